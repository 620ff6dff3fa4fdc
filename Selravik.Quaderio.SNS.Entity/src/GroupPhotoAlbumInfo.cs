/*
 * Album record inside a group, with a name, description, cover, photo count, owner and an int
 * GroupId matching GroupInfo.GroupID.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    using System;

    public class GroupPhotoAlbumInfo
    {
        public long AlbumId { get; set; }

        public long Cover { get; set; }

        public DateTime CreateTime { get; set; }

        public string Desc { get; set; }

        public int GroupId { get; set; }

        public string Name { get; set; }

        public int PhotoCount { get; set; }

        public long UserId { get; set; }
    }
}
