/*
 * Records one file entry: file id, user id, date, IP, a type string and a FileAppType, each behind
 * a plain get/set. The class is serializable, so FileAppType must be serializable too.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
	[Serializable]
	public class FileListInfo
	{
        #region -- 属性 --
        private long fileID; 
		private long userID;
		private DateTime date;
		private string ip;
        /// <summary>
        /// Backs the FileType property despite its shorter name.
        /// </summary>
        private string type;
        private FileAppType appType;

		public long FileID{
			set{fileID=value;}get{return fileID;}}

		public long UserID{
			set{userID=value;}get{return userID;}}
		
		/// <summary>
		/// Reads as DateTime.MinValue until set.
		/// </summary>
		public DateTime Date{
			set{date=value;}get{return date;}}

		public string IP{
			set{ip=value;}get{return ip;}}

		public string FileType{
			set{type=value;}get{return type;}}

        public FileAppType AppType
        {
            set { appType = value; }
            get { return appType; }
        }

        #endregion

        #region -- 构造器 --

        public FileListInfo()
		{
		}
		#endregion
	}
}
