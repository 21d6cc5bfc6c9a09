/*
 * Settings for another vehicle-data provider, plus an accessories list split into standard and
 * optional items, each given as a code and a description.
 */
namespace ZalraDor.Utility.models
{
    public class InfocarOptions
    {
        public string username { get; set; }
        public string password { get; set; }
        public string endpoint { get; set; }
        public string httpBanding { get; set; }
        public Const.Environment environment { get; set; }
        public string bancaDati { get; set; }
    }

    public class Standard
    {
        public string codqrt { get; set; }
        public string desc { get; set; }
    }

    public class Optional
    {
        public string codqrt { get; set; }
        public string desc { get; set; }
    }

    /// <summary>
    /// Both lists hold the same code-and-description shape.
    /// </summary>
    public class ListaAccessori
    {
        public System.Collections.Generic.List<Standard> standard { get; set; }
        public System.Collections.Generic.List<Optional> optionals { get; set; }
    }
}
