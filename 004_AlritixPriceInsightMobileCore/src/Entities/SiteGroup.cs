/*
 * Id and type pair carried in a merchant's SiteGroups list.
 */
using System;

namespace Alritix.PriceInsight.Mobile.Core.Entities
{
    public class SiteGroup
    {
        public int Id { get; set; }
        public string Type { get; set; }
    }
}
