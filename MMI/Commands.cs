/*
 * Byte-sized codes for commands, their get and set subcommands, the firmware transfer steps and
 * the operation modes; every enum here has byte as its underlying type.
 */
namespace MMI
{
    public enum Commands : byte
    {
        SAY_HELLO       = 0xFF,
        MODE_FLAG       = 0x11,
        UPDATE_FLAG     = 0x12,
        FIRMWARE_FLAG   = 0x13,
        PARAMETER       = 0x18,
        PICTURE         = 0x19,
        RING_BUFFER     = 0x1A,
    }

    public enum SubCommands : byte
    {
        /// <summary>
        /// Given in decimal: 16 and 17 are 0x10 and 0x11.
        /// </summary>
        GET = 16,
        SET = 17,
    }

    public enum Subcommands_FirmWare : byte
    {
        START   = 0x12,
        DATA    = 0x13,
        END     = 0x14,
        DELETE  = 0x15,
    }

    public enum OperationModes : byte {
        ERROR = 0,
        WEDDING = 1,
        UPDATE = 2,
        SERVICE = 3,
        LIVEDATA = 4,
        DRIVING = 5
    }
}
