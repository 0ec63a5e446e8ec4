/*
 * Byte codes for acknowledgements, CRC errors and test results, from 0x11 to 0x16.
 */
namespace MMI
{
    enum Subcommands_MMI_HW : byte {
        ACKN_OK = 0x11,
        CRC_ERROR = 0x12,
        ACKN_ERROR_AVAILABLE = 0x13,
        TEST_PASSSED = 0x14,
        TEST_FAILED = 0x15,
        ACKN_NOT_SUPPORTED = 0x16,
    }
}
