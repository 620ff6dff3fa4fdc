/*
 * Logs one use of recommendation tickets: the book, the words updated, the user, when, how many
 * tickets, of which type, and whether the entry is valid. Field initialisers give a new entry
 * BookId -1, an empty BookName, LogDate at the moment of construction and Status 0.
 */
using System;
namespace Selravik.Quaderio.SNS.Entity
{
	/// <summary>
	/// 加推荐票申请投票使用的推荐票
	/// </summary>
	public class UserReqUpTicketUselog
	{
        /// <summary>
        /// 作品编号
        /// </summary>
        private int _bookId = -1;
        /// <summary>
        /// BookId starts at -1 rather than 0, so an entry that was never given a book can be told
        /// apart from one with id 0.
        /// </summary>
        public int BookId
        {
            get { return _bookId; }
            set { _bookId = value; }
        }
        
        /// <summary>
        /// 作品名称
        /// </summary>
        private string _bookName = "";
        public string BookName
        {
            get { return _bookName; }
            set { _bookName = value; }
        }

        /// <summary>
        /// 更新字数
        /// </summary>
        private int _updateWord;
        public int UpdateWord
        {
            get { return _updateWord; }
            set { _updateWord = value; }
        }
        
        /// <summary>
        /// 用户编号
        /// </summary>
        private int _userId;
        public int UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        
        /// <summary>
        /// 投票日期
        /// </summary>
        private DateTime _logDate = DateTime.Now;
        /// <summary>
        /// DateTime.Now is read in local time when the object is created, so an entry built ahead
        /// of use carries its creation time until LogDate is set.
        /// </summary>
        public DateTime LogDate
        {
            get { return _logDate; }
            set { _logDate = value; }
        }
        
        /// <summary>
        /// 投推荐票张数
        /// </summary>
        private int _reqCount;
        public int ReqCount
        {
            get { return _reqCount; }
            set { _reqCount = value; }
        }
        
        /// <summary>
        /// 投票类型
        /// </summary>
        private int _reqType;
        public int ReqType
        {
            get { return _reqType; }
            set { _reqType = value; }
        }
        
        /// <summary>
        /// 0有效 1无效
        /// </summary>
        private int _status;
        /// <summary>
        /// Status starts at 0, which its summary gives as valid, so a new entry counts until a
        /// caller sets it to 1.
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }

	}
}
