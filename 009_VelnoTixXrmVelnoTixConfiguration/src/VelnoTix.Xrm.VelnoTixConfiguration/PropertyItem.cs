/*
 * Plain data holder pairing a Guid and a name with two string values, Value and OValue.
 */
using System;

namespace VelnoTix.Xrm.VelnoTixConfiguration
{
    public class PropertyItem
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
        public string OValue { get; set; }
    }
}
