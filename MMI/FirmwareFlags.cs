using System;

namespace MMI
{
    /// <summary>
    /// Five one-byte slots in fixed order: parameter, motor, accu, MMI, DFI.
    /// </summary>
    public class FirmwareFlags
    {
        private readonly byte[] firmware_flags = new byte[5];

        public FirmwareFlags()
        {
            SetFirmwareFlags(FirmwareFlagIds.PARAMETER, false);
            SetFirmwareFlags(FirmwareFlagIds.MOTOR, false);
            SetFirmwareFlags(FirmwareFlagIds.ACCU, false);
            SetFirmwareFlags(FirmwareFlagIds.MMI, false);
            SetFirmwareFlags(FirmwareFlagIds.DFI, false);
        }

        public FirmwareFlags(bool paramter, bool motor, bool accu, bool mmi, bool dfi)
        {
            SetFirmwareFlags(FirmwareFlagIds.PARAMETER, paramter);
            SetFirmwareFlags(FirmwareFlagIds.MOTOR, motor);
            SetFirmwareFlags(FirmwareFlagIds.ACCU, accu);
            SetFirmwareFlags(FirmwareFlagIds.MMI, mmi);
            SetFirmwareFlags(FirmwareFlagIds.DFI, dfi);
        }

		/// <summary>
		/// Only the given slot is set; the other four stay 0 from the array initializer.
		/// </summary>
		public FirmwareFlags(FirmwareFlagIds flag, bool active = true)
		{
			SetFirmwareFlags(flag, active);
		}

		public void SetFirmwareFlags(FirmwareFlagIds flag, bool active = true)
        {
            switch (flag)
            {
                case FirmwareFlagIds.PARAMETER:
                    // Convert.ToByte stores true as 1 and false as 0.
                    firmware_flags[0] = Convert.ToByte(active);
                    break;
                case FirmwareFlagIds.MOTOR:
                    firmware_flags[1] = Convert.ToByte(active);
                    break;
                case FirmwareFlagIds.ACCU:
                    firmware_flags[2] = Convert.ToByte(active);
                    break;
                case FirmwareFlagIds.MMI:
                    firmware_flags[3] = Convert.ToByte(active);
                    break;
                case FirmwareFlagIds.DFI:
                    firmware_flags[4] = Convert.ToByte(active);
                    break;
                // An id outside the five clears every slot instead of throwing.
                default:
                    firmware_flags[0] = 0x00;
                    firmware_flags[1] = 0x00;
                    firmware_flags[2] = 0x00;
                    firmware_flags[3] = 0x00;
                    firmware_flags[4] = 0x00;
                    break;
            }
        }

        /// <summary>
        /// Stores the raw enum byte, so a slot may hold values other than 0 or 1.
        /// </summary>
        public void SetFirmwareFlags(FirmwareFlagIds flag, FirmwareFlagsAvailable available)
        {
            switch (flag)
            {
                case FirmwareFlagIds.PARAMETER:
                    firmware_flags[0] = (byte)available;
                    break;
                case FirmwareFlagIds.MOTOR:
                    firmware_flags[1] = (byte)available;
                    break;
                case FirmwareFlagIds.ACCU:
                    firmware_flags[2] = (byte)available;
                    break;
                case FirmwareFlagIds.MMI:
                    firmware_flags[3] = (byte)available;
                    break;
                case FirmwareFlagIds.DFI:
                    firmware_flags[4] = (byte)available;
                    break;
                default:
                    firmware_flags[0] = 0x00;
                    firmware_flags[1] = 0x00;
                    firmware_flags[2] = 0x00;
                    firmware_flags[3] = 0x00;
                    firmware_flags[4] = 0x00;
                    break;
            }
        }

        public byte[] GetFirmwareFlags()
        {
            // Returns a copy, so callers cannot change the stored flags.
            return (byte[])firmware_flags.Clone();
        }

        public byte GetFirmwareFlags(int flagPosition)
        {
            // Negative positions fail at the array access below with the same exception type.
            if (flagPosition >= firmware_flags.Length)
            {
                throw new IndexOutOfRangeException("firmware flag length");
            }
            return firmware_flags[flagPosition];
        }

        /// <summary>
        /// Indexes by the enum's numeric value, while the setters map by name; both reach the same
        /// slot only if the ids are numbered 0 to 4 in slot order.
        /// </summary>
        public byte GetFirmwareFlags(FirmwareFlagIds flag) { return GetFirmwareFlags((int)flag); }

        public bool IsFirmwareFlagSetFor(FirmwareFlagIds flag)
        {
            switch (flag)
            {
                case FirmwareFlagIds.PARAMETER:
                    // Any nonzero byte counts as set, including values stored through the
                    // available overload.
                    return firmware_flags[0] != 0x00;
                case FirmwareFlagIds.MOTOR:
                    return firmware_flags[1] != 0x00;
                case FirmwareFlagIds.ACCU:
                    return firmware_flags[2] != 0x00;
                case FirmwareFlagIds.MMI:
                    return firmware_flags[3] != 0x00;
                case FirmwareFlagIds.DFI:
                    return firmware_flags[4] != 0x00;
                default:
                    return false;
            }
        }
    }
}
