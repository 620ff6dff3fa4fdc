/*
 * Membership row for one user in one group, with the user's nickname, signature, image string, a
 * reason text and create and update times.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    using System;

    public class GroupUserInfo
    {
        public DateTime CreateTime { get; set; }

        public int GroupId { get; set; }

        /// <summary>
        /// MemberType is a string, while the nested ClubMemberType enum gives numbered roles; this
        /// class does not convert between them.
        /// </summary>
        public string MemberType { get; set; }

        public string NickName { get; set; }

        public string Reason { get; set; }

        public string Signature { get; set; }

        public DateTime UpdateTime { get; set; }

        public long UserID { get; set; }

        public string UserRealImage { get; set; }

        /// <summary>
        /// Values skip 0 and 3, and NotMemberOf is -1, outside the positive role numbers.
        /// </summary>
        public enum ClubMemberType
        {
            NotMemberOf = -1,
            Creator = 1,
            Administrator = 2,
            User = 4,
            PendingUser = 5,
            RejectUser = 6,
            InvitingUser = 7
        }
    }
}
