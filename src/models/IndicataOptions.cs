/*
 * Data classes for a valuation provider whose responses are chained by links. A registration
 * lookup returns the make, model and registration date as summaries, plus next-step links. A
 * variants response lists valuations, each with its own href to follow. The final response carries
 * amounts as a value and a currency, both strings. The options class has the same members as the
 * other providers' options.
 */
using ZalraDor.Utility.Const;
using System;
using System.Collections.Generic;

namespace ZalraDor.Utility.models
{
    public class IndicataOptions
    {
        public string username { get; set; }
        public string password { get; set; }
        public string endpoint { get; set; }
        public string httpBanding { get; set; }
        public string bancaDati { get; set; }
        public Const.Environment environment { get; set; }
       
    }

    /// <summary>
    /// A list of links, each with an href, a type, a rel and a templated flag.
    /// </summary>
    public class indicataLinks
    {
        public List<indicataLink> links { get; set; }
    }

    public class indicataLink
    {
        public string href { get; set; }
        public string type { get; set; }
        public string rel { get; set; }
        public bool templated { get; set; }
    }

    /// <summary>
    /// Result of a registration lookup; make, model and registration date are given only as summary
    /// text.
    /// </summary>
    public class indicataReg
    {
        public string identifier { get; set; }
        /// <summary>
        /// The href in each entry is the address the next request is built from.
        /// </summary>
        public List<indicataNextStep> nextStep { get; set; }
        public indicataMake make { get; set; }
        public indicataModel model { get; set; }
        public indicataRegDate regDate { get; set; }
    }

    /// <summary>
    /// Adds a summary and a name to the link fields.
    /// </summary>
    public class indicataNextStep
    {
        public string summary { get; set; }
        public string name { get; set; }
        public string href { get; set; }
        public string type { get; set; }
        public string rel { get; set; }
        public bool templated { get; set; }
    }

    public class indicataMake
    {
        public string summary { get; set; }
    }

    public class indicataModel
    {
        public string summary { get; set; }
    }

    public class indicataRegDate
    {
        public string summary { get; set; }
    }
    public class indicataVariants
    {
        /// <summary>
        /// Each entry describes one variant by seats and trim, and holds the href of its valuation.
        /// </summary>
        public List<indicataValuation> valuation { get; set; }

    }

    public class indicataValuation
    {
        public string seats { get; set; }
        public string trim { get; set; }
        public string href { get; set; }
        public string type { get; set; }
        public string rel { get; set; }
        public bool templated { get; set; }
    }

    public class indicataFinalValuations
    {
        public List<indicataFinalValuation> valuations { get; set; }
    }

    /// <summary>
    /// The amount is nested, not a plain number.
    /// </summary>
    public class indicataFinalValuation
    {
        public amount amount { get; set; }
    }

    /// <summary>
    /// The value is a string and is not paired with a numeric type, so reading it needs parsing
    /// together with the currency.
    /// </summary>
    public class amount
    {
        public string value { get; set; }
        public string currency { get; set; }
    }
}
