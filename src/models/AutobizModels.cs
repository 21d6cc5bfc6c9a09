/*
 * Plain data classes for a vehicle-valuation provider: connection options, a login token response,
 * car details with their versions, and a valuation with its quotation figures. Every value is a
 * string, including dates, mileages and prices, so callers must parse them.
 */
using ZalraDor.Utility.Const;
using System;
using System.Collections.Generic;

namespace ZalraDor.Utility.models
{
    /// <summary>
    /// Connection settings; environment takes a value of the Const.Environment enum.
    /// </summary>
    public class AutobizOptions
    {
        public string username { get; set; }
        public string password { get; set; }
        public string endpoint { get; set; }
        public string httpBanding { get; set; }
        public string bancaDati { get; set; }
        public Const.Environment environment { get; set; }
    }

    //login
    public class AutobizLogin
    {
        public string accessToken { get; set; }
        public string typeToken { get; set; }
        /// <summary>
        /// Expiry kept as text; no parsing happens here.
        /// </summary>
        public string expiresOn { get; set; }
    }

    //carDetails
    public class AutobizCarDetails
    {
        public string makeName { get; set; }
        public string modelName { get; set; }
        //example dateRelease: 04/2019 
        public string dateRelease { get; set; }

        /// <summary>
        /// Each version pairs an id with a display name.
        /// </summary>
        public List<AutobizVersion> versions { get; set; }
    }


    public class AutobizVersion
    {
        public string id { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// The mileage figures and status are strings; the price figures sit in the nested quotation
    /// object.
    /// </summary>
    public class AutobizValuation
    {
        public string status { get; set; }
        public string profile { get; set; }
        public string standardMileage { get; set; }
        public string minStandardMileage { get; set; }
        public string maxStandardMileage { get; set; }
        public AutobizQuotation _quotation { get; set; }

    }

    /// <summary>
    /// Each member holds one price figure as a string; none is converted here.
    /// </summary>
    public class AutobizQuotation
    {
        public string b2cMarketValue { get; set; }
        public string network { get; set; }
        public string particular { get; set; }
        public string tradeIn { get; set; }
        public string mcclbp { get; set; }
        public string median { get; set; }
        public string autobiz { get; set; }
        public string internet { get; set; }
        public string corrected { get; set; }
        public string bid { get; set; }
    }
}
