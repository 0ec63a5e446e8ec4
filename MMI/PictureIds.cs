/*
 * Byte picture ids: the start screen is 0x00, then numbered pictures 1 to 8 at 0x01 to 0x08.
 */
namespace MMI
{
    public enum PictureIds : byte
    {
        STARTSCREEN = 0x00,
        MAGIC_MOMENT_1 = 0x01,
        MAGIC_MOMENT_2 = 0x02,
        MAGIC_MOMENT_3 = 0x03,
        MAGIC_MOMENT_4 = 0x04,
        MAGIC_MOMENT_5 = 0x05,
        MAGIC_MOMENT_6 = 0x06,
        MAGIC_MOMENT_7 = 0x07,
        MAGIC_MOMENT_8 = 0x08,
    }
}
