/*
 * Holds one review district's data as a plain serializable record, with each private field read
 * and written through a matching public property. Properties only store and return values: nothing
 * here validates, parses or keeps fields consistent with each other. A new instance starts with
 * every field at its type default, unless the second constructor sets the district ID.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    /// <summary>
    /// 保存ReviewDistrictInfo实体类
    /// </summary>
    [Serializable]
    public class ReviewDistrictInfo
    {
          /// <summary>
          /// Backing fields for the properties below. Reference fields start as null, numbers as
          /// zero, and the enum field at its zero value.
          /// </summary>
          private long reviewDistrictId;
          private long userId;
          private string nickName;
          /// <summary>
          /// The head image is kept as a long number, unlike the URL, which is held as text.
          /// </summary>
          private long headImage;
          private string districtName;
          /// <summary>
          /// All administrators share one string, and this class applies no format or parsing to
          /// it.
          /// </summary>
          private string admins;
          private int authorType;
          private ReviewObjectType objectType;
          private long objectId;
          private string url;
          /// <summary>
          /// The counters are plain ints with no floor or ceiling here, so a caller may store a
          /// negative value or one above the limit.
          /// </summary>
          private int reviewAmount;
          private int replyAmount;
          private int bestReviewAmount;
          /// <summary>
          /// Nothing in this class compares BestReviewAmount with this limit; both are stored as
          /// given.
          /// </summary>
          private int bestReviewLimit;
          /// <summary>
          /// Any string is accepted, even though the property's own comment names only Deleted and
          /// Valid, and it stays null until assigned.
          /// </summary>
          private string status;
          /// <summary>
          /// Until assigned this is DateTime.MinValue, the default for a new instance.
          /// </summary>
          private DateTime updateTime;
          
        /// <summary>
        /// 构造函数
        /// </summary>
        public ReviewDistrictInfo()
        {
            
        }

        /// <summary>
        /// 构造函数
        /// </summary>
         public ReviewDistrictInfo(long reviewDistrictId)
        {
            // Only the ID is set, so every other field keeps its type default.
            this.reviewDistrictId = reviewDistrictId;
        }
        /// <summary>
        /// 点评区ID
        /// </summary>
        public long ReviewDistrictId
        {
            // Like every setter here, this stores the value as given, with no check.
            set { reviewDistrictId = value; }
            get { return reviewDistrictId; }
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        public long UserId
        {
            set { userId = value; }
            get { return userId; }
        }
        /// <summary>
        /// 点评区昵称
        /// </summary>
        public string NickName
        {
            set { nickName = value; }
            get { return nickName; }
        }
        /// <summary>
        /// 点评区头像
        /// </summary>
        public long HeadImage
        {
            set { headImage = value; }
            get { return headImage; }
        }
        /// <summary>
        /// 点评区点评对象名称
        /// </summary>
        public string DistrictName
        {
            set { districtName = value; }
            get { return districtName; }
        }
        /// <summary>
        /// 点评区管理员
        /// </summary>
        public string Admins
        {
            set { admins = value; }
            get { return admins; }
        }
        /// <summary>
        /// 作者类型
        /// </summary>
        public int AuthorType
        {
            set { authorType = value; }
            get { return authorType; }
        }
        /// <summary>
        /// 点评对象类别
        /// </summary>
        public ReviewObjectType ObjectType
        {
            set { objectType = value; }
            get { return objectType; }
        }
        /// <summary>
        /// 点评对象ID
        /// </summary>
        public long ObjectId
        {
            set { objectId = value; }
            get { return objectId; }
        }
        /// <summary>
        /// 点评对象详情URL
        /// </summary>
        public string Url
        {
            set { url = value; }
            get { return url; }
        }
        /// <summary>
        /// 点评次数
        /// </summary>
        public int ReviewAmount
        {
            set { reviewAmount = value; }
            get { return reviewAmount; }
        }
        /// <summary>
        /// 回复次数
        /// </summary>
        public int ReplyAmount
        {
            set { replyAmount = value; }
            get { return replyAmount; }
        }
        /// <summary>
        /// 精华点评次数
        /// </summary>
        public int BestReviewAmount
        {
            set { bestReviewAmount = value; }
            get { return bestReviewAmount; }
        }
        /// <summary>
        /// 精华点评次数上限
        /// </summary>
        public int BestReviewLimit
        {
            set { bestReviewLimit = value; }
            get { return bestReviewLimit; }
        }
        /// <summary>
        /// Deleted-已删除, Valid-有效
        /// </summary>
        public string Status
        {
            set { status = value; }
            get { return status; }
        }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime UpdateTime
        {
            set { updateTime = value; }
            get { return updateTime; }
        }
        

    }
}
