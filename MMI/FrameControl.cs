/*
 * Byte codes for frame parsing; each nonzero value is one distinct bit.
 */
namespace MMI
{
    public enum ParserFlags : byte
    {
        USB_EP = 0x00,
        STARTO = 0x01,
        ENDOFS = 0x04,
        CONTROLO = 0x10
    }
}
