/*
 * Byte ids for three ring buffers, numbered 0x11 to 0x13.
 */
namespace MMI
{
    public enum RingBufferIds : byte
    {
        TOUR_DATA = 0x11,
        MOTOR_ERROR_LOG = 0x12,
        ACCU_ERROR_LOG = 0x13,
    }
}
