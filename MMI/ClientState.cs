/*
 * Unpacks a state byte into eight flags, with bit 0 at index 0 (0x05 sets flags 0 and 2), and
 * builds text for one flag from the resources of the given type.
 */
using System.ComponentModel;

namespace MMI
{
    public class ClientState
    {
        private bool[] stateSet;
        private ComponentResourceManager clientStateResources;

        public ClientState(System.Type stateType, byte stateByte)
        {
            this.clientStateResources = new ComponentResourceManager(stateType);
            this.InitStateArray(stateByte);
        }

        /// <summary>
        /// Returns the resource text, then " - ", then the YES or NO resource for the flag;
        /// position must be 0 to 7, and a missing resource gives an empty string.
        /// </summary>
        protected string StateMessage(string stateMessage, int position)
        {
            string res = this.clientStateResources.GetString(stateMessage);
            if (string.IsNullOrEmpty(res))
            {
                return string.Empty;
            }
            res += " - ";

            if (this.stateSet[position])
            {
                res += this.clientStateResources.GetString("YES");
            }
            else
            {
                res += this.clientStateResources.GetString("NO");
            }
            return res;
        }

        private void InitStateArray(byte stateByte)
        {
            this.stateSet = new bool[8];
            for (int i = 0; i < this.stateSet.Length; i++ )
            {
                this.stateSet[i] = this.GetBit(stateByte, i);
            }
        }

        private bool GetBit(byte b, int bitNumber)
        {
            return (b & (1 << bitNumber)) != 0;
        }
    }
}
