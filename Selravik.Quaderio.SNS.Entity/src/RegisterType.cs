/*
 * Ten consecutive sign-up source codes 0 to 9; FirstLogin, 0, is what an unset field of this type
 * holds.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum RegisterType
    {
        FirstLogin = 0,
        FromPT = 1,
        FromSns = 2,
        FromQuaderio = 3,
        FromMobile = 4,
        FromMSN = 5,
        FromUnion = 6,
        FromDigiRed = 7,
        FromIGW = 8,
        FromCGA = 9
    }
}
