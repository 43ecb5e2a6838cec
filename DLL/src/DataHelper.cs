/*
 * Builds the byte frames and packed identifiers used to talk to a device. GetSendComm frames one
 * command: a preamble, a big-endian id, the command byte, the payload length and payload, a CRC
 * and an end byte, all returned as a hex string through CommHelper. The payload it carries can
 * come from the other helpers. These concatenate 4-byte read entries or 8-byte write entries, or
 * encode a fault index range as two big-endian ints. Separate helpers interleave a control ID and
 * a module ID into 32-bit or 64-bit keys, and GetSatatList wraps queued data into a SendMsg.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Model;

namespace DLL
{
    public class DataHelper
    {
        /// <summary>
        /// The id is cast to ushort, so only its low 16 bits survive; for example, 0x12345 is sent
        /// as 0x2345.
        /// </summary>
        public static string GetSendComm(int id, byte Cmd, byte[] sendbuf, int SendLen)
        {
            return GetSendComm((ushort)id, Cmd, sendbuf, SendLen);
        }

        public static string GetSendComm(ushort id, byte Cmd, byte[] sendbuf,int SendLen)
        {
            // 10 header bytes, the payload, 2 CRC bytes and the end byte.
            byte[] buf = new byte[13 + SendLen];
            int index = 0;

            // Three 0xFE preamble bytes, then the 0x68 start byte.
            buf[index++] = 0xFE;
            buf[index++] = 0xFE;
            buf[index++] = 0xFE;
            buf[index++] = 0x68;

            // The id goes high byte first.
            buf[index++] = (byte)(id >> 8);
            buf[index++] = (byte)(id);
            buf[index++] = Cmd;
            buf[index++] = 0;
            // Only the low 16 bits of SendLen fit in the length field.
            buf[index++] = (byte)(SendLen >> 8);
            buf[index++] = (byte)SendLen;

            if (sendbuf != null)
            {
                // Array.Copy throws if sendbuf holds fewer than SendLen bytes.
                Array.Copy(sendbuf, 0, buf, index, SendLen);
                index += SendLen;
            }

            // The CRC starts at index 4, so it skips the preamble and 0x68 and covers the id,
            // command, zero byte, length and payload. With SendLen 2, index is 12 here and the CRC
            // spans the 8 bytes at 4 through 11.
            ushort crc = CommHelper.GetCRC(buf, 4, index - 4);
            // The CRC is written high byte first, followed by the 0x55 end byte.
            buf[index++] = (byte)(crc >> 8);
            buf[index++] = (byte)(crc);
            buf[index++] = 0x55;

            return CommHelper.ByteToHexStr(buf, index);
        }
        /// <summary>
        /// 获取读取多个字节
        /// </summary>
        /// <param name="bytList"></param>
        /// <returns></returns>
        public static byte[] GetMultiReadBuffer(List<byte[]> bytList)
        {
            // Each entry contributes exactly its first four bytes, in list order. Longer entries
            // are truncated, and shorter ones throw IndexOutOfRangeException.
            byte[] sendList = new byte[(bytList.Count()) * 4];
            for (int i = 0; i < bytList.Count; i++)
            {
                sendList[i * 4] = bytList[i][0];
                sendList[i * 4 + 1] = bytList[i][1];
                sendList[i * 4 + 2] = bytList[i][2];
                sendList[i * 4 + 3] = bytList[i][3];

            }
            return sendList;


        }
        /// <summary>
        /// 保存多个读取信息
        /// </summary>
        /// <param name="controlMsg">保存要读取的数据列表</param>
        /// <returns>读取多个字节的拼接串</returns>
        public static byte[] GetMultiWriteBuff(List<byte[]> controlMsg)
        {
            // Works like GetMultiReadBuffer with 8 bytes per entry, so every entry must hold at
            // least 8 bytes.
            byte[] sendList = new byte[8*(controlMsg.Count())];
            for (int i = 0; i < controlMsg.Count; i++)
            {
                sendList[i * 8] = controlMsg[i][0];
                sendList[i * 8 + 1] = controlMsg[i][1];
                sendList[i * 8 + 2] = controlMsg[i][2];
                sendList[i * 8 + 3] = controlMsg[i][3];
                sendList[i * 8 + 4] = controlMsg[i][4];
                sendList[i * 8 + 5] = controlMsg[i][5];
                sendList[i * 8 + 6] = controlMsg[i][6];
                sendList[i * 8 + 7] = controlMsg[i][7];
            }
            return sendList;
        }
        /// <summary>
        /// 获取读取单个字节
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static byte[] GetSingleReadBuffer(int moduleID, int controlID)
        {
            // The layout is controlID bits 16–23, the module low byte, then controlID bits 8–15
            // and 0–7. With controlID 0x010203 and moduleID 5, this gives 01 05 02 03.
            byte[] buffer = new byte[4];
            buffer[0] = (byte)(controlID >> 16);
            buffer[1] = (byte)moduleID;
            buffer[2] = (byte)(controlID >> 8);
            buffer[3] = (byte)(controlID);
            return buffer;
        }
        /// <summary>
        /// 获取控制寄存器完整ID
        /// </summary>
        /// <param name="controlID"></param>
        /// <param name="moduleID"></param>
        /// <returns></returns>
        public static int GetCompleteID(int controlID, int moduleID)
        {
            int completeID;
            byte[] data = new byte[4];
            data[0] = (byte)((controlID >> 16) & 0xFF);
            data[1] = (byte)(moduleID);
            data[2] = (byte)((controlID >> 8) & 0xFF);
            data[3] = (byte)((controlID) & 0xff);

            // Reads the GetSingleReadBuffer layout back as a big-endian int, so the example gives
            // 0x01050203. In the default unchecked context, a top byte of 0x80 or more wraps to a
            // negative int.
            completeID = data[0] * 16777216 + data[1] * 65536 + data[2] * 256 + data[3];
            return completeID;
        }


        /// <summary>
        /// 获取控制寄存器完整ID
        /// </summary>
        /// <param name="controlID"></param>
        /// <param name="moduleID"></param>
        /// <returns></returns>
        public static long GetBitCompleteID(int controlID, int moduleID,int bitIndex)
        {
            long completeID;
            byte[] data = new byte[8];
            data[0] = 00;
            data[1] = 00;
            data[2] = 00;
            // The same four bytes sit one byte higher, with bitIndex's low byte at the bottom.
            // With bitIndex 7, the example gives 0x0105020307, and the top three bytes stay zero.
            data[3] = (byte)((controlID >> 16) & 0xFF);
            data[4] = (byte)(moduleID);
            data[5] = (byte)((controlID >> 8) & 0xFF);
            data[6] = (byte)((controlID) & 0xff);
            data[7] = (byte)bitIndex; 

            completeID = (long)data[0] * 72057594037927936 + (long)data[1] * 281474976710656 + (long)data[2] * 1099511627776 +
                (long)data[3] * 4294967296 + (long)data[4] * 16777216 + data[5] * 65536 + data[6] * 256 + data[7] ;
            return completeID;
        }
        /// <summary>
        /// 列表封装
        /// </summary>
        /// <param name="id"></param>
        /// <param name="data"></param>
        /// <param name="order"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public static SendMsg GetSatatList(List<byte[]> id, string data, ORDER order, DateTime time)
        {
            // Only copies the arguments into a new SendMsg; the id list is stored as the same
            // reference, not copied.
            SendMsg msg = new SendMsg();
            msg.ID = id;
            msg.Data = data;
            msg.Order = order;
            msg.Time = time;
            return msg;
        }
        /// <summary>
        /// 读取故障数据
        /// </summary>
        /// <param name="iStartIndex"></param>
        /// <param name="iEndIndex"></param>
        /// <returns></returns>
        public static byte[] GetReadFaultByts(int iStartIndex, int iEndIndex)
        {
            byte[] buf = new byte[8];
            byte[] startByt = BitConverter.GetBytes(iStartIndex);
            byte[] endByt = BitConverter.GetBytes(iEndIndex);
            // BitConverter follows host byte order, so on a little-endian host reversing the
            // indices writes each int big-endian, with the start index first and the end index
            // second.
            buf[0] = startByt[3];
            buf[1] = startByt[2];
            buf[2] = startByt[1];
            buf[3] = startByt[0];

            buf[4] = endByt[3];
            buf[5] = endByt[2];
            buf[6] = endByt[1];
            buf[7] = endByt[0];

            return buf;
        }
        /// <summary>
        /// 获取参数ID
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static int GetParaID(int moduleID,int controlID)
        {
            int paraID = 0;
            byte[] data = new byte[4];
            // Gives the same value as GetCompleteID, because the byte cast keeps only the low 8
            // bits just like the masks there. Note that moduleID comes first in this signature.
            data[0] = (byte)(controlID >> 16);
            data[1] =(byte) moduleID;
            data[2] = (byte)(controlID >> 8); 
            data[3] =(byte)(controlID);

            paraID = data[0] * 16777216 + data[1] * 65536 + data[2] * 256 + data[3];
            return paraID;
        }
    }
}
