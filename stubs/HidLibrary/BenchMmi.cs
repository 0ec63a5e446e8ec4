// Stand-in for the device: the MMI on the bench, behind the HidLibrary stand-in. It gathers the written frame,
// removes the escapes, checks the CRC and answers one frame in one 64-byte report, keeping what a SET stores.
// Its framing is written here from the protocol (start 0x01, end 0x04, escape 0x10, CRC-16 low byte first).
// Its ring buffers (0x1A) hold the records in the files of the folder named by BENCH_MMI_RING_BUFFERS, one per buffer id
// in two hex digits (11.bin, 12.bin, 13.bin), read when the bench is created; a GET answers the next 24 bytes (0x11
// while more follow, 0x13 with the last package or alone at the end), start reads again from the first record and
// delete empties the buffer (its file stays).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace HidLibrary
{
    internal class BenchMmi
    {
        private const byte Start = 0x01, End = 0x04, Escape = 0x10;
        private const byte Get = 0x10, Set = 0x11, Data = 0x13, Delete = 0x15, Ok = 0x11, NoMoreRecords = 0x13;

        private static readonly ushort[] CrcTable = {
            0x0000, 0x1021, 0x2042, 0x3063, 0x4084, 0x50a5, 0x60c6, 0x70e7,
            0x8108, 0x9129, 0xa14a, 0xb16b, 0xc18c, 0xd1ad, 0xe1ce, 0xf1ef };

        private readonly List<byte> frame = new List<byte>();
        private bool escaped;

        // what SET stores, by command (and by parameter set id)
        private readonly Dictionary<byte, byte[]> values = new Dictionary<byte, byte[]>
        {
            { 0x11, new byte[] { 0x03 } }, { 0x12, new byte[1] }, { 0x13, new byte[4] }
        };
        private readonly Dictionary<byte, byte[]> parameterSets = new Dictionary<byte, byte[]>();

        // the records of each ring buffer and how far they are read
        private readonly Dictionary<byte, byte[]> ringBuffers = new Dictionary<byte, byte[]>();
        private readonly Dictionary<byte, int> ringBufferRead = new Dictionary<byte, int>();

        public BenchMmi()
        {
            string folder = Environment.GetEnvironmentVariable("BENCH_MMI_RING_BUFFERS");
            foreach (byte id in new byte[] { 0x11, 0x12, 0x13 })
            {
                string file = Path.Combine(folder ?? string.Empty, id.ToString("X2") + ".bin");
                ringBuffers[id] = folder != null && File.Exists(file) ? File.ReadAllBytes(file) : new byte[0];
            }
        }

        /// <summary>
        /// Takes one output report; gives the input report that answers a frame once its end has come.
        /// </summary>
        public byte[] Receive(byte[] report)
        {
            byte[] answer = null;
            foreach (byte b in report.Skip(1))
            {
                if (escaped || (b != Start && b != End && b != Escape))
                {
                    frame.Add(b);
                    escaped = false;
                }
                else if (b == Escape)
                {
                    escaped = true;
                }
                else if (b == Start)
                {
                    frame.Clear();
                }
                else if (frame.Count > 3)
                {
                    byte[] request = frame.Take(frame.Count - 2).ToArray();
                    if (Crc(request).SequenceEqual(frame.Skip(frame.Count - 2)))
                    {
                        answer = Frame(Answer(request));
                    }
                    frame.Clear();
                }
            }
            return answer;
        }

        private byte[] Answer(byte[] request)
        {
            byte command = request[0], sub = request[1];
            List<byte> answer = new List<byte>(request);
            if (sub == Data)
            {
                answer = request.Take(command == 0x19 ? 3 : 2).ToList();
                answer.Add(Ok);
                if (command != 0x19)
                {
                    answer.AddRange(Crc(request.Skip(2).ToArray()));
                }
            }
            else if (sub == Get && command == 0x1A)
            {
                byte[] records = Stored(ringBuffers, request[2], 0);
                int read;
                ringBufferRead.TryGetValue(request[2], out read);
                byte[] package = records.Skip(read).Take(24).ToArray();
                ringBufferRead[request[2]] = read + package.Length;
                answer.Add(read + 24 < records.Length ? Ok : NoMoreRecords);
                answer.AddRange(package.Length > 0 ? package.Concat(new byte[24 - package.Length]) : package);
            }
            else if (sub == Get)
            {
                answer.Add(Ok);
                answer.AddRange(command == 0x18 ? Stored(parameterSets, request[2], 20) : Stored(values, command == 0xFF ? (byte)0x11 : command, command == 0x23 ? 2 : 1));
            }
            else
            {
                if (sub == Set && command == 0x18)
                {
                    parameterSets[request[2]] = request.Skip(3).ToArray();
                }
                else if (sub == Set)
                {
                    values[command] = request.Skip(2).ToArray();
                }
                else if (command == 0x1A)
                {
                    ringBufferRead[request[2]] = 0;
                    if (sub == Delete)
                    {
                        ringBuffers[request[2]] = new byte[0];
                    }
                }
                answer.Add(Ok);
            }
            return answer.ToArray();
        }

        private static byte[] Stored(Dictionary<byte, byte[]> store, byte key, int length)
        {
            byte[] value;
            return store.TryGetValue(key, out value) ? value : new byte[length];
        }

        private static byte[] Frame(byte[] message)
        {
            byte[] report = new byte[64];
            int length = 0;
            report[length++] = Start;
            foreach (byte b in message.Concat(Crc(message)))
            {
                if (b == Start || b == End || b == Escape)
                {
                    report[length++] = Escape;
                }
                report[length++] = b;
            }
            report[length] = End;
            return report;
        }

        private static byte[] Crc(byte[] data)
        {
            ushort crc = 0;
            foreach (byte b in data)
            {
                crc = (ushort)(CrcTable[((crc >> 12) ^ (b >> 4)) & 0x0F] ^ (crc << 4));
                crc = (ushort)(CrcTable[((crc >> 12) ^ b) & 0x0F] ^ (crc << 4));
            }
            return new[] { (byte)crc, (byte)(crc >> 8) };
        }
    }
}
