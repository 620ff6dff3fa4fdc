/*
 * Holds one group album: the group id and name, the album's user, id, name, description and
 * status, counts of books, clicks, replies and collections, and creation and update times. Every
 * member is a one-line get/set over a private field.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    public class GroupAlbumInfo
    {
        private int groupId;
        private string groupName;
        /// <summary>
        /// A long, while the group and album ids are ints; the property names keep the field
        /// spelling, as in AlbumuserId and GroupAlbumid.
        /// </summary>
        private long albumuserId;
        private int groupAlbumid;
        private string groupAlbumName;
        private string groupAlbumDesc;
        /// <summary>
        /// Status is a string with no fixed set of values in this class.
        /// </summary>
        private string status;
        /// <summary>
        /// The four counts are stored numbers, not computed from stored books or replies, so
        /// callers must keep them current.
        /// </summary>
        private int bookNum;
        private int clickedNum;
        private int repliedNum;
        private int collectedNum;
        private DateTime createTime;
        /// <summary>
        /// Both times read as DateTime.MinValue until set.
        /// </summary>
        private DateTime updateTime;

        public int GroupId { get { return groupId; } set { groupId = value; } }
        public string GroupName { get { return groupName; } set { groupName = value; } }
        public long AlbumuserId { get { return albumuserId; } set { albumuserId = value; } }
        public int GroupAlbumid { get { return groupAlbumid; } set { groupAlbumid = value; } }
        public string GroupAlbumName { get { return groupAlbumName; } set { groupAlbumName = value; } }
        public string GroupAlbumDesc { get { return groupAlbumDesc; } set { groupAlbumDesc = value; } }
        public string Status { get { return status; } set { status = value; } }
        public int BookNum { get { return bookNum; } set { bookNum = value; } }
        public int ClickedNum { get { return clickedNum; } set { clickedNum = value; } }
        public int RepliedNum { get { return repliedNum; } set { repliedNum = value; } }
        public int CollectedNum { get { return collectedNum; } set { collectedNum = value; } }
        public DateTime CreateTime { get { return createTime; } set { createTime = value; } }
        public DateTime UpdateTime { get { return updateTime; } set { updateTime = value; } }
    }
}
