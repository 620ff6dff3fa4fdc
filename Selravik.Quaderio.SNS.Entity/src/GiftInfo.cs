/*
 * Serializable gift catalogue entry with a name, an image string, a price, an integer type and a
 * creation time.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    using System;

    [Serializable]
    public class GiftInfo
    {
        public GiftInfo()
        {
        }

        /// <summary>
        /// Sets only GiftId; all other members keep their defaults, with a price of 0 and null name
        /// and image.
        /// </summary>
        public GiftInfo(long giftId)
        {
            this.GiftId = giftId;
        }

        public DateTime CreateTime { get; set; }

        public long GiftId { get; set; }

        public string GiftImage { get; set; }

        public string GiftName { get; set; }

        /// <summary>
        /// Price is a decimal, so base-ten amounts such as 0.1 are stored exactly rather than
        /// rounded as in binary floating point.
        /// </summary>
        public Decimal GiftPrice { get; set; }

        public int GiftType { get; set; }
    }
}
