/*
 * Int-typed maximum counts: 1000, 6, 2 and 64.
 */
namespace MMI
{
    public enum MaxData : int
    {
        USEDATA = 1000,
        FRAMECMD = 6,
        MMICMD = 2,
        FRAME = 64,
    }
}
