/*
 * Six values named only by their numbers, declared in descending order from 6 to 1.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum LoveStatus
    {
        _6 = 6,
        _5 = 5,
        _4 = 4,
        _3 = 3,
        _2 = 2,
        _1 = 1
    }
}
