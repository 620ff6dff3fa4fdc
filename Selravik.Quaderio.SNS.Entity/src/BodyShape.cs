/*
 * Eleven values named only by their numbers 1 to 11, declared out of numeric order; the default 0
 * matches none of them.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum BodyShape
    {
        _10 = 10,
        _11 = 11,
        _8 = 8,
        _9 = 9,
        _6 = 6,
        _7 = 7,
        _4 = 4,
        _5 = 5,
        _2 = 2,
        _1 = 1,
        _3 = 3
    }
}
