/*
 * Holds one book's data as a flat set of settable properties: ids, author and title, channel and
 * category labels, click, vote and collect counters, status values, word and chapter counts, the
 * latest free and VIP chapter updates, appraisal figures and bookmark details. Nearly every
 * property just reads and writes its own private field, with no checks and no link to any other
 * member. The exceptions are the two chapter-name getters, which turn null into "", and
 * LastUpdateTime, which has no setter and is computed from the two chapter update times.
 * GroupBookInfo can carry an instance of this class next to its own copies of the book id and
 * name.
 */
using System;
namespace Selravik.Quaderio.SNS.Entity
{
    public class BookInfo
    {
        #region Property

        /// <summary>
        /// BookId is an int while UserId and AuthorId below are long, so one kind of id cannot be
        /// stored in the other's property without a cast.
        /// </summary>
        private int _bookId;
        public int BookId
        {
            get { return _bookId; }
            set { _bookId = value; }
        }

        private long _userId;
        public long UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// Starts as "" so a fresh instance reads an empty AuthorName rather than null; the setter
        /// stores whatever it gets, so null can still come back after an assignment.
        /// </summary>
        private string _authorName = "";
        public string AuthorName
        {
            get { return _authorName; }
            set { _authorName = value; }
        }

        private long _authorId;
        public long AuthorId
        {
            get { return _authorId; }
            set { _authorId = value; }
        }


        private string _bookName = "";
        public string BookName
        {
            get { return _bookName; }
            set { _bookName = value; }
        }


        /// <summary>
        /// An int rather than a bool; nothing here defines which numbers mean an image is present.
        /// </summary>
        private int _imageExist;
        public int ImageExist
        {
            get { return _imageExist; }
            set { _imageExist = value; }
        }


        /// <summary>
        /// Description, FirstLetter and Keywords have no initializer, so they read as null until
        /// set, unlike AuthorName, BookName and ChannelName.
        /// </summary>
        private string _description;
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }


        private string _firstLetter;
        public string FirstLetter
        {
            get { return _firstLetter; }
            set { _firstLetter = value; }
        }

        private string _keywords;
        public string Keywords
        {
            get { return _keywords; }
            set { _keywords = value; }
        }



        /// <summary>
        /// BookType, ChannelId, CategoryId and SubCategoryId are plain ints with no check that they
        /// match the name strings stored next to them.
        /// </summary>
        private int _bookType;
        public int BookType
        {
            get { return _bookType; }
            set { _bookType = value; }
        }

        private int _channelId;
        public int ChannelId
        {
            get { return _channelId; }
            set { _channelId = value; }
        }

        private string _channelName="";
        public string ChannelName
        {
            get { return _channelName; }
            set { _channelName = value; }
        }

        private int _categoryId;
        public int CategoryId
        {
            get { return _categoryId; }
            set { _categoryId = value; }
        }


        /// <summary>
        /// Backing field for CategoryName despite its shorter name; like _subCategory it starts as
        /// "".
        /// </summary>
        private string _category = "";
        public string CategoryName
        {
            get { return _category; }
            set { _category = value; }
        }



        private int _subCategoryId;
        public int SubCategoryId
        {
            get { return _subCategoryId; }

            set { _subCategoryId = value; }
        }


        private string _subCategory = "";
        public string SubCategoryName
        {
            get { return _subCategory; }
            set { _subCategory = value; }
        }


        /// <summary>
        /// The month, week and all-time click counters are set independently, so nothing keeps
        /// ClickAll at or above ClickMonth or ClickWeek.
        /// </summary>
        private int _clickMonth;
        public int ClickMonth
        {
            get { return _clickMonth; }
            set { _clickMonth = value; }
        }


        private int _clickWeek;
        public int ClickWeek
        {
            get { return _clickWeek; }
            set { _clickWeek = value; }
        }


        private int _clickAll;
        public int ClickAll
        {
            get { return _clickAll; }
            set { _clickAll = value; }
        }


        /// <summary>
        /// The vote counters follow the same rule as the click counters: each is set on its own and
        /// none is derived from another.
        /// </summary>
        private int _voteAll;
        public int VoteAll
        {
            get { return _voteAll; }
            set { _voteAll = value; }
        }


        private int _voteMonth;
        public int VoteMonth
        {
            get { return _voteMonth; }
            set { _voteMonth = value; }
        }

        /// <summary>
        /// Sits among the vote counters but is a separate int that this class does not add into
        /// VoteAll, VoteMonth or VoteWeek.
        /// </summary>
        private int _dayEffectReqTicket;
        public int DayEffectReqTicket
        {
            get { return _dayEffectReqTicket; }
            set { _dayEffectReqTicket = value; }
        }

        private int _voteWeek;
        public int VoteWeek
        {
            get { return _voteWeek; }
            set { _voteWeek = value; }
        }


        private int _collect;
        public int Collect
        {
            get { return _collect; }
            set { _collect = value; }
        }


        /// <summary>
        /// An int flag, while IsFirstPublish and IsVipBookMark further down are bools.
        /// </summary>
        private int _isVip;
        public int IsVip
        {
            get { return _isVip; }
            set { _isVip = value; }
        }


        /// <summary>
        /// An unset DateTime reads as DateTime.MinValue, and the same holds for every other time
        /// property in this class.
        /// </summary>
        private DateTime _createTime;
        public DateTime CreateTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }


        /// <summary>
        /// Status is an int, whereas BookStatus and SignStatus below are strings that start as
        /// null.
        /// </summary>
        private int _status;
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }


        private string _bookStatus;
        public string BookStatus
        {
            get { return _bookStatus; }
            set { _bookStatus = value; }
        }


        private string _signstatus;
        public string SignStatus
        {
            get { return _signstatus; }
            set { _signstatus = value; }
        }


        private int _wordsCount;
        public int WordsCount
        {
            get { return _wordsCount; }
            set { _wordsCount = value; }
        }


        /// <summary>
        /// LastUpdateChapter starts as null, while its VIP counterpart LastVipUpdateChapter starts
        /// as "".
        /// </summary>
        private string _lastUpdateChapter;
        public string LastUpdateChapter
        {
            get { return _lastUpdateChapter; }
            set { _lastUpdateChapter = value; }
        }

        private int _lastUpdateChapterID;

        public int LastUpdateChapterID
        {
            get { return _lastUpdateChapterID; }
            set { _lastUpdateChapterID = value; }
        }
        /// <summary>
        /// Initialized to "", but the setter can still store null; the getter below covers that
        /// case.
        /// </summary>
        private string _lastUpdateChapterName="";
        public string LastUpdateChapterName
        {
            get {
                // Null and empty both come back as "", so callers can use the result without a
                // null check; setting null and then reading gives "".
                if (string.IsNullOrEmpty(_lastUpdateChapterName))
                    return "";
                else
                    return _lastUpdateChapterName;
            }
            set { _lastUpdateChapterName = value; }
        }
        /// <summary>
        /// One of the two values that LastUpdateTime compares.
        /// </summary>
        private DateTime _lastChapterUpdateTime;
        public DateTime LastChapterUpdateTime
        {
            get { return _lastChapterUpdateTime; }
            set { _lastChapterUpdateTime = value; }
        }

        private int _lastVipUpdateChapterId;

        public int LastVipUpdateChapterId
        {
            get { return _lastVipUpdateChapterId; }
            set { _lastVipUpdateChapterId = value; }
        }
        /// <summary>
        /// Same null-to-empty handling as LastUpdateChapterName.
        /// </summary>
        private string _lastVipUpdateChapterName="";
        public string LastVipUpdateChapterName
        {
            get {
                if (string.IsNullOrEmpty(_lastVipUpdateChapterName))
                    return "";
                else
                    return _lastVipUpdateChapterName;
            }
            set { _lastVipUpdateChapterName = value; }
        }

        private string _lastVipUpdateChapter="";
        public string LastVipUpdateChapter
        {
            get { return _lastVipUpdateChapter; }
            set { _lastVipUpdateChapter = value; }
        }
        /// <summary>
        /// Backs LastVipChapterUpdateTime even though the field name lacks "Chapter";
        /// LastUpdateTime reads this field directly.
        /// </summary>
        private DateTime _lastVipUpdateTime;
        public DateTime LastVipChapterUpdateTime
        {
            get { return _lastVipUpdateTime; }
            set { _lastVipUpdateTime = value; }
        }

        private int _chaptercount;
        public int ChapterCount
        {
            get { return _chaptercount; }
            set { _chaptercount = value; }
        }

        private int _columnCount;
        public int ColumnCount
        {
            get { return _columnCount; }
            set { _columnCount = value; }
        }

        private string _coverImage;
        public string CoverImage
        {
            get { return _coverImage; }
            set { _coverImage = value; }
        }

        private string _bookBulletin;
        public string BookBulletin
        {
            get { return _bookBulletin; }
            set { _bookBulletin = value; }
        }

        private bool _isFirstPublish;
        public bool IsFirstPublish
        {
            get { return _isFirstPublish; }
            set { _isFirstPublish = value; }
        }

        /// <summary>
        /// 取_lastVipUpdateTime和_lastChapterUpdateTime较大的一个
        /// </summary>
        public DateTime LastUpdateTime
        {
            get
            {
                // The VIP time wins only when it is strictly later; on a tie, or when both are
                // unset and equal to DateTime.MinValue, the free chapter time is returned. For
                // example, a free update at 09:00 and a VIP update at 10:00 on the same day give
                // 10:00.
                return _lastVipUpdateTime > _lastChapterUpdateTime ? _lastVipUpdateTime : _lastChapterUpdateTime;
            }
        }

        /// <summary>
        /// Settable on its own and not computed from LastUpdateTime, so the two values can differ.
        /// </summary>
        private DateTime _LastUpdateShowTime;
        public DateTime LastUpdateShowTime
        {
            get { return _LastUpdateShowTime; }
            set { _LastUpdateShowTime = value; }
        }

        /// <summary>
        /// Typed as object and null by default; this class never reads it, so whoever reads a
        /// stored value must cast it back.
        /// </summary>
        private object _helpField = null;
        public object HelpField
        {
            get { return _helpField; }
            set { _helpField = value; }
        }

        private int _pkScore;
        public int PKScore
        {
            get { return _pkScore; }
            set { _pkScore = value; }
        }


        /// <summary>
        /// AppraiseRank is a double stored as given; it is not computed from AppraiseTotal and
        /// AppraiseCount.
        /// </summary>
        private double _appraiseRank;
        public double AppraiseRank
        {
            get { return _appraiseRank; }
            set { _appraiseRank = value; }
        }


        private int _appraiseTotal;
        public int AppraiseTotal
        {
            get { return _appraiseTotal; }
            set { _appraiseTotal = value; }
        }


        private int _appraiseCount;
        public int AppraiseCount
        {
            get { return _appraiseCount; }
            set { _appraiseCount = value; }
        }

        /// <summary>
        /// This field has no leading underscore, unlike the others in the class; it is an int,
        /// while IsVipBookMark is a bool.
        /// </summary>
        private int bookMark;
        public int BookMark
        {
            get { return bookMark; }
            set { bookMark = value; }
        }

        private bool _IsVipBookMark;
        public bool IsVipBookMark
        {
            get { return _IsVipBookMark; }
            set { _IsVipBookMark = value; }
        }

        /// <summary>
        /// Another independent timestamp that stays at DateTime.MinValue until set.
        /// </summary>
        private DateTime _JoinTime;
        public DateTime JoinTime
        {
            get { return _JoinTime; }
            set { _JoinTime = value; }
        }
        #endregion Property
    }
}
