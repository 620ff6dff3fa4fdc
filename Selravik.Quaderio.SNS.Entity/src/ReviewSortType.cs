/*
 * Here Asc is 2 and Desc is 1, the reverse of SortMode and ActionType, so the raw numbers cannot
 * be passed between them.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum ReviewSortType
    {
        Asc = 2, Desc = 1
    }
}
