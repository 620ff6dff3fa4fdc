/*
 * Data for a marked area on a photo, linked through PhotoId, MemberId and UserId; Left, Top, Width
 * and Height are unchecked ints, so zero or negative values pass through.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public class FamilyPhotoCircleInfo
    {
        public long CircleId { get; set; }

        public string Desc { get; set; }

        public int Height { get; set; }

        public int Left { get; set; }

        public long MemberId { get; set; }

        public long PhotoId { get; set; }

        public int Top { get; set; }

        public long UserId { get; set; }

        public int Width { get; set; }
    }
}
