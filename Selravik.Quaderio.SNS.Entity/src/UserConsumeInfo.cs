/*
 * Holds one consumption record: an order id, a SelravikId, a PtId, a user id, a quantity, the book
 * and chapter ids and names, a charge type, a consume time, a status string and a nickname. Each
 * property is a get/set over its own field. The five-argument constructor fills only PtId,
 * SelravikId, BookId, ChapterId and Quantity and leaves the rest at their defaults.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    public class UserConsumeInfo
    {
        /// <summary>
        /// Kept as a string, unlike the numeric book and chapter ids.
        /// </summary>
        private string _orderId;

        public string OrderId
        {
            get { return _orderId; }
            set { _orderId = value; }
        }
        private long _selravikId;

        public long SelravikId
        {
            get { return _selravikId; }
            set { _selravikId = value; }
        }
        private string _ptId;

        public string PtId
        {
            get { return _ptId; }
            set { _ptId = value; }
        }
        /// <summary>
        /// UserId is an int here while SelravikId is a long, so the two ids are not interchangeable.
        /// </summary>
        private int _userId;

        public int UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// Stored as given; nothing here stops zero or negative values.
        /// </summary>
        private int _quantity;

        public int Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        private int _bookId;

        public int BookId
        {
            get { return _bookId; }
            set { _bookId = value; }
        }
        private string _bookName;

        public string BookName
        {
            get { return _bookName; }
            set { _bookName = value; }
        }
        private int _chapterId;

        public int ChapterId
        {
            get { return _chapterId; }
            set { _chapterId = value; }
        }
        private string _chapterName;

        public string ChapterName
        {
            get { return _chapterName; }
            set { _chapterName = value; }
        }
        /// <summary>
        /// An int code whose values this class does not define.
        /// </summary>
        private int _chargeType;

        public int ChargeType
        {
            get { return _chargeType; }
            set { _chargeType = value; }
        }
        /// <summary>
        /// DateTime.MinValue until set; the five-argument constructor below does not set it.
        /// </summary>
        private DateTime _consumeTime;

        public DateTime ConsumeTime
        {
            get { return _consumeTime; }
            set { _consumeTime = value; }
        }
        private string _status;

        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _nickName;

        public string NickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }

        public UserConsumeInfo()
        { 
        }

        /// <summary>
        /// bookId, chapterId and quantity are adjacent ints, so passing them in the wrong order
        /// compiles without error. Values go through the property setters, while OrderId, UserId,
        /// BookName, ChapterName, ChargeType, Status and NickName stay null or 0 and ConsumeTime
        /// stays DateTime.MinValue.
        /// </summary>
        public UserConsumeInfo(string ptId,long selravikId, int bookId, int chapterId, int quantity)
        {
            this.PtId = ptId;
            this.SelravikId = selravikId;
            this.BookId = bookId;
            this.ChapterId = chapterId;
            this.Quantity = quantity;
        }
    }
}
