namespace MMI
{
    enum ErrorCodes : byte {
        SUCCESS = 0x11,
        CRC_ERROR = 0x12,
        END_TRANSMISSION = 0x13,
        TEST_PASSSED = 0x14,
        TEST_FAILED = 0x15,
        NOT_SUPPORTED = 0x16,
    }
}
