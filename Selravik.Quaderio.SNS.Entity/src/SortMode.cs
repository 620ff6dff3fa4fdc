/*
 * Asc is 1 and Desc is 2, matching ActionType; 0 matches no member.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum SortMode
    {
        Desc = 2, Asc = 1
    }
}
