/*
 * Carries a user's per-category counts: unread mail, system messages, notes, reviews and shares,
 * plus totals of diaries, gifts, albums, clubs and votes. The constructor writes 0 into every
 * field, so a new instance reads as nothing counted until a caller fills it. Nothing here sums the
 * counts or keeps them non-negative.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    /// <summary>
    /// 用户个数信息
    /// </summary>
    [Serializable]
    public class UserCountInfo
    {
        /// <summary>
        /// Assigning 0 has the same effect as the int default; it only makes the starting state
        /// explicit.
        /// </summary>
        public UserCountInfo()
        {
            this.recEmail = 0;
            this.sysMsg = 0;
            this.recNotes = 0;
            this.sendNotes = 0;
            this.recReview = 0;
            this.sendReview = 0;
            this.recShare = 0;
            this.sendShare = 0;
            this.blog = 0;
            this.gift = 0;
            this.album = 0;
            this.club = 0;
            this.vote = 0;
        }

        /// <summary>
        /// 未读邮箱个数
        /// </summary>
        private int recEmail;
        /// <summary>
        /// Like every count here, the setter accepts any int, negative values included.
        /// </summary>
        public int RecEmail
        {
            get { return recEmail; }
            set { recEmail = value; }
        }

        /// <summary>
        /// 未读系统消息个数
        /// </summary>
        private int sysMsg;
        /// <summary>
        /// Each setter replaces its value, and there is no increment or decrement member, so any
        /// change is a read-modify-write done by the caller.
        /// </summary>
        public int SysMsg
        {
            get { return sysMsg; }
            set { sysMsg = value; }
        }

        /// <summary>
        /// 未读纸条个数
        /// </summary>
        private int recNotes;
        public int RecNotes
        {
            get { return recNotes; }
            set { recNotes = value; }
        }

        /// <summary>
        /// 未读发送纸条(未查看查看)
        /// </summary>
        private int sendNotes;
        public int SendNotes
        {
            get { return sendNotes; }
            set { sendNotes = value; }
        }

        /// <summary>
        /// 未读评论
        /// </summary>
        private int recReview;
        public int RecReview
        {
            get { return recReview; }
            set { recReview = value; }
        }

        /// <summary>
        /// 未读发送评论个数
        /// </summary>
        private int sendReview;
        public int SendReview
        {
            get { return sendReview; }
            set { sendReview = value; }
        }

        /// <summary>
        /// 未读分享
        /// </summary>
        private int recShare;
        public int RecShare
        {
            get { return recShare; }
            set { recShare = value; }
        }

        private int sendShare;
        /// <summary>
        /// 未读发送分享的个数
        /// </summary>
        public int SendShare
        {
            get { return sendShare; }
            set { sendShare = value; }
        }

        /// <summary>
        /// 日记个数
        /// </summary>
        private int blog;
        public int Blog
        {
            get { return blog; }
            set { blog = value; }
        }

        /// <summary>
        /// 礼品个数
        /// </summary>
        private int gift;
        public int Gift
        {
            get { return gift; }
            set { gift = value; }
        }

        /// <summary>
        /// 相册个数
        /// </summary>
        private int album;
        public int Album
        {
            get { return album; }
            set { album = value; }
        }

        /// <summary>
        /// 群个数
        /// </summary>
        private int club;
        public int Club
        {
            get { return club; }
            set { club = value; }
        }

        /// <summary>
        /// 投票个数
        /// </summary>
        private int vote;
        /// <summary>
        /// Vote is the last of the thirteen counts the constructor zeroes; a count field added
        /// later still starts at 0 from the runtime even if the constructor is not updated.
        /// </summary>
        public int Vote
        {
            get { return vote; }
            set { vote = value; }
        }
    }
}
