/*
 * Serializable data holder for one received-gift record: the gift, the receiving user, sender and
 * receiver ids, nicknames and head image values, a message, two int flags, a placement box and a
 * time. Each property only reads or writes its backing field with no checks, so nulls or
 * out-of-range flag values are stored as given.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    /// <summary>
    /// 用户领取礼物信息
    /// </summary>
    [Serializable]
    public class UserGiftInfo
    {
        #region Private Fileds

        private long userGiftId;
        /// <summary>
        /// Holds a reference, so the setter shares the caller's GiftInfo object rather than copying
        /// it; it stays null until assigned.
        /// </summary>
        private GiftInfo gift;
        /// <summary>
        /// Kept apart from toUserId; nothing here keeps the two equal, so each must be set on its
        /// own.
        /// </summary>
        private long userId;
        private long fromUserId;
        private string fromUserNickName;
        /// <summary>
        /// Stored as a long number, not a string, for both the sender and the receiver head image.
        /// </summary>
        private long fromUserHeadImage;
        private long toUserId;
        private string toUserNickName;
        private long toUserHeadImage;
        private string message;
        /// <summary>
        /// The setter accepts any int, so 1 and 0 are a convention only; for example, 2 would be
        /// stored unchanged.
        /// </summary>
        private int isSneak;
        private int isAnony;
        /// <summary>
        /// Until set, holds the BoxType value numbered 0, whether or not BoxType names it.
        /// </summary>
        private BoxType box;
        /// <summary>
        /// Left at DateTime.MinValue unless assigned.
        /// </summary>
        private DateTime createTime;


        #endregion

        #region Public Properies

        /// <summary>
        /// 标识
        /// </summary>
        public long UserGiftId
        {
            get { return userGiftId; }
            set { userGiftId = value; }
        }

        /// <summary>
        /// 礼物
        /// </summary>
        public GiftInfo Gift
        {
            get { return gift; }
            set { gift = value; }
        }

        /// <summary>
        /// 领取用户
        /// </summary>
        public long UserId
        {
            get { return userId; }
            set { userId = value; }
        }

        /// <summary>
        /// 发送者用户Id
        /// </summary>
        public long FromUserId
        {
            get { return fromUserId; }
            set { fromUserId = value; }
        }


        /// <summary>
        /// 发送者用户昵称
        /// </summary>
        public string FromUserNickName
        {
            get { return fromUserNickName; }
            set { fromUserNickName = value; }
        }

        /// <summary>
        /// 发送者用户头像
        /// </summary>
        public long FromUserHeadImage
        {
            get { return fromUserHeadImage; }
            set { fromUserHeadImage = value; }
        }

        /// <summary>
        /// 接收者用户Id
        /// </summary>
        public long ToUserId
        {
            get { return toUserId; }
            set { toUserId = value; }
        }

        /// <summary>
        /// 接收者用户昵称
        /// </summary>
        public string ToUserNickName
        {
            get { return toUserNickName; }
            set { toUserNickName = value; }
        }

        /// <summary>
        /// 接收者用户头像
        /// </summary>
        public long ToUserHeadImage
        {
            get { return toUserHeadImage; }
            set { toUserHeadImage = value; }
        }

        /// <summary>
        /// 留言
        /// </summary>
        public string Message
        {
            get { return message; }
            set { message = value; }
        }

        /// <summary>
        /// 隐形 1 隐形 0非隐形
        /// </summary>
        public int IsSneak
        {
            get { return isSneak; }
            set { isSneak = value; }
        }

        /// <summary>
        /// 匿名 1 匿名 0非匿名
        /// </summary>
        public int IsAnony
        {
            get { return isAnony; }
            set { isAnony = value; }
        }

        /// <summary>
        /// 礼物放置 1 展示架 2 报箱 3 信箱
        /// </summary>
        public BoxType Box
        {
            get { return box; }
            set { box = value; }
        }
        /// <summary>
        /// 礼物领取的时间
        /// </summary>
        public DateTime CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        #endregion

        #region Public Contractors

        /// <summary>
        /// Leaves every field at its default: 0 for numbers, null for strings and gift, MinValue
        /// for the time.
        /// </summary>
        public UserGiftInfo()
        {

        }

        /// <summary>
        /// Sets only the id; every other field keeps its default until its property is assigned.
        /// </summary>
        public UserGiftInfo(long userGiftId)
        {
            this.userGiftId = userGiftId;
        }

        #endregion
    }
}
