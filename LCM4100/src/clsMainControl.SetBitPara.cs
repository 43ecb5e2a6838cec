using System;
using System.Collections.Generic;
using System.Linq;

namespace LCM4100
{
    // SetBitPara, InitReadParaList and GetReadStateResultByts as in LCM800/src/clsMainControl.SetPara.cs/.ReadPara.cs (4100's module
    // pages call them); GetCompleteID takes the control ID first here.
    public partial class clsMainControl
    {
        public static void SetBitPara(bool bEnable, int moduleID, int controlID, int index)
        {
            // A bit parameter is written as one 32-bit word. All bit changes to the same parameter
            // are merged into a single queued record, so toggling several bits sends one write.
            Byte[] setParaByts = new Byte[8];
            Byte[] paraValueByts = new Byte[4];
            PARA_INFO tempPara = new PARA_INFO();
            int paraID = GetCompleteID(controlID, moduleID);
            if (DataBuffer.ContainsKey(paraID))
            {
                tempPara = DataBuffer[paraID];
                // Clearing recSetTime to the default keeps any earlier reply from being taken as
                // the answer to this write.
                tempPara.setTime = DateTime.Now;
                tempPara.recSetTime = new DateTime();
                DataBuffer[paraID] = tempPara;
            }
            else
            {
                // An unknown id clears bSetParaCondition and queues nothing. The caller reads that
                // flag to decide whether the batch may be sent.
                bSetParaCondition = false;
                return;
            }
            if (setParaList.Count() == 0)
            {
                // Record layout: byte 0 is the type (bits 16–23 of controlID), byte 1 is moduleID,
                // bytes 2–3 are the low 16 bits of controlID, and bytes 4–7 are the value, most
                // significant byte first. For example, module 1 and controlID 0x070005 give 07 01
                // 00 05.
                setParaByts[0] = (byte)(controlID >> 16);
                setParaByts[1] = (byte)moduleID;
                setParaByts[2] = (byte)(controlID >> 8);
                setParaByts[3] = (byte)(controlID);
                setParaByts[4] = 0;
                setParaByts[5] = 0;
                setParaByts[6] = 0;
                setParaByts[7] = 0;
                // For type 7, the record starts from the current read value, so bits the user did
                // not touch are written back unchanged instead of being cleared.
                if (setParaByts[0] == 7)
                {
                    setParaByts[4] = tempPara.readByts[0];
                    setParaByts[5] = tempPara.readByts[1];
                    setParaByts[6] = tempPara.readByts[2];
                    setParaByts[7] = tempPara.readByts[3];
                }
                setParaList.Add(setParaByts);
            }
            // A record is appended only after the whole list has been searched without a match.
            // The appended entry then matches on the next pass, and the loop stops.
            for (int i = 0; i < setParaList.Count(); i++)
            {
                Byte[] tempByts = setParaList[i];
                if (tempByts[0] == (Byte)((controlID >> 16) & 0xFF) && tempByts[1] == (Byte)moduleID && tempByts[2] == (Byte)((controlID >> 8) & 0xFF) && tempByts[3] == (Byte)(controlID & 0xFF))
                {
                    break;
                }
                else if (i == setParaList.Count() - 1)
                {
                    setParaByts[0] = (byte)(controlID >> 16);
                    setParaByts[1] = (byte)moduleID;
                    setParaByts[2] = (byte)(controlID >> 8);
                    setParaByts[3] = (byte)(controlID);
                    setParaByts[4] = 0;
                    setParaByts[5] = 0;
                    setParaByts[6] = 0;
                    setParaByts[7] = 0;
                    if (setParaByts[0] == 7)
                    {
                        setParaByts[4] = tempPara.readByts[0];
                        setParaByts[5] = tempPara.readByts[1];
                        setParaByts[6] = tempPara.readByts[2];
                        setParaByts[7] = tempPara.readByts[3];
                    }
                    setParaList.Add(setParaByts);
                }
            }
            for (int i = 0; i < setParaList.Count(); i++)
            {
                Byte[] tempByts = setParaList[i];
                if (tempByts[0] == (Byte)((controlID >> 16) & 0xFF) && tempByts[1] == (Byte)moduleID && tempByts[2] == (Byte)((controlID >> 8) & 0xFF) && tempByts[3] == (Byte)(controlID & 0xFF))
                {
                    // The record holds the value most significant byte first, so it is reversed
                    // before ToInt32 and reversed again when stored back.
                    Byte[] paraBytes = new Byte[4] { tempByts[7], tempByts[6], tempByts[5], tempByts[4] };
                    Int32 paraValue;
                    switch ((byte)(controlID >> 16))
                    {
                        case 7:
                            paraValue = BitConverter.ToInt32(paraBytes, 0);
                            if (bEnable)
                            {
                                // index selects a bit from 0 to 31. C# masks the shift count to
                                // five bits, so an index of 32 would wrap around to bit 0.
                                paraValue |= 1 << index;
                            }
                            else
                            {
                                paraValue &= ~(1 << index);
                            }
                            Byte[] bParaByts = BitConverter.GetBytes(paraValue);
                            tempByts[7] = bParaByts[0];
                            tempByts[6] = bParaByts[1];
                            tempByts[5] = bParaByts[2];
                            tempByts[4] = bParaByts[3];
                            // Records of any type other than 7 are located but left unchanged.
                            setParaList[i] = tempByts;
                            break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// 初始化读取参数列表
        /// </summary>
        /// <param name="paraList"></param>
        public static void InitReadParaList(List<byte[]> paraList)
        {
            // 初始化读取数据
            readParaList = new List<byte[]>();
            // The list is copied element by element, so adding to or removing from the caller's
            // list later does not change readParaList. The byte arrays themselves are shared.
            for (int j = 0; j < paraList.Count(); j++)
            {
                readParaList.Add(paraList[j]);
            }
        }

        public static Byte[] GetReadStateResultByts(int moduleID, int controlID)
        {
            // If the parameter is unknown or stale, four zero bytes are returned. If it is fresh,
            // the buffer's own readByts array is returned rather than a copy.
            Byte[] tempByts = new Byte[4];
            int paraID = GetCompleteID(controlID, moduleID);
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO tempPara = DataBuffer[paraID];
                TimeSpan ts = tempPara.recReadTime - tempPara.readTime;
                if (Math.Abs(ts.TotalMilliseconds) < 1000 && (tempPara.recReadDataType & 0xF0) == 0)
                {
                    tempByts = tempPara.readByts;
                }
            }
            return tempByts;
        }
    }
}
