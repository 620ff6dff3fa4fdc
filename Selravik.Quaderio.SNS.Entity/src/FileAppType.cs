/*
 * File application kinds numbered 1 to 5; the default 0 matches no member.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum FileAppType
    {
        UserHead = 1,
        GroupHead = 2,
        ReviewContent = 3,
        FamilyPhoto = 4,
        GroupPhoto = 5
    }
}
