/*
 * Holds one photo album's record as plain get/set pairs, with no validation and no behaviour of
 * its own. Callers fill it and read it back. Until a value is set, the ids, counts and codes are
 * 0, the strings are null and CreateTime is DateTime.MinValue.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    public class FamilyPhotoAlbumInfo
    {
        private long albumId;
        public long AlbumId
        {
            get { return albumId; }
            set { albumId = value; }
        }

        private long userId;
        public long UserId
        {
            get { return userId; }
            set { userId = value; }
        }

        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Privcay and Type are bare ints; this class defines no meaning for their values and
        /// accepts any int.
        /// </summary>
        private int privcay;
        public int Privcay
        {
            get { return privcay; }
            set { privcay = value; }
        }

        /// <summary>
        /// PhotoCount is a stored number, not computed from any photo list, so nothing here keeps
        /// it in step with the album's photos.
        /// </summary>
        private int photoCount;
        public int PhotoCount
        {
            get { return photoCount; }
            set { photoCount = value; }
        }

        private string desc;
        public string Desc
        {
            get { return desc; }
            set { desc = value; }
        }

        private string password;
        public string Password
        {
            get { return password; }
            set { password = value; }
        }

        private int type;
        public int Type
        {
            get { return type; }
            set { type = value; }
        }

        private DateTime createTime;
        public DateTime CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        /// <summary>
        /// Cover is a long, so it can hold only a numeric reference, not a path or text.
        /// </summary>
        private long cover;
        public long Cover
        {
            get { return cover; }
            set { cover = value; }
        }
    }
}
