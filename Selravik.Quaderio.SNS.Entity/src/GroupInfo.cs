/*
 * Mutable group record: identity, descriptive texts, creator and type objects, click counters by
 * day, week, month and total, review and member counts, score and status fields. Unlike most
 * entities here it is not marked Serializable.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    using System;

    public class GroupInfo
    {
        /// <summary>
        /// Both backing fields start at 1, so a new GroupInfo reports GroupType 1 and TemplateId 1
        /// before any assignment; the setters accept any int without checks.
        /// </summary>
        private int groupType = 1;
        private int templateId = 1;
        public int AnonymityReply { get; set; }

        public string Bulletin { get; set; }

        /// <summary>
        /// Creator and Type are object references left null until assigned, so callers must check
        /// them before reading their members.
        /// </summary>
        public GroupUserInfo Creator { get; set; }

        public DateTime CreateTime { get; set; }

        public int GroupAllClick { get; set; }

        public int GroupDayClick { get; set; }

        public string GroupDesc { get; set; }

        /// <summary>
        /// GroupID is an int while LogoID is a long; other entities such as GroupPhotoAlbumInfo and
        /// GroupUserInfo also keep group ids as int.
        /// </summary>
        public int GroupID { get; set; }

        public string GroupName { get; set; }

        public int GroupMonthClick { get; set; }

        public int GroupRelatedBookId { get; set; }

        public string GroupRelatedBookName { get; set; }

        public int GroupReviewNum { get; set; }

        public int GroupType
        {
            get
            {
                return this.groupType;
            }
            set
            {
                this.groupType = value;
            }
        }

        public int GroupWeekClick { get; set; }

        public long LogoID { get; set; }

        public int MemberNum { get; set; }

        public int OpenStatus { get; set; }

        public double Score { get; set; }

        /// <summary>
        /// Status is a string, whereas OpenStatus and AnonymityReply are ints; nothing here
        /// converts or validates any of them.
        /// </summary>
        public string Status { get; set; }

        public int TemplateId
        {
            get
            {
                return this.templateId;
            }
            set
            {
                this.templateId = value;
            }
        }

        public GroupTypeInfo Type { get; set; }

        public DateTime UpdateTime { get; set; }
    }
}
