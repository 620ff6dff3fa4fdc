/*
 * Ties one book to a group album, holding the album id and name, the adding user, an optional full
 * BookInfo and separate copies of the book id and name, plus an image flag, a description and an
 * add time.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    public class GroupBookInfo
    {
        private int groupAlbumId;
        private string groupAlbumName;
        private long userId;
        /// <summary>
        /// Null unless set; nothing keeps Bookinfo.BookId equal to Bookid or Bookinfo.BookName
        /// equal to Bookname.
        /// </summary>
        private BookInfo bookinfo;
        private int bookid;
        private string bookname;
        /// <summary>
        /// A bool, while BookInfo.ImageExist is an int, so copying between them needs a conversion.
        /// </summary>
        private bool imageStatus;
        private string description;
        private DateTime addTime;

        public int GroupAlbumId { get { return groupAlbumId; } set { groupAlbumId = value; } }
        public string GroupAlbumName { get { return groupAlbumName; } set { groupAlbumName = value; } }
        public long UserId { get { return userId; } set { userId = value; } }
        public BookInfo Bookinfo { get { return bookinfo; } set { bookinfo = value; } }
        public int Bookid { get { return bookid; } set { bookid = value; } }
        public string Bookname { get { return bookname; } set { bookname = value; } }
        public bool ImageStatus { get { return imageStatus; } set { imageStatus = value; } }
        public string Description { get { return description; } set { description = value; } }
        public DateTime AddTime { get { return addTime; } set { addTime = value; } }
    }
}
