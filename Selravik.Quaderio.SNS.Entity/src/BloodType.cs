/*
 * Blood type codes 1 to 5, declared out of numeric order; 0 matches no member.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum BloodType
    {
        AB = 4, Other = 5, B = 3, A = 2, O = 1
    }
}
