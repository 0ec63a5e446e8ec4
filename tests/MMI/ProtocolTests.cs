using System;
using System.IO;
using System.Linq;
using MMI;
using Xunit;

namespace Tests.MMI
{
    [Collection("Data")]
    public class ProtocolTests
    {
        private readonly CommandBuilder builder = CommandBuilder.Instance;

        [Fact]
        public void ConnectsAndExchangesEscapedFramesAcrossSeveralReports()
        {
            Communication communication = new Communication(0x1FC9, 0x0003, 1000);
            bool inserted = false;
            ParseErrorCodes parsed = ParseErrorCodes.UNDEFINED;
            // The handlers are attached before Connnect, so Inserted is already raised when
            // Connnect returns.
            communication.Inserted += (s, e) => inserted = true;
            communication.ResponseParsed += (s, e) => parsed = e.ParsedResponse;
            communication.Connnect();
            Assert.True(inserted);
            Assert.True(communication.DeviceAttached);

            byte[] set = builder.Parameter(SubCommands.SET, ParameterIds.OEMID, new ParamterTranmissionPackage(new byte[] { 0x01, 0x04, 0x10, 0x42 }));
            byte[] frame = new FrameBuilder().TxDataFrame(set);
            // The data bytes 0x01, 0x04 and 0x10 are each escaped with a leading 0x10. 0x42 passes
            // as is. The frame ends with 0x04.
            Assert.Equal(new byte[] { 0x01, 0x18, 0x11, 0xFF, 0x10, 0x01, 0x10, 0x04, 0x10, 0x10, 0x42 }, frame.Take(11));
            Assert.Equal(0x04, frame.Last());
            // BuildRxFrame removes the framing and escapes and gives back the message.
            Assert.Equal(set, new FrameBuilder().BuildRxFrame(frame));
            Assert.True(communication.SendMessage(set));
            communication.WaitForTimeoutOrResponse();
            Assert.Equal(ParseErrorCodes.SUCCESS, communication.Response);
            Assert.Equal(ParseErrorCodes.SUCCESS, parsed);

            BinaryContent block = new BinaryContent(Enumerable.Range(0, 200).Select(i => (byte)i).ToArray());
            Assert.True(communication.SendMessage(builder.FirmwareTransmission(Command_FirmwareTyps.MMI_HEX_CONTINUOS, block)));
            communication.WaitForTimeoutOrResponse();
            Assert.Equal(ParseErrorCodes.SUCCESS, communication.Response);
        }

        [Fact]
        public void SayHelloModeFlagAndUpdateFlag()
        {
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.ModeFlag(SubCommands.SET, OperationModes.LIVEDATA)));
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.SayHello()));
            Assert.Equal(OperationModes.LIVEDATA, builder.OperationMode);
            Assert.Equal(MMIMCUVersion.CLASSIC_MX, builder.MCUVersion);

            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.ModeFlag(SubCommands.SET, OperationModes.SERVICE)));
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.UpdateFlag(SubCommands.GET, UpdateFlags.DONTUPDATE)));
            // The mode passed with GET does not end up in OperationMode. The answer keeps SERVICE.
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.ModeFlag(SubCommands.GET, OperationModes.ERROR)));
            Assert.Equal(OperationModes.SERVICE, builder.OperationMode);

            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.UpdateFlag(SubCommands.SET, UpdateFlags.DOUPDATE)));
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.UpdateFlag(SubCommands.GET, UpdateFlags.DONTUPDATE)));
            // Only after the update flag is set does reading it switch OperationMode to UPDATE.
            Assert.Equal(OperationModes.UPDATE, builder.OperationMode);
            // Clears the flag again, because later tests use the same shared connection.
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.UpdateFlag(SubCommands.SET, UpdateFlags.DONTUPDATE)));
        }

        [Fact]
        public void FirmwareFlagsWithAndWithoutTheNewFlag()
        {
            try
            {
                Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.FirmwareFlag(SubCommands.SET, new FirmwareFlags(true, false, true, false, true))));
                Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.FirmwareFlag(SubCommands.GET)));
                // Five flags were sent, but only the first four read back as set. The fifth reads
                // 0.
                Assert.Equal(new byte[] { 1, 0, 1, 0, 0 }, builder.FirmwareFlags.GetFirmwareFlags());

                builder.UseNewFirmwareFlag = true;
                // With the new flag format, a GET before any SET is answered with FAILURE.
                Assert.Equal(ParseErrorCodes.FAILURE, Bench.Send(builder.FirmwareFlag(SubCommands.GET)));
                Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.FirmwareFlag(SubCommands.SET, new FirmwareFlags(FirmwareFlagIds.DFI))));
                Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.FirmwareFlag(SubCommands.GET)));
                Assert.True(builder.FirmwareFlags.IsFirmwareFlagSetFor(FirmwareFlagIds.DFI));
                Assert.False(builder.FirmwareFlags.IsFirmwareFlagSetFor(FirmwareFlagIds.PARAMETER));
            }
            finally
            {
                // UseNewFirmwareFlag lives on the shared CommandBuilder. Resetting it keeps the
                // old format for the other tests.
                builder.UseNewFirmwareFlag = false;
            }
        }

        [Fact]
        public void FirmwareUploadAndVersions()
        {
            BinaryContent firmware = new BinaryContent(Enumerable.Repeat(":10010000214601360121470136007EFE09D2190140", 100).ToArray());
            Command_FirmwareTyps type = Command_FirmwareTyps.ACCU_APPLICATION_FILE;
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.FirmwareStartTransmission(type)));
            int blocks = 0;
            // Each FirmwareTransmission takes the next block, until hasMoreBlocks turns false. 100
            // lines make 3 blocks.
            while (firmware.hasMoreBlocks)
            {
                Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.FirmwareTransmission(type, firmware)));
                blocks++;
            }
            Assert.Equal(3, blocks);
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.FirmwareEndTransmission(type)));

            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.FirmwareVersionTransmission(Command_FirmwareTyps.ACCU_CONFIG_FILE, SubCommands.SET, 7)));
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.FirmwareVersionTransmission(Command_FirmwareTyps.ACCU_CONFIG_FILE, SubCommands.GET)));
            Assert.Equal(7, builder.FirmwareVersion);
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.FirmwareVersionTransmission(Command_FirmwareTyps.ACCU_DFI_FILE, SubCommands.SET, 2, 5)));
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.FirmwareVersionTransmission(Command_FirmwareTyps.ACCU_DFI_FILE, SubCommands.GET)));
            Assert.Equal(new byte[] { 2, 5 }, builder.DFIVersion);
            // A second SET, with 0 as its second byte, must replace the first.
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.FirmwareVersionTransmission(Command_FirmwareTyps.ACCU_DFI_FILE, SubCommands.SET, 3, 0)));
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.FirmwareVersionTransmission(Command_FirmwareTyps.ACCU_DFI_FILE, SubCommands.GET)));
            Assert.Equal(new byte[] { 3, 0 }, builder.DFIVersion);

            // a hex line without its record marker gives the same bytes
            Assert.Equal(new BinaryContent(new[] { ":0300300002337A1E" }).getNextBlock(), new BinaryContent(new[] { "0300300002337A1E" }).getNextBlock());
        }

        [Fact]
        public void PictureUpload()
        {
            BinaryContent picture = new BinaryContent(Enumerable.Range(0, 2500).Select(i => (byte)i).ToArray());
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.PictureStartTransmission(PictureIds.MAGIC_MOMENT_2)));
            while (picture.hasMoreBlocks)
            {
                Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.PictureTransmission(PictureIds.MAGIC_MOMENT_2, picture)));
            }
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(builder.PictureEndTransmission(PictureIds.MAGIC_MOMENT_2)));
        }

        [Fact]
        public void RingBufferIsReadTillItsEndAndDeleted()
        {
            // two accu error records of 49 bytes; the second: serial 87654321, 54 V, T_PACK1_MAX 3132 (40.05 °C), cell 1 4150 mV, DFI 3
            byte[] records = Enumerable.Range(0, 98).Select(i => (byte)i).ToArray();
            // Big-endian, at offsets 0, 8, 13, 27 and 47 of the second record. 0x05397FB1 =
            // 87654321, 0x0C3C = 3132 (3132 * 0.1 - 273.15 = 40.05), 0x1036 = 4150.
            new byte[] { 0x05, 0x39, 0x7F, 0xB1 }.CopyTo(records, 49);
            records[49 + 8] = 54;
            new byte[] { 0x0C, 0x3C }.CopyTo(records, 49 + 13);
            new byte[] { 0x10, 0x36 }.CopyTo(records, 49 + 27);
            new byte[] { 0x00, 0x03 }.CopyTo(records, 49 + 47);
            File.WriteAllBytes(TempData.File("13.bin"), records);
            // Set before the connection below is made. This test uses a fresh connection rather
            // than the shared one in Bench.
            Environment.SetEnvironmentVariable("BENCH_MMI_RING_BUFFERS", TempData.Home);
            Communication communication = new Communication(0x1FC9, 0x0003, 1000);
            communication.Connnect();

            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(communication, builder.RingBufferStartTransmission(RingBufferIds.ACCU_ERROR_LOG)));
            // After the start, more content is flagged but nothing has been received yet.
            Assert.True(builder.RingBufferHasMoreContent);
            Assert.Empty(builder.RingBufferContent);
            int reads = 0;
            while (builder.RingBufferHasMoreContent)
            {
                Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(communication, builder.RingBufferTransmission(RingBufferIds.ACCU_ERROR_LOG)));
                reads++;
            }
            Assert.Equal(5, reads);
            // Only the first 98 bytes are compared. The content may run past them.
            Assert.Equal(records, builder.RingBufferContent.Take(98));
            AccuErrorRingBuffer record = new AccuErrorRingBuffer();
            // The second record is bytes 49 to 97.
            record.SetOfParameters(builder.RingBufferContent.Skip(49).Take(49).ToArray());
            Assert.Equal(87654321, record.GetSingleParameter(AccuErrorRingBuffer.AccuElement.SERIAL_NO_PCB).ReadableValue);
            Assert.Equal(54, record.GetSingleParameter(AccuErrorRingBuffer.AccuElement.U_EXTERN_MAX).ReadableValue);
            Assert.Equal(40.05, record.GetSingleParameter(AccuErrorRingBuffer.AccuElement.T_PACK1_MAX).ReadableValue, 6);
            Assert.Equal(4150, record.GetSingleParameter(AccuErrorRingBuffer.AccuElement.U_CELL_1).ReadableValue);
            Assert.Equal(3, record.GetSingleParameter(AccuErrorRingBuffer.AccuElement.DFI_VERSION).ReadableValue);
            Assert.Equal("mV", record.GetSingleParameter(AccuErrorRingBuffer.AccuElement.U_CELL_7).Unit);

            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(communication, builder.RingBufferDelete(RingBufferIds.ACCU_ERROR_LOG)));
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(communication, builder.RingBufferStartTransmission(RingBufferIds.ACCU_ERROR_LOG)));
            // After the delete, one read ends the transfer with no content.
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(communication, builder.RingBufferTransmission(RingBufferIds.ACCU_ERROR_LOG)));
            Assert.False(builder.RingBufferHasMoreContent);
            Assert.Empty(builder.RingBufferContent);
        }

        [Fact]
        public void AMessageTooLargeToFrameIsLeftUnansweredAndTimesOut()
        {
            // Each 0x10 needs an escape byte. The MMI gives no answer, and the wait ends as
            // TIMEOUT.
            Assert.Equal(ParseErrorCodes.TIMEOUT, Bench.Send(Enumerable.Repeat((byte)0x10, 600).ToArray()));
        }

        [Fact]
        public void ParserRejectsABrokenCrcANotSupportedAnswerAndAnAnswerToAnotherCommand()
        {
            FrameBuilder frames = new FrameBuilder();
            byte[] frame = frames.TxDataFrame(builder.SayHello());
            // Flipping the byte just before the end marker makes BuildRxFrame reject the frame and
            // return null.
            frame[frame.Length - 2] ^= 0xFF;
            Assert.Null(frames.BuildRxFrame(frame));

            // The responses below are judged against this last built command.
            builder.UpdateFlag(SubCommands.GET, UpdateFlags.DONTUPDATE);
            Assert.Equal(ParseErrorCodes.NOTSUPPORTED, builder.ParseResponse(new byte[] { 0x12, 0x10, 0x16 }));
            Assert.Equal(ParseErrorCodes.FATALERROR, builder.ParseResponse(new byte[] { 0x11, 0x10, 0x11, 0x03 }));
            Assert.Equal(ParseErrorCodes.NOTSUPPORTED, builder.ParseResponse(new byte[] { 0x12, 0x10, 0x11, 0x07 }));

            // a SET acknowledged with another mode or flag than the one sent
            builder.ModeFlag(SubCommands.SET, OperationModes.SERVICE);
            Assert.Equal(ParseErrorCodes.NOTSUPPORTED, builder.ParseResponse(new byte[] { 0x11, 0x11, (byte)OperationModes.DRIVING, 0x11 }));
            // A rejected answer leaves OperationMode unchanged.
            Assert.NotEqual(OperationModes.DRIVING, builder.OperationMode);
            builder.UpdateFlag(SubCommands.SET, UpdateFlags.DOUPDATE);
            Assert.Equal(ParseErrorCodes.NOTSUPPORTED, builder.ParseResponse(new byte[] { 0x12, 0x11, (byte)UpdateFlags.DONTUPDATE, 0x11 }));
        }
    }
}
