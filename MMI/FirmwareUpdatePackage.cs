/*
 * Byte-sized codes for controller variants, update and activation flags, and firmware or file
 * types; only FirmwareFlagIds keeps int as its underlying type, with values 0 to 5.
 */
namespace MMI
{
    public enum MMIMCUVersion : byte
    {
        UNKOWN = 0x00,
        CLASSIC_MX = 0x01,
        CONNECT_MZ = 0x02,
    }

    public enum UpdateFlags : byte
    {
        DONTUPDATE = 0x00,
        DOUPDATE = 0x01,
    }

    public enum FirmwareFlagsAvailable : byte
    {
        NOTACTIVATE = 0x00,
        ACTIVATE = 0x01,
    }

    public enum Command_FirmwareTyps : byte
    {
        BOOTLOADER_MOTOR = 0x14,
        FIRMWARE_MOTOR = 0x15,
        FIRMWARE_ACCU = 0x16,
        FIRMWARE_MMI = 0x17,
        /// <summary>
        /// These share their values, 0x19 and 0x1A, with Commands.PICTURE and Commands.RING_BUFFER.
        /// </summary>
        MMI_PICTURE = 0x19,
        MMI_RING_BUFFER = 0x1A,
        ACCU_APPLICATION_FILE = 0x20,
        ACCU_CONFIG_FILE = 0x21,
        ACCU_PARAMETER_FILE = 0x22,
        ACCU_DFI_FILE = 0x23,
        MMI_HEX_CONTINUOS = 0x24,
    }

    public enum FirmwareFlagIds
    {
        PARAMETER = 0,
        MOTOR = 1,
        ACCU = 2,
        MMI = 3,
        DFI = 4,
        RESET = 5,
    }
}
