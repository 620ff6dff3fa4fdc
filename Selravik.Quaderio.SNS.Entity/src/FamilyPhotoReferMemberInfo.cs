/*
 * Serializable link between a family photo and a family member, carrying the member's name next to
 * the ids.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    using System;

    [Serializable]
    public class FamilyPhotoReferMemberInfo
    {
        public FamilyPhotoReferMemberInfo()
        {
        }

        /// <summary>
        /// Sets only the link's own id; FamilyPhotoId and FamilyMemberId stay 0 and
        /// FamilyMemberName stays null until assigned.
        /// </summary>
        public FamilyPhotoReferMemberInfo(long familyPhotoReferMemberId)
        {
            this.FamilyPhotoReferMemberId = familyPhotoReferMemberId;
        }

        public long FamilyMemberId { get; set; }

        public string FamilyMemberName { get; set; }

        public long FamilyPhotoId { get; set; }

        public long FamilyPhotoReferMemberId { get; set; }
    }
}
