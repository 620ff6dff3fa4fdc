/*
 * Serializable location record: two integer group ids, Borngroupid and Livegroupid, next to city,
 * province and region text, all plain auto-properties.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    using System;

    [Serializable]
    public class CityInfo
    {
        public CityInfo()
        {
        }

        public int Borngroupid { get; set; }

        public int Livegroupid { get; set; }

        public string City { get; set; }

        public string Province { get; set; }

        public string Region { get; set; }
    }
}
