namespace MMI
{
    public enum FrameControl : byte
    {
        USB_EP = 0x00,
        SOH = 0x01,
        EOT = 0x04,
        DLE = 0x10
    }
}
