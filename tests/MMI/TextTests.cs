using System;
using MMI;
using Xunit;

namespace Tests.MMI
{
    [Collection("Data")]
    public class TextTests
    {
        [Fact]
        public void ErrorNumberMessageListsTheSetBitsOrTheSystemErrors()
        {
            ErrorNumberMotor motor = new ErrorNumberMotor();
            // The motor word fills the first two arguments and both service bytes are zero, so the
            // message lists only the texts for the set bits.
            Assert.Equal("#6-3:\n- Motor Error:\n- Constant error is outside torque system error band limits.\n- Motor Error:\n- Blocking\n- Commutation error.\n",
                motor.ErrorNumberMessage(6, 3, 0, 0));
            // With a zero first argument, the text comes from the two service bytes. The header
            // writes them in hex, so 0x01 and 0x80 give "180".
            Assert.Equal("#0-7-180:\n- Faulty analog torque signal\n- Damaged power amplifier\n", motor.ErrorNumberMessage(0, 7, 0x01, 0x80));
            // With all four arguments zero, there is no list, only this fixed sentence.
            Assert.Equal("No Error Number.", motor.ErrorNumberMessage(0, 0, 0, 0));
        }

        [Fact]
        public void SystemErrorsComeFromServiceBytesFiveAndFour()
        {
            // Bit 7 of the first byte and bit 0 of the second are set, so exactly two errors are
            // expected.
            SystemErrorMotor errors = new SystemErrorMotor(new byte[] { 0x80, 0x01 });
            Assert.True(errors.ErrorOccurred(SystemErrorMotor.ErrorList.INIT_CHECK_CPU_FAILED));
            Assert.True(errors.ErrorOccurred(SystemErrorMotor.ErrorList.WATCHDOG_TIMEOUT_ERROR));
            Assert.False(errors.ErrorOccurred(SystemErrorMotor.ErrorList.DAMAGED_POWER_AMPLIFIER));
            Assert.False(errors.ErrorOccurred(SystemErrorMotor.ErrorList.FAULTILY_ANALOG_TORQUE_SIGNAL));
            Assert.Equal("Watchdog timeout error", errors.ErrorOccurredMessage(SystemErrorMotor.ErrorList.WATCHDOG_TIMEOUT_ERROR));
            // One byte is too few, and the constructor rejects it rather than reading past the
            // end.
            Assert.Throws<ArgumentException>(() => new SystemErrorMotor(new byte[] { 0x80 }));
        }

        /// <summary>
        /// This subclass only exists so the test can call StateMessage.
        /// </summary>
        private class DriveControlState : ClientState
        {
            public DriveControlState(byte state) : base(typeof(DriveControlStates), state) { }

            public string Message(string key, int position)
            {
                return StateMessage(key, position);
            }
        }

        [Fact]
        public void ClientStateTurnsAStateByteIntoTextsPerBit()
        {
            // 0x04 sets bit 2 and no other bit.
            DriveControlState state = new DriveControlState(0x04);
            Assert.StartsWith("Error condition has been occurred:\n- Motor temperature above 90°C.", state.Message("BIT2_SET", 2));
            Assert.EndsWith(" - Yes", state.Message("BIT2_SET", 2));
            // A clear bit gives the "not set" text, and the answer ends in " - No".
            Assert.Equal("No error condition has been occurred - No", state.Message("BIT3_NOT_SET", 3));
            // An unknown key yields an empty string, not an exception.
            Assert.Equal(string.Empty, state.Message("BIT9_SET", 2));
        }
    }
}
