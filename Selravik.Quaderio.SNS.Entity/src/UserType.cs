/*
 * Normal is 0 and so the default; SeniorVip is 1 and JuniorVip is 2.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum UserType
    {
        SeniorVip = 1, JuniorVip = 2, Normal = 0
    }
}
