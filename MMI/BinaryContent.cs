/*
 * Holds a byte buffer and hands it out in consecutive blocks whose weighted length stays under
 * maxContentLength, with bytes for which FrameBuilder.IsSpecialChar is true counting twice. The
 * content is either raw bytes or Intel HEX lines converted and joined. setContent resets the read
 * position, and callers loop on hasMoreBlocks while calling getNextBlock.
 */
using System;

namespace MMI
{
    public class BinaryContent
    {
        private bool blocksLeft;
        private int lastBlockPosition;
        private byte[] binaryContent;
        private int maxContentLength;

        public BinaryContent(byte[] binary)
        {
            this.setContent(binary);
        }

        public BinaryContent(string[] lines)
        {
            this.setContent(lines);
        }

        public void setContent(byte[] binary)
        {
            this.binaryContent = binary;
            this.blocksLeft = true;
            this.lastBlockPosition = 0;
            this.maxContentLength = 999;
        }

        public void setContent(string[] lines)
        {
            // A null array yields empty content that is already marked as finished.
            if (lines == null)
            {
                this.binaryContent = new byte[0];
                this.blocksLeft = false;
                this.lastBlockPosition = 0;
                this.maxContentLength = 1000;
                return;
            }

            this.binaryContent = new byte[0];
            int length = 0;
            int lineCount = lines.Length;
            int[] lineLength = new int[lineCount];
            byte[][] hexLines = new byte[lineCount][];
            // Each line is converted on its own, then copied end to end into one array in line
            // order.
            for (int i = 0; i < lineCount; i++)
            {
                hexLines[i] = convertIntelHexToContentBytes(lines[i]);
                lineLength[i] = hexLines[i].Length;
                length += lineLength[i];
            }

            this.binaryContent = new byte[length];
            int startIdx = 0;
            for (int i = 0; i < lineCount; i++)
            {
                Array.Copy(hexLines[i], 0, this.binaryContent, startIdx, lineLength[i]);
                startIdx = startIdx + lineLength[i];
            }

            this.blocksLeft = true;
            this.lastBlockPosition = 0;
            this.maxContentLength = 1000;
        }

        /// <summary>
        /// Example with no special bytes and a limit of 1000: the loop stops after 998 bytes, but
        /// copyBytes counts one more, so the block holds 999 bytes and the next block starts at
        /// 999. Content of 10 bytes comes back whole in one block and clears blocksLeft.
        /// </summary>
        public byte[] getNextBlock()
        {
            int blockLength = 1; // at least one Byte for the length indexervalue
            int copyBytes = 1;
            int idx = this.lastBlockPosition;

            while (blockLength < this.maxContentLength - 1 && idx < this.binaryContent.Length)
            {
                //length indicatorvalue or specialchar counts 2 times
                if (FrameBuilder.IsSpecialChar(this.binaryContent[idx]))
                {
                    blockLength++;
                }
                blockLength++;
                copyBytes++;
                idx++;
            }

            // If the limit was reached and the next byte is special, that byte is left to start
            // the next block.
            if (idx < this.binaryContent.Length && blockLength >= this.maxContentLength && FrameBuilder.IsSpecialChar(this.binaryContent[idx])) //the final index byte of this iteration is a specialchar
            {
                copyBytes--;    //copyBytes has to be one byte shorter, so the indexpointer points to that byte in the next iteration
                idx--;
            }

            if (idx >= this.binaryContent.Length)                //end of array is reached
            {
                copyBytes--;
            }

            byte[] block = new byte[copyBytes];
            Buffer.BlockCopy(this.binaryContent, this.lastBlockPosition, block, 0, copyBytes);
            this.lastBlockPosition = idx + 1;

            if (this.lastBlockPosition >= this.binaryContent.Length)
            {
                this.blocksLeft = false;
            }
            return block;
        }

        public bool hasMoreBlocks
        {
            get { return this.blocksLeft; }
        }

        private byte[] convertIntelHexToContentBytes(string intelHex)
        {
            int ixByteArray = 0;
            byte[] data = new byte[intelHex.Length / 2];
            if (intelHex.StartsWith(":"))
            {
                intelHex = intelHex.Substring(1);
            }

            for (int i = 0; i < intelHex.Length; i += 2)
            {
                // Every hex pair becomes a byte, so the record's count, address, type and checksum
                // fields are kept along with the data.
                data[ixByteArray++] = Convert.ToByte(intelHex.Substring(i, 2), 16);
            }

            return data;
        }
    }
}
