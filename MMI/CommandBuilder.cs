/*
 * Builds request byte arrays for the MMI device and decodes its replies, keeping the last request
 * and the decoded values as shared state on one process-wide instance. Each public builder writes
 * a fresh array into generatedMessage and returns that same array. The caller sends it and must
 * pass the reply to ParseResponse before building the next request. ParseResponse checks the
 * reply's first two bytes against generatedMessage and picks a private parser from
 * generatedMessage[0]. The parsers read responseMessage at fixed positions, compare echoed bytes
 * with the request, and store results in fields exposed by read-only properties, while ring buffer
 * replies build up across calls until an end acknowledgement arrives.
 */
using FileHandling;
using System;
using System.Collections.Generic;
using System.Linq;

namespace MMI
{
    /// <summary>
    /// One instance holds the request/reply pairing. Every builder overwrites generatedMessage, so
    /// if two requests are built before the first reply is parsed, that reply is judged against the
    /// second request.
    /// </summary>
    public class CommandBuilder
    {
        /// <summary>
        /// Reply passed to the most recent ParseResponse call. The private parsers index into it
        /// directly, so it only has meaning during and after that call.
        /// </summary>
        private byte[] responseMessage;
        /// <summary>
        /// Collects ring buffer payload bytes over successive ParseRingBuffer calls.
        /// RingBufferStartTransmission, RingBufferDelete and the RingBufferContent setter each
        /// replace it with a new list.
        /// </summary>
        private List<Byte> ringBufferContentList = new List<Byte>();
        /// <summary>
        /// Becomes true when a ring buffer reply carries ACKN_ERROR_AVAILABLE or an unexpected
        /// subcommand, and stays false while more packets are expected. It starts false, so
        /// RingBufferHasMoreContent reports true before any ring buffer reply is parsed.
        /// </summary>
        private bool ringBufferReadTillEnd;
        /// <summary>
        /// Written by ParseSayHello, ParseModeFlag and ParseUpdateFlag, including on some failure
        /// paths that force ERROR. It holds the enum default until one of them writes it.
        /// </summary>
        private OperationModes operationMode;
        /// <summary>
        /// Written only by ParseSayHello, from the reply length and its optional trailing byte.
        /// </summary>
        private MMIMCUVersion mcuVersion;
        /// <summary>
        /// Null until ParseFirmwareFlag parses a successful GET reply; each such reply replaces it
        /// with a new object.
        /// </summary>
        private FirmwareFlags firmwareFlags;
        /// <summary>
        /// Package decoded from the latest successful parameter GET reply. SET replies leave it
        /// untouched.
        /// </summary>
        private ParamterTranmissionPackage parameterValue;
        /// <summary>
        /// Last request built. ParseResponse and every parser compare echoed bytes with it, and
        /// ParseResponse dispatches on its first byte. It starts as a two-byte array so the header
        /// comparison in ParseResponse can index it.
        /// </summary>
        private byte[] generatedMessage= new byte[2];
        /// <summary>
        /// Version byte from the last successful GET reply for either the config or the parameter
        /// file. Both file types share this field, so the later GET overwrites the earlier one.
        /// </summary>
        private byte firmwareVersion;
        /// <summary>
        /// Two version bytes from the last DFI GET reply, written in place. DFIVersion returns this
        /// same array, so a reference taken earlier shows later updates.
        /// </summary>
        private byte[] dfiVersion = new byte[2];

        /// <summary>
        /// volatile makes the first, unlocked null check in Instance read the most recently
        /// published reference.
        /// </summary>
        private static volatile CommandBuilder instance = null;
        /// <summary>
        /// Lock object used only around the first creation of the instance.
        /// </summary>
        private static Object mutex = new Object();

        /// <summary>
        /// Private, so objects can only be obtained through Instance.
        /// </summary>
        private CommandBuilder() { }
        /// <summary>
        /// Double-checked creation. The outer check skips the lock once the instance exists. The
        /// inner check, made under the lock, stops a thread that waited on the lock from creating a
        /// second object after the first thread finished.
        /// </summary>
        public static CommandBuilder Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (mutex)
                    {
                        if (instance == null)
                        {
                            instance = new CommandBuilder();
                        }
                    }
                }
                return instance;
            }
        }
        /// <summary>
        /// create command for MMI Library Version Transmission over HID
        /// </summary>
        /// <returns>byte array</returns>
        public Byte[] SayHello()
        {
            // Replaces the stored request. The SAY_HELLO first byte is what makes ParseResponse
            // route the reply to ParseSayHello.
            generatedMessage = new Byte[2];
            generatedMessage[0] = (byte)Commands.SAY_HELLO;
            generatedMessage[1] = (byte)SubCommands.GET;
            return generatedMessage;
        }
       
        /// <summary>
        /// returns current OperationMode
        /// </summary>
        public OperationModes OperationMode
        {
            // Reflects the last write by a parser, which can be ERROR after a rejected reply as
            // well as a decoded mode.
            get { return operationMode; }
        }

        /// <summary>
        /// Only ParseSayHello changes this value; its result depends on the reply length, as traced
        /// there.
        /// </summary>
        public MMIMCUVersion MCUVersion
        {
            get
            {
                return this.mcuVersion;
            }
        }
        /// <summary>
        /// Reads a SAY_HELLO reply laid out as command, subcommand, acknowledgement, mode opcode
        /// and an optional trailing version byte. A 4-byte reply is marked CLASSIC_MX before the
        /// acknowledgement is checked, so that version stays set even when the reply is then
        /// rejected. A 5-byte reply with a bad acknowledgement leaves mcuVersion at whatever an
        /// earlier call set.
        /// </summary>
        private ParseErrorCodes ParseSayHello()
        {

            ParseErrorCodes result = ParseErrorCodes.FATALERROR;
            int iresponseCnt = 1;
            // Any other length, for example 3 or 6 bytes, gives FAILURE with mcuVersion set to
            // UNKOWN and operationMode unchanged.
            if (this.responseMessage.Length != 4 && this.responseMessage.Length != 5)
            {
                mcuVersion = MMIMCUVersion.UNKOWN;
                return ParseErrorCodes.FAILURE;
            }
            //DirectCMI don't send the last byte of response. In this case it's allways the classic Mx version
            if (this.responseMessage.Length == 4) { mcuVersion = MMIMCUVersion.CLASSIC_MX; }
            // Skips index 1, the subcommand, which ParseResponse has already matched against the
            // request.
            iresponseCnt++;
            //check the subcommand
            if (this.responseMessage[iresponseCnt++] == (byte)Subcommands_MMI_HW.ACKN_OK)
            {
                // The opcode at index 3 is held while the optional version byte at index 4 is
                // read, then mapped to a mode below.
                Byte opcode = this.responseMessage[iresponseCnt++];
                //check length if the last byte is the arriving. So the MMI is a connect Mz
                if (this.responseMessage.Length == 5)
                {
                    if (this.responseMessage[iresponseCnt++] == 0x01) { mcuVersion = MMIMCUVersion.CONNECT_MZ; }
                    else { mcuVersion = MMIMCUVersion.UNKOWN; }
                }
                // Each recognised opcode sets the matching mode and returns SUCCESS. An
                // unrecognised opcode returns NOTSUPPORTED and forces operationMode to ERROR
                // instead of keeping the old mode.
                switch (opcode)
                {
                    case (byte)OperationModes.ERROR://if opcode equals ERROR
                        result = ParseErrorCodes.SUCCESS;
                        operationMode = OperationModes.ERROR;
                        break;
                    case (byte)OperationModes.WEDDING://if opcode wedding
                        result = ParseErrorCodes.SUCCESS;
                        operationMode = OperationModes.WEDDING;
                        break;
                    case (byte)OperationModes.UPDATE://if opcode update
                        result = ParseErrorCodes.SUCCESS;
                        operationMode = OperationModes.UPDATE;
                        break;
                    case (byte)OperationModes.SERVICE://if opcode service
                        result = ParseErrorCodes.SUCCESS;
                        operationMode = OperationModes.SERVICE;
                        break;
                    case (byte)OperationModes.LIVEDATA://if opcode livedata
                        result = ParseErrorCodes.SUCCESS;
                        operationMode = OperationModes.LIVEDATA;
                        break;
                    case (byte)OperationModes.DRIVING://if opcode driving
                        result = ParseErrorCodes.SUCCESS;
                        operationMode = OperationModes.DRIVING;
                        break;
                    default://opcode unkown
                        result = ParseErrorCodes.NOTSUPPORTED;
                        operationMode = OperationModes.ERROR;
                        break;
                }
            }
            else
            {//subcommand not equal of generated one
                // Any acknowledgement other than ACKN_OK returns FAILURE and sets mode ERROR,
                // whatever the opcode was; mcuVersion keeps the value set above.
                result = ParseErrorCodes.FAILURE;
                operationMode = OperationModes.ERROR;
            }
            return result;
        }
        /// <summary>
        /// creates command for Sets or Gets the Operation Mode
        /// </summary>
        /// <param name="sub">subcommand SET(0x17) or GET(0x10) </param>
        /// <param name="mode">the OperationMode to set; only available for SET</param>
        /// <returns></returns>
        public Byte[] ModeFlag(SubCommands sub, OperationModes mode)
        {
            // Only SERVICE and LIVEDATA can be set. A SET with any other mode, for example UPDATE,
            // falls through to the 2-byte GET request, so the reply will also be parsed as a GET.
            if (sub ==  SubCommands.SET)
            {
                if (mode == OperationModes.SERVICE || mode == OperationModes.LIVEDATA)
                {
                    generatedMessage = new Byte[3];
                    generatedMessage[0] = (byte)Commands.MODE_FLAG;
                    generatedMessage[1] = (byte)SubCommands.SET;
                    generatedMessage[2] = (byte)mode;
                    return generatedMessage;
                }
            }
            generatedMessage = new Byte[2];
            generatedMessage[0] = (byte)Commands.MODE_FLAG;
            generatedMessage[1] = (byte)SubCommands.GET;
            return generatedMessage;
        }

        

        /// <summary>
        /// Expects exactly 4 bytes: command and subcommand, then acknowledgement and mode for a
        /// GET, or echoed mode and acknowledgement for a SET. The two cases put these bytes in
        /// opposite order.
        /// </summary>
        private ParseErrorCodes ParseModeFlag()
        {
            ParseErrorCodes result = ParseErrorCodes.FATALERROR;
            int iresponseCnt = 1;
            if (this.responseMessage.Length != 4)
            {
                return ParseErrorCodes.FAILURE;
            }
            // ParseResponse has already made index 1 equal to the request's subcommand, so this
            // branch follows whichever of GET or SET was sent.
            switch (this.responseMessage[iresponseCnt++])
            {
                case (byte)SubCommands.GET://response to a get
                    if (this.responseMessage[iresponseCnt++] == (byte)Subcommands_MMI_HW.ACKN_OK)
                    {
                        // Only SERVICE and LIVEDATA are accepted. If the device reports any other
                        // mode, the result is NOTSUPPORTED and operationMode keeps its previous
                        // value.
                        switch (this.responseMessage[iresponseCnt++])
                        {
                            case (byte)OperationModes.SERVICE://service
                                result = ParseErrorCodes.SUCCESS;
                                operationMode = OperationModes.SERVICE;
                                break;
                            case (byte)OperationModes.LIVEDATA://liedata
                                result = ParseErrorCodes.SUCCESS;
                                operationMode = OperationModes.LIVEDATA;
                                break;
                            default://unkown opcode
                                result = ParseErrorCodes.NOTSUPPORTED;
                                break;
                        }
                    }
                    else
                    {//subcommand not equal of generated one
                        result = ParseErrorCodes.FAILURE;
                    }
                    break;
                case (byte)SubCommands.SET: //response to a set
                    // The echoed mode is at index 2. The comparison uses iresponseCnt - 1 because
                    // the counter has already moved to 3.
                    byte replyOpcode = this.responseMessage[iresponseCnt++];
                    if (replyOpcode != generatedMessage[iresponseCnt - 1]) { result = ParseErrorCodes.NOTSUPPORTED; }//wrong operationkode returned
                    else if (this.responseMessage[iresponseCnt++] == (byte)Subcommands_MMI_HW.ACKN_OK)
                    {//subcommand okay
                        result = ParseErrorCodes.SUCCESS;
                        // The mode comes from the echo, which equals the requested mode once the
                        // comparison above has passed.
                        operationMode = (OperationModes)replyOpcode;
                    }
                    else
                    {//subcommand not okay
                        // The device echoed the right mode but did not acknowledge it;
                        // operationMode is not changed.
                        result = ParseErrorCodes.NOSUCCESS;
                    }
                    break;
                default://received no get or set response
                    result = ParseErrorCodes.NOTSUPPORTED;
                    break;
            }
            return result;
        }
        /// <summary>
        /// creates command for Sets or Gets the update state flag for the drive unit
        /// </summary>
        /// <param name="sub">subcommand SET(0x17) or GET(0x10) </param>
        /// <param name="mode">update state flag to set; only available for SET</param>
        /// <returns></returns>
        public Byte[] UpdateFlag(SubCommands sub, UpdateFlags mode)
        {
            if (sub ==  SubCommands.SET)
            {
                // Only the two known flags are sent. A SET with any other value builds the GET
                // request instead.
                if (mode == UpdateFlags.DONTUPDATE || mode == UpdateFlags.DOUPDATE)
                {
                    generatedMessage = new Byte[3];
                    generatedMessage[0] = (byte)Commands.UPDATE_FLAG;
                    generatedMessage[1] = (byte)SubCommands.SET;
                    generatedMessage[2] = (Byte)mode;
                    return generatedMessage;
                }
            }
            generatedMessage = new Byte[2];
            generatedMessage[0] = (byte)Commands.UPDATE_FLAG;
            generatedMessage[1] = (byte)SubCommands.GET;
            return generatedMessage;
        }

        /// <summary>
        /// Uses the same 4-byte layout as ParseModeFlag. A GET reply turns the update flag into
        /// operationMode: DONTUPDATE becomes SERVICE and DOUPDATE becomes UPDATE. A successful SET
        /// does not touch operationMode, so OperationMode shows the new flag only after a later
        /// GET.
        /// </summary>
        private ParseErrorCodes ParseUpdateFlag()
        {
            ParseErrorCodes result = ParseErrorCodes.FATALERROR;
            int iresponseCnt = 1;
            if (this.responseMessage.Length != 4)
            {
                return ParseErrorCodes.FAILURE;
            }
            switch (this.responseMessage[iresponseCnt++])
            {
                case (byte)SubCommands.GET://response to a get
                    if (this.responseMessage[iresponseCnt++] == (byte)Subcommands_MMI_HW.ACKN_OK)
                    {
                        switch (this.responseMessage[iresponseCnt++])
                        {
                            case (byte)UpdateFlags.DONTUPDATE://normal operation
                                result = ParseErrorCodes.SUCCESS;
                                operationMode = OperationModes.SERVICE;
                                break;
                            case (byte)UpdateFlags.DOUPDATE://update
                                result = ParseErrorCodes.SUCCESS;
                                operationMode = OperationModes.UPDATE;
                                break;
                            default://unkown opcode
                                result = ParseErrorCodes.NOTSUPPORTED;
                                break;
                        }
                    }
                    else
                    {//subcommand not equal of generated one
                        result = ParseErrorCodes.FAILURE;
                    }
                    break;
                case (byte)SubCommands.SET://response to a set
                    // The post-increment on the left runs before the right operand is evaluated.
                    // So reply index 2 is compared with request index 2, and the acknowledgement
                    // is then read at index 3.
                    if (this.responseMessage[iresponseCnt++] != generatedMessage[iresponseCnt - 1]) { result = ParseErrorCodes.NOTSUPPORTED; }//wrong operationkode returned
                    else if (this.responseMessage[iresponseCnt++] == (byte)Subcommands_MMI_HW.ACKN_OK)
                    {//subcommand okay                        
                        result = ParseErrorCodes.SUCCESS;
                    }
                    else
                    {//subcommand not okay
                        
                        result = ParseErrorCodes.NOSUCCESS;
                    }
                    break;
                default://received no get or set response
                    result = ParseErrorCodes.NOTSUPPORTED;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Chooses the layout that adds a DFI byte. It must hold the same value when FirmwareFlag
        /// builds a request and when ParseFirmwareFlag reads the reply, because it sets both the
        /// request length and the expected reply length.
        /// </summary>
        public bool UseNewFirmwareFlag { get; set; }
        /// <summary>
        /// method to send flags/error masks to motor and accu to start a specifc action
        /// </summary>
        /// <param name="sub">0x17 = SET 0x10 = GET</param>
        /// <param name="flags">FirmwareFlags to set for drive unit and battery</param>
        /// <returns></returns>
        public Byte[] FirmwareFlag(SubCommands sub, FirmwareFlags flags=null)
        {
            // A SET without flags is built as a GET, the same fallback the other builders use.
            if (sub== SubCommands.SET && flags != null)
            {
               

                // Example: with the flag off, the request is command, SET and four flag bytes, 6
                // bytes in total. With it on, a DFI byte is appended, giving 7 bytes.
                if (UseNewFirmwareFlag)
                { this.generatedMessage = new Byte[7]; }
                else { this.generatedMessage = new Byte[6]; }
                generatedMessage[0] = (byte)Commands.FIRMWARE_FLAG;
                generatedMessage[1] = (byte)SubCommands.SET;
                generatedMessage[2] = flags.GetFirmwareFlags(FirmwareFlagIds.PARAMETER);
                generatedMessage[3] = flags.GetFirmwareFlags(FirmwareFlagIds.MOTOR);
                generatedMessage[4] = flags.GetFirmwareFlags(FirmwareFlagIds.ACCU);
                generatedMessage[5] = flags.GetFirmwareFlags(FirmwareFlagIds.MMI);
                if (UseNewFirmwareFlag) { generatedMessage[6] = flags.GetFirmwareFlags(FirmwareFlagIds.DFI); }
                return generatedMessage;
            }
            // This GET request has no payload. The flags come back in the reply and are stored by
            // ParseFirmwareFlag.
            this.generatedMessage = new Byte[2];
            generatedMessage[0] = (byte)Commands.FIRMWARE_FLAG;
            generatedMessage[1] = (byte)SubCommands.GET;
            return generatedMessage;
        }
        /// <summary>
        /// Null until the first successful GET reply has been parsed.
        /// </summary>
        public FirmwareFlags FirmwareFlags
        {
            get { return this.firmwareFlags; }
        }
        /// <summary>
        /// Expects 7 bytes in the old layout and 8 in the new one. A GET reply is command,
        /// subcommand, acknowledgement and then the flags. A SET reply is command, subcommand, the
        /// echoed flags and then the acknowledgement, so the acknowledgement is at index 2 for GET
        /// but is the last byte for SET.
        /// </summary>
        private ParseErrorCodes ParseFirmwareFlag()
        {
            ParseErrorCodes result = ParseErrorCodes.FATALERROR;
            int iresponseCnt = 1; 
            if (UseNewFirmwareFlag)
            {if (this.responseMessage.Length != 8) { return ParseErrorCodes.FAILURE; }}
            else
            {if (this.responseMessage.Length != 7) { return ParseErrorCodes.FAILURE; }}
            
            switch (this.responseMessage[iresponseCnt++])
            {
                case (byte)SubCommands.GET://response to a get
                    if (this.responseMessage[iresponseCnt++] == (byte)Subcommands_MMI_HW.ACKN_OK)
                    {
                        // A new object is filled only after ACKN_OK. On failure, the previous
                        // FirmwareFlags stays readable.
                        firmwareFlags = new FirmwareFlags();
                        Byte value = this.responseMessage[iresponseCnt++];
                        // Each byte is cast directly to FirmwareFlagsAvailable without a range
                        // check. The order is parameter, motor, accu, MMI and then optionally DFI,
                        // the same order FirmwareFlag writes them in.
                        firmwareFlags.SetFirmwareFlags(FirmwareFlagIds.PARAMETER, (FirmwareFlagsAvailable)value);
                        value = this.responseMessage[iresponseCnt++];
                        firmwareFlags.SetFirmwareFlags(FirmwareFlagIds.MOTOR, (FirmwareFlagsAvailable)value);
                        value = this.responseMessage[iresponseCnt++];
                        firmwareFlags.SetFirmwareFlags(FirmwareFlagIds.ACCU, (FirmwareFlagsAvailable)value);
                        value = this.responseMessage[iresponseCnt++];
                        firmwareFlags.SetFirmwareFlags(FirmwareFlagIds.MMI, (FirmwareFlagsAvailable)value);
                        if (UseNewFirmwareFlag)
                        {
                            value = this.responseMessage[iresponseCnt++];
                            firmwareFlags.SetFirmwareFlags(FirmwareFlagIds.DFI, (FirmwareFlagsAvailable)value);
                        }
                        result = ParseErrorCodes.SUCCESS;
                    }
                    else
                    {//subcommand not equal of generated one
                        result = ParseErrorCodes.FAILURE;
                    }
                    break;
                case (byte)SubCommands.SET://response to a set
                    // Every echoed flag byte must equal the byte sent, and any mismatch returns
                    // NOTSUPPORTED before the acknowledgement is read. The acknowledgement is at
                    // index 7 in the new layout and index 6 in the old one.
                    Byte lastOkay = 0x00;
                    if(UseNewFirmwareFlag) {
                        if (this.responseMessage[2] != generatedMessage[2] ||
                          this.responseMessage[3] != generatedMessage[3] ||
                          this.responseMessage[4] != generatedMessage[4] ||
                          this.responseMessage[5] != generatedMessage[5] ||
                          this.responseMessage[6] != generatedMessage[6]) {
                        return ParseErrorCodes.NOTSUPPORTED; }
                        lastOkay = responseMessage[7];
                    }
                    else{
                        if (this.responseMessage[2] != generatedMessage[2] ||
                           this.responseMessage[3] != generatedMessage[3] ||
                           this.responseMessage[4] != generatedMessage[4] ||
                           this.responseMessage[5] != generatedMessage[5]) { 
                        return ParseErrorCodes.NOTSUPPORTED; }
                        lastOkay = responseMessage[6];
                    }
                    // A correct echo with a non-OK acknowledgement gives NOSUCCESS, not FAILURE.
                    if (lastOkay == (byte)Subcommands_MMI_HW.ACKN_OK){result = ParseErrorCodes.SUCCESS;}
                    else { result = ParseErrorCodes.NOSUCCESS;}
                    break;
                default://received no get or set response
                    result = ParseErrorCodes.NOTSUPPORTED;
                    break;
            }
            return result;
        }
        /// <summary>
        /// The request is just the file type and START. ParseResponse routes the reply by this
        /// first byte.
        /// </summary>
        public Byte[] FirmwareStartTransmission(Command_FirmwareTyps cmd)
        {
            generatedMessage = new Byte[2];
            generatedMessage[0] = (Byte)cmd;
            generatedMessage[1] = (Byte)Subcommands_FirmWare.START;
            return generatedMessage;
        }
        public Byte[] FirmwareEndTransmission(Command_FirmwareTyps cmd)
        {
            generatedMessage = new Byte[2];
            generatedMessage[0] = (Byte)cmd;
            generatedMessage[1] = (Byte)Subcommands_FirmWare.END;
            return generatedMessage;
        }
        /// <summary>
        /// A SET is built only when a version is non-zero. For every type except ACCU_DFI_FILE,
        /// only versionHigh is sent and versionLow is ignored. For ACCU_DFI_FILE, both bytes are
        /// sent if either is non-zero. Example: (ACCU_CONFIG_FILE, SET, 0, 5) builds the 2-byte GET
        /// because versionHigh is 0, while (ACCU_DFI_FILE, SET, 0, 5) builds [cmd, SET, 0, 5].
        /// </summary>
        public Byte[] FirmwareVersionTransmission(Command_FirmwareTyps cmd, SubCommands sub, Byte versionHigh = 0, Byte versionLow=0)
        {
            if (sub ==  SubCommands.SET && cmd!= Command_FirmwareTyps.ACCU_DFI_FILE)
            {
                if (versionHigh != 0)
                {
                    generatedMessage = new Byte[3];
                    generatedMessage[0] = (Byte)cmd;
                    generatedMessage[1] = (Byte)SubCommands.SET;
                    generatedMessage[2] = versionHigh;
                    return generatedMessage;
                }
            }
            else if(sub==SubCommands.SET && cmd==Command_FirmwareTyps.ACCU_DFI_FILE && (versionHigh !=0 || versionLow !=0))
            {
                generatedMessage = new Byte[4];
                generatedMessage[0] = (Byte)cmd;
                generatedMessage[1] = (Byte)SubCommands.SET;
                generatedMessage[2] = versionHigh;
                generatedMessage[3] = versionLow;
                return generatedMessage;
            }
            generatedMessage = new Byte[2];
            generatedMessage[0] = (Byte)cmd;
            generatedMessage[1] = (Byte)SubCommands.GET;
            return generatedMessage;
        }
        /// <summary>
        /// Each call takes the next block from firmware, so every call moves that source forward.
        /// The message is cmd, DATA and then the block, so a 64-byte block gives 66 bytes.
        /// ParseFirmware recomputes the CRC from byte 2 onward of this stored array, so the
        /// returned array must stay unchanged until its reply is parsed.
        /// </summary>
        public Byte[] FirmwareTransmission(Command_FirmwareTyps cmd, BinaryContent firmware)
        {
            Byte[] block = firmware.getNextBlock();
            int startIndex = 2;
            int msgLength = block.Length + startIndex;
            generatedMessage = new Byte[msgLength];

            generatedMessage[0] = (Byte)cmd;
            generatedMessage[1] = (Byte)Subcommands_FirmWare.DATA;
            Buffer.BlockCopy(block, 0, generatedMessage, startIndex, block.Length);

            return generatedMessage;
        }
        /// <summary>
        /// Shared by the config and parameter file GET replies; it holds whichever was parsed last.
        /// </summary>
        public byte FirmwareVersion
        {
            get { return firmwareVersion; }
        }
        /// <summary>
        /// Returns the internal array itself, which later DFI GET replies overwrite in place.
        /// </summary>
        public byte[] DFIVersion
        {
            get { return dfiVersion; }
        }
        /// <summary>
        /// parse the response after firmware transfer is started
        /// </summary>
        /// <returns></returns>
        private ParseErrorCodes ParseFirmware()
        {
            ParseErrorCodes result = ParseErrorCodes.FATALERROR;
            int iresponseCnt = 0;
            // Used only to compute the CRC of the block just sent, when checking DATA replies.
            FrameBuilder frame = new FrameBuilder();
            Byte[] crcCalculatedOver = new Byte[0];
            Byte[] crc = new Byte[0];

            if (this.responseMessage.Length < 3) { return ParseErrorCodes.FAILURE; }
            Byte ack = this.responseMessage[iresponseCnt++];

            switch (ack)
            {
                case (Byte)Command_FirmwareTyps.ACCU_APPLICATION_FILE:
                    Byte subCmd = this.responseMessage[iresponseCnt++];
                    switch (subCmd)
                    {
                        case (Byte)Subcommands_FirmWare.START:
                            // A START reply only has its acknowledgement at index 2 checked; no
                            // other byte is compared.
                            if(this.responseMessage[iresponseCnt] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS;}
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        case (Byte)Subcommands_FirmWare.DATA:
                            // A DATA reply must be command, DATA, acknowledgement and two CRC
                            // bytes, 5 bytes in total.
                            if (this.responseMessage.Length != 5) { return ParseErrorCodes.FAILURE; }
                            // The CRC input is the sent message without its two header bytes,
                            // which is exactly the block FirmwareTransmission copied in. Example:
                            // a 66-byte request gives a 64-byte CRC input.
                            crcCalculatedOver = new Byte[this.generatedMessage.Length - 2];
                            Buffer.BlockCopy(this.generatedMessage, 2, crcCalculatedOver, 0, crcCalculatedOver.Length);
                            crc = frame.CalculateCrc(crcCalculatedOver);
                            if (this.responseMessage[iresponseCnt++] == (byte)Subcommands_MMI_HW.ACKN_OK)
                            {
                                // The device must return both CRC bytes in the order crc[0],
                                // crc[1]. A wrong order or value gives FAILURE even when the
                                // acknowledgement was OK.
                                if(this.responseMessage[iresponseCnt++] == crc[0]
                                    && this.responseMessage[iresponseCnt] == crc[1])
                                { result = ParseErrorCodes.SUCCESS;}
                                else { return ParseErrorCodes.FAILURE; }
                            }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        case (Byte)Subcommands_FirmWare.END:
                            if (this.responseMessage[iresponseCnt] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        default:
                            return ParseErrorCodes.NOTSUPPORTED;
                    }
                    break;
                case (byte)Command_FirmwareTyps.ACCU_CONFIG_FILE:
                    // The config file branch supports GET and SET of the version as well as the
                    // START, DATA and END transfer steps.
                    Byte subCmd1 = this.responseMessage[iresponseCnt++];
                    switch (subCmd1)
                    {
                        case (Byte)SubCommands.GET:
                            if (this.responseMessage[iresponseCnt++] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                            else { return ParseErrorCodes.FAILURE; }
                            // The version byte at index 3 is stored only after the ACKN_OK check
                            // above.
                            this.firmwareVersion = this.responseMessage[iresponseCnt];
                            break;
                        case (Byte)SubCommands.SET:
                            // The echoed version at index 2 must equal the versionHigh sent by
                            // FirmwareVersionTransmission; the acknowledgement follows at index 3.
                            if (this.responseMessage[iresponseCnt] != this.generatedMessage[iresponseCnt]) { return ParseErrorCodes.FAILURE; }
                            iresponseCnt++;
                            if (this.responseMessage[iresponseCnt] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        case (Byte)Subcommands_FirmWare.START:
                            if (this.responseMessage[iresponseCnt] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        case (Byte)Subcommands_FirmWare.DATA:
                            if (this.responseMessage.Length != 5) { return ParseErrorCodes.FAILURE; }
                            crcCalculatedOver = new Byte[this.generatedMessage.Length - 2];
                            Buffer.BlockCopy(this.generatedMessage, 2, crcCalculatedOver, 0, crcCalculatedOver.Length);
                            crc = frame.CalculateCrc(crcCalculatedOver);
                            if (this.responseMessage[iresponseCnt++] == (byte)Subcommands_MMI_HW.ACKN_OK)
                            {
                                if (this.responseMessage[iresponseCnt++] == crc[0]
                                    && this.responseMessage[iresponseCnt] == crc[1])
                                { result = ParseErrorCodes.SUCCESS; }
                                else { return ParseErrorCodes.FAILURE; }
                            }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        case (Byte)Subcommands_FirmWare.END:
                            if (this.responseMessage[iresponseCnt] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        default:
                            return ParseErrorCodes.NOTSUPPORTED;
                    }
                    break;
                case (byte)Command_FirmwareTyps.ACCU_PARAMETER_FILE:
                    // The parameter file branch works the same way as the config file branch and
                    // writes the same firmwareVersion field.
                    Byte subCmd2 = this.responseMessage[iresponseCnt++];
                    switch (subCmd2)
                    {
                        case (Byte)SubCommands.GET:
                            if (this.responseMessage[iresponseCnt++] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                            else { return ParseErrorCodes.FAILURE; }
                            this.firmwareVersion = this.responseMessage[iresponseCnt];
                            break;
                        case (Byte)SubCommands.SET:
                            if (this.responseMessage[iresponseCnt] != this.generatedMessage[iresponseCnt]) { return ParseErrorCodes.FAILURE; }
                            iresponseCnt++;
                            if (this.responseMessage[iresponseCnt] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        case (Byte)Subcommands_FirmWare.START:
                            if (this.responseMessage[iresponseCnt] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        case (Byte)Subcommands_FirmWare.DATA:
                            if (this.responseMessage.Length != 5) { return ParseErrorCodes.FAILURE; }
                            crcCalculatedOver = new Byte[this.generatedMessage.Length - 2];
                            Buffer.BlockCopy(this.generatedMessage, 2, crcCalculatedOver, 0, crcCalculatedOver.Length);
                            crc = frame.CalculateCrc(crcCalculatedOver);
                            if (this.responseMessage[iresponseCnt++] == (byte)Subcommands_MMI_HW.ACKN_OK)
                            {
                                if (this.responseMessage[iresponseCnt++] == crc[0]
                                    && this.responseMessage[iresponseCnt] == crc[1])
                                { result = ParseErrorCodes.SUCCESS; }
                                else { return ParseErrorCodes.FAILURE; }
                            }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        case (Byte)Subcommands_FirmWare.END:
                            if (this.responseMessage[iresponseCnt] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        default:
                            return ParseErrorCodes.NOTSUPPORTED;
                    }
                    break;
                case (byte)Command_FirmwareTyps.ACCU_DFI_FILE:
                    // The DFI branch differs only in carrying two version bytes instead of one.
                    Byte subCmd4 = this.responseMessage[iresponseCnt++];
                    switch (subCmd4)
                    {
                        case (Byte)SubCommands.GET:
                            if (this.responseMessage[iresponseCnt++] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                            else { return ParseErrorCodes.FAILURE; }
                            // A DFI GET reply carries two version bytes at indices 3 and 4, which
                            // are copied into the existing array in that order.
                            this.dfiVersion[0] = this.responseMessage[iresponseCnt++];
                            this.dfiVersion[1] = this.responseMessage[iresponseCnt];
                            break;
                        case (Byte)SubCommands.SET:
                            // Both echoed version bytes, at indices 2 and 3, must match the 4-byte
                            // DFI SET request; the acknowledgement is at index 4.
                            if (this.responseMessage[iresponseCnt] != this.generatedMessage[iresponseCnt]) { return ParseErrorCodes.FAILURE; }
                            iresponseCnt++;
                            if (this.responseMessage[iresponseCnt] != this.generatedMessage[iresponseCnt]) { return ParseErrorCodes.FAILURE; }
                            iresponseCnt++;
                            if (this.responseMessage[iresponseCnt] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        case (Byte)Subcommands_FirmWare.START:
                            if (this.responseMessage[iresponseCnt] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        case (Byte)Subcommands_FirmWare.DATA:
                            if (this.responseMessage.Length != 5) { return ParseErrorCodes.FAILURE; }
                            crcCalculatedOver = new Byte[this.generatedMessage.Length - 2];
                            Buffer.BlockCopy(this.generatedMessage, 2, crcCalculatedOver, 0, crcCalculatedOver.Length);
                            crc = frame.CalculateCrc(crcCalculatedOver);
                            if (this.responseMessage[iresponseCnt++] == (byte)Subcommands_MMI_HW.ACKN_OK)
                            {
                                if (this.responseMessage[iresponseCnt++] == crc[0]
                                    && this.responseMessage[iresponseCnt] == crc[1])
                                { result = ParseErrorCodes.SUCCESS; }
                                else { return ParseErrorCodes.FAILURE; }
                            }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        case (Byte)Subcommands_FirmWare.END:
                            if (this.responseMessage[iresponseCnt] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        default:
                            return ParseErrorCodes.NOTSUPPORTED;
                    }
                    break;
                // MMI_HEX_CONTINUOS handles only START, DATA and END, so GET or SET replies return
                // NOTSUPPORTED, as in the application file branch.
                case (Byte)Command_FirmwareTyps.MMI_HEX_CONTINUOS:
                    Byte subCmd5 = this.responseMessage[iresponseCnt++];
                    switch (subCmd5)
                    {
                        case (Byte)Subcommands_FirmWare.START:
                            if (this.responseMessage[iresponseCnt] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        case (Byte)Subcommands_FirmWare.DATA:
                            if (this.responseMessage.Length != 5) { return ParseErrorCodes.FAILURE; }
                            crcCalculatedOver = new Byte[this.generatedMessage.Length - 2];
                            Buffer.BlockCopy(this.generatedMessage, 2, crcCalculatedOver, 0, crcCalculatedOver.Length);
                            crc = frame.CalculateCrc(crcCalculatedOver);
                            if (this.responseMessage[iresponseCnt++] == (byte)Subcommands_MMI_HW.ACKN_OK)
                            {
                                if (this.responseMessage[iresponseCnt++] == crc[0]
                                    && this.responseMessage[iresponseCnt] == crc[1])
                                { result = ParseErrorCodes.SUCCESS; }
                                else { return ParseErrorCodes.FAILURE; }
                            }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        case (Byte)Subcommands_FirmWare.END:
                            if (this.responseMessage[iresponseCnt] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                            else { return ParseErrorCodes.FAILURE; }
                            break;
                        default:
                            return ParseErrorCodes.NOTSUPPORTED;
                    }
                    break;
                default:
                    result = ParseErrorCodes.NOTSUPPORTED;
                    break;
            }
            return result;
        }
        /// <summary>
        /// get Byte for communication representation from ParameterId
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private Byte SwitchToNewParameterId(ParameterIds id)
        {
            Byte parameterCom = 0x00;
            switch (id)
            {
                case ParameterIds.OEMID:
                    parameterCom = (byte)NewParameterIds.OEMID;
                    break;
                case ParameterIds.MMI_DRIVE_SETTINGS:
                    parameterCom = (byte)NewParameterIds.MMI_DRIVE_SETTINGS;
                    break;
                case ParameterIds.MMI_DEFAULT_SETTINGS:
                    parameterCom = (byte)NewParameterIds.MMI_DEFAULT_SETTINGS;
                    break;
                case ParameterIds.CONTROL_INFORMATION:
                    parameterCom = (byte)NewParameterIds.CONTROL_INFORMATION;
                    break;
                case ParameterIds.SERVICE_INTERVAL:
                    parameterCom = (byte)NewParameterIds.SERVICE_INTERVAL;
                    break;
                case ParameterIds.CUMULATIVE_SPEED_AND_TIME:
                    parameterCom = (byte)NewParameterIds.CUMULATIVE_SPEED_AND_TIME;
                    break;
                case ParameterIds.ACTUAL_LIGHT_SENSOR_VALUE:
                    parameterCom = (byte)NewParameterIds.ACTUAL_LIGHT_SENSOR_VALUE;
                    break;
                case ParameterIds.BUTTONS_STATE:
                    parameterCom = (byte)NewParameterIds.BUTTONS_STATE;
                    break;
                case ParameterIds.LIGHT_SENSOR_LEVELS:
                    parameterCom = (byte)NewParameterIds.LIGHT_SENSOR_LEVELS;
                    break;
                case ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS:
                    parameterCom = (byte)NewParameterIds.BACKGROUND_BRIGHTNESS_LEVELS;
                    break;
                case ParameterIds.DATE_TIME:
                    parameterCom = (byte)NewParameterIds.DATE_TIME;
                    break;
                case ParameterIds.MMI_VERSION_INFORMATION:
                    parameterCom = (byte)NewParameterIds.MMI_VERSION_INFORMATION;
                    break;
                case ParameterIds.REST_OF_RANGE:
                    parameterCom = (byte)NewParameterIds.REST_OF_RANGE;
                    break;
                case ParameterIds.MOTOR_SETTINGS:
                    parameterCom = (byte)NewParameterIds.MOTOR_SETTINGS;
                    break;
                case ParameterIds.MOTOR_INFORMATION:
                    parameterCom = (byte)NewParameterIds.MOTOR_INFORMATION;
                    break;
                case ParameterIds.MOTOR_BATTERY_INFORMATION:
                    parameterCom = (byte)NewParameterIds.MOTOR_BATTERY_INFORMATION;
                    break;
                case ParameterIds.MOTOR_VERSION_INFORMATION:
                    parameterCom = (byte)NewParameterIds.MOTOR_VERSION_INFORMATION;
                    break;
                case ParameterIds.MOTOR_CLIENT_STATE:
                    parameterCom = (byte)NewParameterIds.MOTOR_CLIENT_STATE;
                    break;
                case ParameterIds.ACCU_INFORMATION:
                    parameterCom = (byte)NewParameterIds.ACCU_INFORMATION;
                    break;
                case ParameterIds.ACCU_VERSION_INFORMATION:
                    parameterCom = (byte)NewParameterIds.ACCU_VERSION_INFORMATION;
                    break;
                case ParameterIds.ACCU_CLIENT_STATE:
                    parameterCom = (byte)NewParameterIds.ACCU_CLIENT_STATE;
                    break;
                case ParameterIds.MMI_PRODUCTION_INFORMATION:
                    parameterCom = (byte)NewParameterIds.MMI_PRODUCTION_INFORMATION;
                    break;
                case ParameterIds.MMI_DISPLAY_COLORS:
                    parameterCom = (byte)NewParameterIds.MMI_DISPLAY_COLORS;
                    break;
                case ParameterIds.MMI_SHUTDOWN_OVERTRAVEL:
                    parameterCom = (byte)NewParameterIds.MMI_SHUTDOWN_OVERTRAVEL;
                    break;
                case ParameterIds.MMI_SPECIAL_DISPLAY_COLORS:
                    parameterCom = (byte)NewParameterIds.MMI_SPECIAL_DISPLAY_COLORS;
                    break;
                case ParameterIds.MMI_ERROR_COUNTERS:
                    parameterCom = (byte)NewParameterIds.MMI_ERROR_COUNTERS;
                    break;
                default:
                    parameterCom = 0x00;
                    break;
            }
            return parameterCom;
        }
        /// <summary>
        /// The request is PARAMETER, the subcommand, the translated id and, for SET, the package
        /// bytes. A SET with a null package is built as a GET.
        /// </summary>
        public Byte[] Parameter(SubCommands sub, ParameterIds id, ParamterTranmissionPackage parameter = null)
        {
            if (sub==SubCommands.SET && parameter !=null)
            {
                int opCodeLength = 3;
                // Example: a 20-byte package gives a 23-byte request. The package is fetched
                // twice, once for its length and once for the copy.
                int parameterLength = parameter.GetParameterPackage().Length;
                generatedMessage = new Byte[opCodeLength + parameterLength];
                generatedMessage[0] = (byte)Commands.PARAMETER;
                generatedMessage[1] = (byte)SubCommands.SET;
                generatedMessage[2] = SwitchToNewParameterId(id);
                Buffer.BlockCopy(parameter.GetParameterPackage(), 0, generatedMessage, opCodeLength, parameterLength);
                return generatedMessage;
            }
            else
            {
                generatedMessage = new Byte[3];
                generatedMessage[0] = (byte)Commands.PARAMETER;
                generatedMessage[1] = (byte)SubCommands.GET;
                generatedMessage[2] = SwitchToNewParameterId(id);
                return generatedMessage;
            }
        }
        /// <summary>
        /// gets the last transmitted ParamterTranmissionPackage 
        /// </summary>
        public ParamterTranmissionPackage ParameterValues
        {
            get { return parameterValue; }
        }
        /// <summary>
        /// Every reply must be exactly 24 bytes. For GET, that is command, subcommand, id,
        /// acknowledgement and a 20-byte payload. For SET, it is the whole request echoed back
        /// followed by the acknowledgement; any bytes after the acknowledgement are not checked.
        /// </summary>
        private ParseErrorCodes ParseParameter()
        {
            ParseErrorCodes result = ParseErrorCodes.FATALERROR;
            int iresponseCnt = 1;
            if (this.responseMessage.Length != 24) { return ParseErrorCodes.FAILURE; }
            Byte FirstByte = this.responseMessage[iresponseCnt++];
            switch (FirstByte)
            {
                case (byte)SubCommands.GET://response to a get
                    // The echoed id at index 2 must equal the requested id, so a reply for a
                    // different parameter gives FAILURE.
                    if (this.responseMessage[iresponseCnt] != generatedMessage[iresponseCnt])
                    {
                        return ParseErrorCodes.FAILURE;
                    }
                    iresponseCnt++;
                    if (this.responseMessage[iresponseCnt++] == (byte)Subcommands_MMI_HW.ACKN_OK)
                    {
                        // The payload is indices 4 to 23. A new package object replaces
                        // parameterValue only on ACKN_OK.
                        Byte[] payload = new Byte[20];
                        Buffer.BlockCopy(this.responseMessage, iresponseCnt, payload, 0, payload.Length);
                        this.parameterValue = new ParamterTranmissionPackage(payload);
                        result = ParseErrorCodes.SUCCESS;
                    }
                    else { result = ParseErrorCodes.FAILURE; }
                    break;
                case (byte)SubCommands.SET://response to a set
                    // The request must be echoed byte for byte, with the acknowledgement right
                    // after it. Example: for a 23-byte request, bytes 0 to 22 are compared and the
                    // acknowledgement is index 23, the last byte of the 24-byte reply.
                    Byte[] receivedCmd = new Byte[generatedMessage.Length];
                    Buffer.BlockCopy(this.responseMessage, 0, receivedCmd, 0, generatedMessage.Length);
                    if (receivedCmd.SequenceEqual(generatedMessage)
                        && this.responseMessage[generatedMessage.Length] == (byte)Subcommands_MMI_HW.ACKN_OK)
                    {//send command == receivecommand and okay is set
                        result = ParseErrorCodes.SUCCESS;
                    }
                    else { result = ParseErrorCodes.NOSUCCESS; }
                    break;
                default:
                    result = ParseErrorCodes.NOTSUPPORTED;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Every picture request carries picId at index 2. ParsePicture checks this byte to match
        /// replies to requests.
        /// </summary>
        public Byte[] PictureStartTransmission(PictureIds picId)
        {
            generatedMessage = new Byte[3];
            generatedMessage[0] = (byte)Command_FirmwareTyps.MMI_PICTURE;
            generatedMessage[1] = (byte)Subcommands_FirmWare.START;
            generatedMessage[2] = (byte)picId;
            return generatedMessage;
        }
        public Byte[] PictureEndTransmission(PictureIds picId)
        {
            generatedMessage = new Byte[3];
            generatedMessage[0] = (byte)Command_FirmwareTyps.MMI_PICTURE;
            generatedMessage[1] = (byte)Subcommands_FirmWare.END;
            generatedMessage[2] = (byte)picId;
            return generatedMessage;
        }
        /// <summary>
        /// Works like FirmwareTransmission but with a 3-byte header, so a 64-byte block gives 67
        /// bytes. Unlike firmware data, no CRC is checked for picture data.
        /// </summary>
        public Byte[] PictureTransmission(PictureIds picId, BinaryContent picture)
        {
            Byte[] block = picture.getNextBlock();
            int startIndex = 3;
            int msgLength = block.Length + startIndex;
            generatedMessage = new Byte[msgLength];

            generatedMessage[0] = (byte)Command_FirmwareTyps.MMI_PICTURE;
            generatedMessage[1] = (byte)Subcommands_FirmWare.DATA;
            generatedMessage[2] = (byte)picId;
            Buffer.BlockCopy(block, 0, generatedMessage, startIndex, block.Length);

            return generatedMessage;
        }

        

        /// <summary>
        /// The first three reply bytes must echo the request's command, subcommand and picId, and
        /// the acknowledgement is then read at index 3. All three subcommands use the same
        /// acknowledgement test; they are split only so that any other subcommand returns
        /// NOTSUPPORTED.
        /// </summary>
        private ParseErrorCodes ParsePicture()
        {
            ParseErrorCodes result = ParseErrorCodes.FATALERROR;
            int iresponseCnt = 1;
            if (this.responseMessage.Length < 3 || this.responseMessage.Length > 4) { return ParseErrorCodes.FAILURE; }
            if (this.responseMessage[0] != this.generatedMessage[0]
                || this.responseMessage[1] != this.generatedMessage[1]
                || this.responseMessage[2] != this.generatedMessage[2])//response is not opcode and picid
            { return ParseErrorCodes.FAILURE; }
             Byte FirstByte = this.responseMessage[iresponseCnt++];

            // Index 2 (picId) was already checked against the request above, so the counter moves
            // past it to the acknowledgement.
            iresponseCnt++;//skip the picID byte

            switch (FirstByte)
            {
                
                case (Byte)Subcommands_FirmWare.START:
                    if (this.responseMessage[iresponseCnt] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                    else { return ParseErrorCodes.FAILURE; }
                    break;
                case (Byte)Subcommands_FirmWare.DATA:
                    if (this.responseMessage[iresponseCnt] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                    else { return ParseErrorCodes.FAILURE; }
                    break;
                case (Byte)Subcommands_FirmWare.END:
                    if (this.responseMessage[iresponseCnt] == (byte)Subcommands_MMI_HW.ACKN_OK) { result = ParseErrorCodes.SUCCESS; }
                    else { return ParseErrorCodes.FAILURE; }
                    break;
                default:
                    return ParseErrorCodes.NOTSUPPORTED;
            }
            return result;
        }
        /// <summary>
        /// Requests ring buffer content for buffId. Each successfully parsed GET reply adds its
        /// payload to the collected list, which this method does not clear.
        /// </summary>
        public Byte[] RingBufferTransmission(RingBufferIds buffId)
        {
            generatedMessage = new Byte[3];
            generatedMessage[0] = (byte)Command_FirmwareTyps.MMI_RING_BUFFER;
            generatedMessage[1] = (byte)SubCommands.GET;
            generatedMessage[2] = (byte)buffId;
            return generatedMessage;
        }
        /// <summary>
        /// starts the transmission of the ring buffer to the MMI
        /// </summary>
        /// <param name="buffId"></param>
        /// <returns></returns>
        public Byte[] RingBufferStartTransmission(RingBufferIds buffId)
        {
            generatedMessage = new Byte[3];
            generatedMessage[0] = (byte)Command_FirmwareTyps.MMI_RING_BUFFER;
            generatedMessage[1] = (byte)Subcommands_FirmWare.START;
            generatedMessage[2] = (byte)buffId;
            // Clearing here drops content from any earlier read before a new transfer begins.
            this.ringBufferContentList = new List<Byte>();
            return generatedMessage;
        }
        /// <summary>
        /// deletes the BuffId from MMI
        /// </summary>
        /// <param name="buffId"></param>
        /// <returns></returns>
        public Byte[] RingBufferDelete(RingBufferIds buffId)
        {
            generatedMessage = new Byte[3];
            generatedMessage[0] = (byte)Command_FirmwareTyps.MMI_RING_BUFFER;
            generatedMessage[1] = (byte)Subcommands_FirmWare.DELETE;
            generatedMessage[2] = (byte)buffId;
            // The collected content is dropped here as well, so a DELETE reply starts from an
            // empty list.
            this.ringBufferContentList = new List<Byte>();
            return generatedMessage;
        }
        /// <summary>
        /// Accepts a 4-byte reply (header and acknowledgement, no data) or a 28-byte reply (header,
        /// acknowledgement and 24 data bytes). The header must echo command, subcommand and buffer
        /// id. The acknowledgement must be ACKN_OK, which keeps reading open, or
        /// ACKN_ERROR_AVAILABLE, which marks the content complete.
        /// </summary>
        private ParseErrorCodes ParseRingBuffer()
        {
            if (this.responseMessage.Length != 28 && this.responseMessage.Length != 4) { return ParseErrorCodes.FAILURE; }
            if (this.responseMessage[0] != this.generatedMessage[0]
                || this.responseMessage[1] != this.generatedMessage[1]
                || this.responseMessage[2] != this.generatedMessage[2]
                || (this.responseMessage[3] != (byte)Subcommands_MMI_HW.ACKN_OK && this.responseMessage[3] != (byte)Subcommands_MMI_HW.ACKN_ERROR_AVAILABLE)
               )//response is not opcode and &0x13 for non error ack bitt use 0x11 without error
            { return ParseErrorCodes.FAILURE; }
            // The subcommand at index 1 already equals the request's, so it tells whether this
            // replies to a GET, START or DELETE.
            Byte FirstByte = this.responseMessage[1];
            
            switch (FirstByte)
            {
                case (Byte)SubCommands.GET:
                    this.ringBufferReadTillEnd = false;
                    break;
                // A START reply only resets the end flag; its bytes are not added to the content.
                case (Byte)Subcommands_FirmWare.START:
                    this.ringBufferReadTillEnd = false;
                    return ParseErrorCodes.SUCCESS;
                case (Byte)Subcommands_FirmWare.DELETE:
                    this.ringBufferReadTillEnd = false;
                    break;
                // Any other subcommand marks the content complete and returns FAILURE, so
                // RingBufferContent then returns whatever had been collected.
                default:
                    this.ringBufferReadTillEnd = true;
                    return ParseErrorCodes.FAILURE;
            }
            // Index 3 is already limited to the two values above; here it decides whether more
            // content is expected.
            Byte error = this.responseMessage[3];
            switch (error)//check for error
            {
                case (Byte)Subcommands_MMI_HW.ACKN_OK:
                    this.ringBufferReadTillEnd = false;
                    break;
                case (Byte)Subcommands_MMI_HW.ACKN_ERROR_AVAILABLE:
                    this.ringBufferReadTillEnd = true;
                    break;
                default:
                    return ParseErrorCodes.RESPONSEUNKNOWN;
            }
            // Drops the 4 header bytes and keeps the rest, so a 28-byte reply adds 24 bytes and a
            // 4-byte reply adds none. GET and DELETE replies both append.
            List<Byte> payloadList = new List<byte>(this.responseMessage);
            payloadList.RemoveRange(0, 4);//opcode is 3 bytes, errorcode 1 byte in every packages
            this.ringBufferContentList.AddRange(payloadList);
            return ParseErrorCodes.SUCCESS;
        }
        /// <summary>
        /// method for filling and reading the RingBufferContent
        /// </summary>
        public Byte[] RingBufferContent
        {
            // Returns an empty array until the end flag is set, so a partly read buffer is never
            // handed out.
            get {
                if (this.ringBufferReadTillEnd)
                {
                    return this.ringBufferContentList.ToArray();
                }
                else { return new Byte[0]; }
            }
            // Replaces the list with a copy of value, and null clears it. The end flag is not
            // changed, so the getter returns a set value only if the flag is already true.
            set {
                if(value == null) { ringBufferContentList = new List<Byte>(); }
                else { this.ringBufferContentList = new List<byte>(value); }
            }
        }
        /// <summary>
        /// checks if there are more Bytes to read for the Mii
        /// </summary>
        public bool RingBufferHasMoreContent
        {
            // The inverse of ringBufferReadTillEnd, so it is true before any ring buffer reply has
            // been parsed.
            get {
                if (!this.ringBufferReadTillEnd) { return true; }
                else { return false; }
            }
        }
        /// <summary>
        /// Fixed counts returned as constants; nothing in this class checks received content
        /// against them.
        /// </summary>
        public int MotorErrorRingBufferMaximumElements
        {
            get { return 61; }
        }
        public int AccuErrorRingBufferMaximumElements
        {
            get { return 3; }
        }
        /// <summary>
        /// the method parses the response from the Device
        /// </summary>
        /// <param name="response">response of the MMI</param>
        /// <returns>a <see cref="ParseErrorCodes"/> object</returns>
        public ParseErrorCodes ParseResponse(Byte[] response)
        {
            // Entry point for every reply. It stores the reply, rejects a header that does not
            // match the request, catches two generic not-supported forms, and then routes by the
            // request's first byte.
            ParseErrorCodes result = ParseErrorCodes.FATALERROR;
            this.responseMessage = response;
            // Command and subcommand must match the last request. Otherwise both arrays are logged
            // as hex and FATALERROR is returned; no parser runs and only responseMessage has
            // changed.
            if (generatedMessage[0] != responseMessage[0] || generatedMessage[1] != responseMessage[1]) { GlobalLogger.Instance.WriteLine("FATALERROR IN PARSE RESPONSE\n" + BitConverter.ToString(generatedMessage) + "\n"+ BitConverter.ToString(responseMessage), GlobalLogger.Level.Error); return ParseErrorCodes.FATALERROR; }

            // A 3-byte reply whose third byte is ACKN_NOT_SUPPORTED is the device rejecting the
            // command. It is caught here so that no parser reads it as a normal reply.
            if(response.Length == 3 && generatedMessage[0] == response[0] && generatedMessage[1] == response[1] && response[2]== (byte)Subcommands_MMI_HW.ACKN_NOT_SUPPORTED)
            {return ParseErrorCodes.NOTSUPPORTED;}
            // A 7-byte reply with fixed marker bytes at indices 2 and 3 and ACKN_NOT_SUPPORTED at
            // index 6 also maps to NOTSUPPORTED. This check comes after the header check, so it
            // applies only when command and subcommand match.
            if(response.Length == 7 && responseMessage[2]==0xde && responseMessage[3]== 0xad && responseMessage[6]==(byte)Subcommands_MMI_HW.ACKN_NOT_SUPPORTED){
                return ParseErrorCodes.NOTSUPPORTED;
            }
            // Dispatch uses the request rather than the reply, although the header check has
            // already made both first bytes equal.
            switch (generatedMessage[0])
            {
                case (byte)Commands.SAY_HELLO:///<see cref="ParseSayHello()"/>
                    result = ParseSayHello();
                    break;
                case (byte)Commands.MODE_FLAG:///<see cref="ParseModeFlag()"/>
                    result = ParseModeFlag();
                    break;
                case (byte)Commands.UPDATE_FLAG:///<see cref="ParseUpdateFlag()"/>
                    result = ParseUpdateFlag();
                    break;
                case (byte)Commands.FIRMWARE_FLAG:///<see cref="ParseFirmwareFlag()"/>
                    result = ParseFirmwareFlag();
                    break;
                // All five file types share one parser, which branches again on the same first
                // byte.
                case (Byte)Command_FirmwareTyps.ACCU_APPLICATION_FILE:
                case (Byte)Command_FirmwareTyps.ACCU_CONFIG_FILE:
                case (Byte)Command_FirmwareTyps.ACCU_PARAMETER_FILE:
                case (Byte)Command_FirmwareTyps.ACCU_DFI_FILE:
                case (Byte)Command_FirmwareTyps.MMI_HEX_CONTINUOS:
                    result = ParseFirmware();
                    break;
                case (byte)Commands.PARAMETER:///<see cref="ParseParameter()"/>
                    result = ParseParameter();
                    break;
                case (Byte)Command_FirmwareTyps.MMI_PICTURE:
                    result = ParsePicture();
                    break;
                case (byte)Command_FirmwareTyps.MMI_RING_BUFFER:
                    result = ParseRingBuffer();
                    break;
                default:
                    result = ParseErrorCodes.RESPONSEUNKNOWN;
                    break;
            }
            // Only these two results are logged with both byte sequences; FAILURE, NOSUCCESS and
            // NOTSUPPORTED are returned without logging.
            if(result == ParseErrorCodes.FATALERROR || result == ParseErrorCodes.RESPONSEUNKNOWN)
            { GlobalLogger.Instance.WriteLine(result.ToString()+" IN ParseResponse()\n" + BitConverter.ToString(generatedMessage) + "\n" + BitConverter.ToString(responseMessage), GlobalLogger.Level.Error); }
            return result;
        }
    }
}
