/*
 * Holds one record of string codes and descriptions plus a decimal amount, as plain settable
 * properties with no logic.
 */
using System;
using System.Xml.Serialization;

namespace selvoMex
{
    public class Data
    {
        public string ForeasCode { get; set; }
        public string ForeasDescription { get; set; }
        public string CategoryCode { get; set; }
        public string CategoryDescription { get; set; }
        public string TypeCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Being decimal, the amount keeps exact base-10 values, so summing amounts avoids binary
        /// rounding.
        /// </summary>
        public decimal Amount { get; set; }
    }
}
