/*
 * Sort direction codes where Asc is 1 and Desc is 2; the default value 0 matches no member.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum ActionType
    {
        Desc = 2, Asc = 1
    }
}
