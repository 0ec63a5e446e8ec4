using System;
using System.Linq;
using FileHandling;

namespace MMI
{
	/// <summary>
	/// Builds outgoing frames (start delimiter, stuffed data and CRC, end delimiter) and unpacks
	/// incoming frames in the same format.
	/// </summary>
	public class FrameBuilder
	{
		/// <summary>
		/// Limit for the stuffed outgoing frame, delimiters included. Data of up to 501 bytes
		/// always fits: if every byte is special, 2 * (501 + 2) + 2 = 1008.
		/// </summary>
		private readonly int maxTxPacketSize = 1008;

		/* Our common table for the 16-Bit CRCs */
		private readonly UInt16[] crc_table = {
		0x0000,
		0x1021,
		0x2042,
		0x3063,
		0x4084,
		0x50a5,
		0x60c6,
		0x70e7,
		0x8108,
		0x9129,
		0xa14a,
		0xb16b,
		0xc18c,
		0xd1ad,
		0xe1ce,
		0xf1ef
	};

		// Calculate CRC of given byte array
		private UInt16 CalculateCrc(byte[] data, UInt32 len)
		{
			// Each byte is processed as two 4-bit halves, high half first. The CRC starts at 0,
			// and only the first len bytes of data are read.
			uint tableUtilization;
			UInt32 dataCounter = 0;
			UInt16 crc = 0;

			while (len-- > 0)
			{
				/* process nibble 1 */
				tableUtilization = (uint)((crc >> 12) ^ (data[dataCounter] >> 4));
				// crc << 4 is computed as int, and the UInt16 cast drops the bits shifted past 16.
				crc = (UInt16)(crc_table[tableUtilization & 0x0F] ^ (crc << 4));

				/* process nibble 2 */
				tableUtilization = (uint)((crc >> 12) ^ (data[dataCounter]));
				crc = (UInt16)(crc_table[tableUtilization & 0x0F] ^ (crc << 4));

				dataCounter++;
			}
			return (UInt16)(crc & 0xFFFF);
		}

		/// <summary>
		/// Result is the CRC over the whole array, low byte first, the same order TxDataFrame
		/// appends it.
		/// </summary>
		public byte[] CalculateCrc(byte[] data)
		{
			byte[] crcBytes = new byte[2];

			UInt16 calculatedCrc = CalculateCrc(data, (UInt32)data.Length);

			crcBytes[0] = (byte)calculatedCrc;
			crcBytes[1] = (byte)(calculatedCrc >> 8);

			return crcBytes;
		}

		/// <summary>
		/// Returns the complete frame, or an empty array when the stuffed frame would exceed
		/// maxTxPacketSize. Callers must treat an empty result as failure.
		/// </summary>
		public byte[] TxDataFrame(byte[] cmd)
		{
			byte[] tempBufferIn = new byte[maxTxPacketSize];
			byte[] tempBufferOut = new byte[maxTxPacketSize];
			UInt32 dataLength = (UInt32)cmd.Length;
			UInt16 calculatedCrc = 0;
			UInt16 outLength = 0;

			// The command plus its two CRC bytes must fit in maxTxPacketSize.
			System.Buffer.BlockCopy(cmd, 0, tempBufferIn, 0, cmd.Length);

			// The CRC covers the unstuffed bytes, and BuildRxFrame checks it after unstuffing.
			// Stuffing must therefore come after this step.
			calculatedCrc = CalculateCrc(tempBufferIn, dataLength);

			// Add CRC to packet
			tempBufferIn[dataLength++] = (byte)calculatedCrc;
			tempBufferIn[dataLength++] = (byte)(calculatedCrc >> 8);

			try
			{
				// The start and end delimiters are written unescaped. Every copy of them inside
				// the data is escaped, so the receiver can tell them apart.
				tempBufferOut[outLength++] = (byte)ParserFlags.STARTO;        // Start Delimiter

				// Replace special characters in data bytes
				for (int i = 0; i < (int)dataLength; i++)
				{
					if (IsSpecialChar(tempBufferIn[i]))
					{
						// An escape byte goes before every special byte, and the CRC bytes are
						// escaped too. Example: data byte 0x04 goes out as 0x10 0x04.
						tempBufferOut[outLength++] = (byte)ParserFlags.CONTROLO;
					}
					tempBufferOut[outLength++] = tempBufferIn[i];
				}

				tempBufferOut[outLength++] = (byte)ParserFlags.ENDOFS;        // End Delimiter
			}
			catch (IndexOutOfRangeException)
			{

				GlobalLogger.Instance.WriteLine("TxPacket to large.\n" + outLength.ToString() + "\n" + BitConverter.ToString(tempBufferOut), GlobalLogger.Level.Debug);

				// An overflowing frame is dropped whole rather than sent cut short.
				outLength = 0;
				tempBufferOut = new byte[0];
			}

			byte[] returnBuffer = new byte[outLength];
			System.Buffer.BlockCopy(tempBufferOut, 0, returnBuffer, 0, outLength);
			return returnBuffer;
		}

		// Extracts the actual bytes out of the frame from the micro controller. Its
		// organised as Start Delimiter (1 byte), Data, Check Sum (2 bytes), End Delimiter (1 byte)
		public byte[] BuildRxFrame(byte[] buff)
		{

			ushort rxDataCRC;
			UInt32 usbDataCtr = 0;

			// The unstuffed data plus its two CRC bytes must fit in these 255 bytes; a longer
			// frame makes the writes below run past the end.
			byte[] usbData = new byte[255];

			int bytesRxDbg = buff.Length;
			bool specialFlag = false;
			bool end = false;
			int counter = 0;

			while ((bytesRxDbg > 0) && (!end))
			{
				bytesRxDbg--;

				switch (buff[counter])
				{
					case (byte)ParserFlags.STARTO:			// Start delimiter
						if (specialFlag)        // Replace DLE if needed
						{
							usbData[usbDataCtr++] = buff[counter];
							specialFlag = false;
						}
						else
						{
							// An unescaped start delimiter drops everything collected so far. Only
							// the bytes after the last start delimiter count.
							usbDataCtr = 0;
						}
						break;
					case (byte)ParserFlags.ENDOFS:			// End delimiter
						if (specialFlag)        // Replace DLE if needed
						{
							usbData[usbDataCtr++] = buff[counter];
							specialFlag = false;
						}
						else
						{
							// An end delimiter counts only after at least two bytes, because the
							// last two collected bytes are taken as the CRC, low byte first.
							if (usbDataCtr > 1)
							{
								rxDataCRC = (UInt16)(usbData[usbDataCtr - 2] & 0x00FF);
								rxDataCRC = (UInt16)(rxDataCRC | ((usbData[usbDataCtr - 1] << 8) & 0xFF00));

								// A frame needs at least one data byte besides the CRC. When the
								// check fails, the collected bytes are kept and only a later start
								// delimiter clears them.
								if ((CalculateCrc(usbData, usbDataCtr - 2) == rxDataCRC) && (usbDataCtr > 2))
								{
									end = true;
								}
							}
						}
						break;
					case (byte)ParserFlags.CONTROLO:			// Replacement Character
						if (specialFlag)        // Replace DLE if needed
						{
							usbData[usbDataCtr++] = buff[counter];
							specialFlag = false;
						}
						else
						{
							// The next byte is taken literally whatever its value. Two escape
							// bytes in a row give one literal 0x10.
							specialFlag = true;
						}
						break;
					default:
						// An ordinary byte clears a pending escape, so an escape before a
						// non-special byte has no effect.
						usbData[usbDataCtr++] = buff[counter];
						specialFlag = false;
						break;
				}

				counter++;
			}

			byte[] returnBuffer = null;
			// Returns only the data of the first frame that passes, without its CRC; any bytes
			// after that frame are ignored. Returns null when no frame passes.
			if (end)
			{
				returnBuffer = new byte[usbDataCtr - 2];
				System.Buffer.BlockCopy(usbData, 0, returnBuffer, 0, (int)usbDataCtr - 2);
			}
			return returnBuffer;
		}

		/// <summary>
		/// This set must match the byte values TxDataFrame escapes and BuildRxFrame treats as
		/// control bytes.
		/// </summary>
		public static Boolean IsSpecialChar(byte toProof)
		{
			if ((toProof == (byte)ParserFlags.ENDOFS) || (toProof == (byte)ParserFlags.STARTO) || (toProof == (byte)ParserFlags.CONTROLO))
			{
				return true;
			}
			return false;
		}
	}
}
