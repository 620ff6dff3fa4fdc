/*
 * Describes one plug-in for a user: its id and the user id, name, path, image and remark, category
 * id and name, setting strings for visibility, index type and feed with matching int check flags,
 * a user count, a plug-in count, an action list, an order value, a system flag and a flag for
 * whether it is held. Every property is a plain set/get over a private field with no validation.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public class PlugInInfo
    {
        /// <summary>
        /// The plug-in and user ids are longs while the category id is an int.
        /// </summary>
        private long plugID;
        public long PlugID
        {
            set { plugID = value; }
            get { return plugID; }
        }
        private long userID;
        public long UserID
        {
            set { userID = value; }
            get { return userID; }
        }
        private string plugName;
        public string PlugName
        {
            set { plugName = value; }
            get { return plugName; }
        }
        /// <summary>
        /// Path and image are stored as given text; this class does not resolve or check them.
        /// </summary>
        private string plugPath;
        public string PlugPath
        {
            set { plugPath = value; }
            get { return plugPath; }
        }
        private string plugImg;
        public string PlugImg
        {
            set { plugImg = value; }
            get { return plugImg; }
        }
        private string plugRemark;
        public string PlugRemark
        {
            set { plugRemark = value; }
            get { return plugRemark; }
        }
        private int plugCategoryID;
        public int PlugCategoryID
        {
            set { plugCategoryID = value; }
            get { return plugCategoryID; }
        }
        private string plugCategoryName;
        public string PlugCategoryName
        {
            set { plugCategoryName = value; }
            get { return plugCategoryName; }
        }
        /// <summary>
        /// Visibility, index type and feed each pair a string with an int IsCheck flag further
        /// down; nothing here ties a flag to its string.
        /// </summary>
        private string plugVisibility;
        public string PlugVisibility
        {
            set { plugVisibility = value; }
            get { return plugVisibility; }
        }
        private string plugIndexType;
        public string PlugIndexType
        {
            set { plugIndexType = value; }
            get { return plugIndexType; }
        }
        private string plugFeed;
        public string PlugFeed
        {
            set { plugFeed = value; }
            get { return plugFeed; }
        }
        /// <summary>
        /// A string, while PluginCnt is an int, so any arithmetic on it needs parsing first.
        /// </summary>
        private string userCount;
        public string UserCount
        {
            set { userCount = value; }
            get { return userCount; }
        }
        private int pluginCnt;
        public int PluginCnt
        {
            set { pluginCnt = value; }
            get { return pluginCnt; }
        }
        /// <summary>
        /// Kept as one string; this class does not split it into separate actions.
        /// </summary>
        private string actionList;
        public string ActionList
        {
            set { actionList = value; }
            get { return actionList; }
        }
        private int orderID;
        public int OrderID
        {
            set { orderID = value; }
            get { return orderID; }
        }
        /// <summary>
        /// IsSystem and the IsCheck flags are ints, while IsHave below is the only bool.
        /// </summary>
        private int isSystem;
        public int IsSystem
        {
            set { isSystem = value; }
            get { return isSystem; }
        }
        private int isCheckVisibility;
        public int IsCheckVisibility
        {
            set { isCheckVisibility = value; }
            get { return isCheckVisibility; }
        }
        private int isCheckIndexType;
        public int IsCheckIndexType
        {
            set { isCheckIndexType = value; }
            get { return isCheckIndexType; }
        }
        private int isCheckFeed;
        public int IsCheckFeed
        {
            set { isCheckFeed = value; }
            get { return isCheckFeed; }
        }
        /// <summary>
        /// Reads as false until set.
        /// </summary>
        private bool isHave;
        public bool IsHave
        {
            set { isHave = value; }
            get { return isHave; }
        }
    }
}
