/*
 * Int-typed parse outcomes; a default-initialized value is 0, which is UNDEFINED, and SUCCESS is
 * 1.
 */
namespace MMI
{
    public enum ParseErrorCodes : int
    {
        UNDEFINED = 0,
        SUCCESS = 1,
        NOSUCCESS = 2,
        NOTSUPPORTED = 3,
        RESPONSEUNKNOWN = 4,
        NOTVALID = 5,
        FATALERROR = 6,
        FAILURE = 7,
        TIMEOUT = 8,
    }
}
