/*
 * Holds credentials, an endpoint, an environment value and notification thresholds as public
 * read-write properties, with no validation or defaults.
 */
using ZalraDor.Utility.Const;
using System;

namespace ZalraDor.Utility.models
{
    public class MotoernetOptions
    {
        public string username { get; set; }
        public string password { get; set; }
        public string endpoint { get; set; }
        public string httpBanding { get; set; }
        /// <summary>
        /// Fully qualified because System is also imported, so a bare Environment would be
        /// ambiguous with System.Environment.
        /// </summary>
        public ZalraDor.Utility.Const.Environment environment { get; set; }
        public string Emailnotify { get; set; }
        public int MinPlatesNotify { get; set; }
        public int MinValutationNotify { get; set; }
        public bool Notify { get; set; }
    }
}
