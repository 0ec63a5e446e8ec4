using System;

namespace MMI
{
    /// <summary>
    /// The payload of one parameter set as it is transmitted: always 20 bytes, a shorter set is padded with zeros.
    /// </summary>
    public class ParamterTranmissionPackage
    {
        private readonly byte[] payload = new byte[20];

        public ParamterTranmissionPackage(byte[] payload)
        {
            // Copies payload.Length bytes: a shorter array leaves the rest zero, and more than 20
            // bytes throws.
            Buffer.BlockCopy(payload, 0, this.payload, 0, payload.Length);
        }

        public byte[] GetParameterPackage()
        {
            return (byte[])payload.Clone();
        }
    }
}
