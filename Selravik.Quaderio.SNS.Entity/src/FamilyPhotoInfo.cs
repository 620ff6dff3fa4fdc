/*
 * Carries one photo record: its id, the owning user, a title, the file id and album id it belongs
 * to, a click count and a creation time. All properties are plain get/set pairs over private
 * fields, with no validation.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    public class FamilyPhotoInfo
    {
        #region -- 属性 --

        private long photoId;
        private long userId;
        private string title;
        /// <summary>
        /// A long, like FileListInfo.FileID; this class holds only the number, not the file data.
        /// </summary>
        private long fileId;
        /// <summary>
        /// Stored as given; nothing here checks it against an album record.
        /// </summary>
        private long albumId;
        private DateTime createTime;
        /// <summary>
        /// A single long counter, so it changes only when a caller sets a new value.
        /// </summary>
        private long clickCount;

        public long PhotoId
        {
            get
            {
                return photoId;
            }
            set
            {
                photoId = value;
            }
        }
        public long UserId
        {
            get
            {
                return userId;
            }
            set
            {
                userId = value;
            }
        }
        public string Title
        {
            get
            {
                return title;
            }
            set
            {
                title = value;
            }
        }
        public long FileId
        {
            get
            {
                return fileId;
            }
            set
            {
                fileId = value;
            }
        }
        public long AlbumId
        {
            get
            {
                return albumId;
            }
            set
            {
                albumId = value;
            }
        }
        public DateTime CreateTime
        {
            get
            {
                return createTime;
            }
            set
            {
                createTime = value;
            }
        }
        public long ClickCount
        {
            get
            {
                return clickCount;
            }
            set
            {
                clickCount = value;
            }
        }

        #endregion

        #region -- 构造器 --

        /// <summary>
        /// All fields keep their defaults: 0 for ids and counts, null for the title,
        /// DateTime.MinValue for the time.
        /// </summary>
        public FamilyPhotoInfo()
        {
        }
        #endregion
    }
}
