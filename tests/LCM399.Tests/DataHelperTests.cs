/*
 * Builds a register-read frame with DataHelper and checks its layout and its CRC against a local
 * CRC-16/Modbus. The assembly attribute makes every test in this assembly run one at a time.
 */
using DLL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LCM399.Tests
{
    public class DataHelperTests
    {
        /// <summary>
        /// Reflected CRC-16 over data[start, start+length): it starts at 0xFFFF and XORs in 0xA001
        /// whenever a set bit is shifted out.
        /// </summary>
        private static ushort Crc16Modbus(byte[] data, int start, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = start; i < start + length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
            }
            return crc;
        }

        [Fact]
        public void RegisterReadFrameHasLayoutAndCrc()
        {
            // master module 0x3E, register 0x70081: id bytes are [type][module][hi][lo]
            byte[] id = DataHelper.GetSingleReadBuffer(0x3E, 0x70081);
            Assert.Equal(new byte[] { 0x07, 0x3E, 0x00, 0x81 }, id);

            string frame = DataHelper.GetSendComm((ushort)0x0102, 0x31, id, id.Length);
            byte[] bytes = CommHelper.HexStrToBytes(frame);

            // The 28 hex digits are the first 14 bytes: four lead bytes, 0102, 31, 00, the length
            // 0004 and the four id bytes.
            Assert.Equal("FEFEFE68" + "0102" + "31" + "00" + "0004" + "073E0081", frame.Substring(0, 28));
            // The CRC covers bytes 4 through 13, that is everything after the lead, and the frame
            // carries it high byte first.
            ushort crc = Crc16Modbus(bytes, 4, 10);
            Assert.Equal((byte)(crc >> 8), bytes[14]);
            Assert.Equal((byte)crc, bytes[15]);
            Assert.Equal(0x55, bytes[16]);
            Assert.Equal(17, bytes.Length);
        }
    }
}
