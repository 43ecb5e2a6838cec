// State registers each panel shows (control ids with a low byte of 0x80 and up; for the main panel also the
// values its timer shows, for the power calibration every value its running calibration reads), polled for the
// panel that is in front: gathered from the calls in LCM510's own files.
using System.Collections.Generic;

namespace LCM510
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Builds one list of read requests per panel type; each request is a byte array made by
        /// GetSingleReadBuffer from the list's first argument and one control id. Every list is
        /// assigned by index, so a second call replaces each list with newly built arrays instead
        /// of appending to the old ones.
        /// </summary>
        public static void InitReadStateList()
        {
            // Every main-panel request uses 62 as the first argument. The ids run in ascending
            // order, and the same ids may appear again in other lists as separate buffers.
            autoReadList[AUTO_READ_TYPE.TYPE_MAIN] = new List<byte[]> {
                GetSingleReadBuffer(62, 0x000086), GetSingleReadBuffer(62, 0x008086), GetSingleReadBuffer(62, 0x040004), GetSingleReadBuffer(62, 0x0400A3), GetSingleReadBuffer(62, 0x0400A4), GetSingleReadBuffer(62, 0x0401A3), GetSingleReadBuffer(62, 0x0401A4), GetSingleReadBuffer(62, 0x040204), GetSingleReadBuffer(62, 0x040304), GetSingleReadBuffer(62, 0x0480A4), GetSingleReadBuffer(62, 0x0481A4), GetSingleReadBuffer(62, 0x06001D), GetSingleReadBuffer(62, 0x060085), GetSingleReadBuffer(62, 0x0600A0), GetSingleReadBuffer(62, 0x0600A1), GetSingleReadBuffer(62, 0x0600A2), GetSingleReadBuffer(62, 0x0600A7), GetSingleReadBuffer(62, 0x0600AA), GetSingleReadBuffer(62, 0x0600AB), GetSingleReadBuffer(62, 0x0600AC), GetSingleReadBuffer(62, 0x06011D), GetSingleReadBuffer(62, 0x0601A7), GetSingleReadBuffer(62, 0x0608AD), GetSingleReadBuffer(62, 0x068085), GetSingleReadBuffer(62, 0x0680AA), GetSingleReadBuffer(62, 0x0680AB), GetSingleReadBuffer(62, 0x0680AC), GetSingleReadBuffer(62, 0x070081), GetSingleReadBuffer(62, 0x070181)
            };
            // TYPE_DCDC alone uses 32 as the first argument. Its ids form a grid over the middle
            // byte 0x81 to 0x8C: twelve with low byte 0xAC under 0x04, then five per middle byte
            // with low bytes 0xA4 to 0xA8 under 0x06 (0x0681A4 to 0x068CA8, 60 ids), then twelve
            // with low byte 0xA3 under 0x07, giving 84 requests in all.
            autoReadList[AUTO_READ_TYPE.TYPE_DCDC] = new List<byte[]> {
                GetSingleReadBuffer(32, 0x0481AC), GetSingleReadBuffer(32, 0x0482AC), GetSingleReadBuffer(32, 0x0483AC), GetSingleReadBuffer(32, 0x0484AC), GetSingleReadBuffer(32, 0x0485AC), GetSingleReadBuffer(32, 0x0486AC), GetSingleReadBuffer(32, 0x0487AC), GetSingleReadBuffer(32, 0x0488AC), GetSingleReadBuffer(32, 0x0489AC), GetSingleReadBuffer(32, 0x048AAC), GetSingleReadBuffer(32, 0x048BAC), GetSingleReadBuffer(32, 0x048CAC), GetSingleReadBuffer(32, 0x0681A4), GetSingleReadBuffer(32, 0x0681A5), GetSingleReadBuffer(32, 0x0681A6), GetSingleReadBuffer(32, 0x0681A7), GetSingleReadBuffer(32, 0x0681A8), GetSingleReadBuffer(32, 0x0682A4), GetSingleReadBuffer(32, 0x0682A5), GetSingleReadBuffer(32, 0x0682A6), GetSingleReadBuffer(32, 0x0682A7), GetSingleReadBuffer(32, 0x0682A8), GetSingleReadBuffer(32, 0x0683A4), GetSingleReadBuffer(32, 0x0683A5), GetSingleReadBuffer(32, 0x0683A6), GetSingleReadBuffer(32, 0x0683A7), GetSingleReadBuffer(32, 0x0683A8), GetSingleReadBuffer(32, 0x0684A4), GetSingleReadBuffer(32, 0x0684A5), GetSingleReadBuffer(32, 0x0684A6), GetSingleReadBuffer(32, 0x0684A7), GetSingleReadBuffer(32, 0x0684A8), GetSingleReadBuffer(32, 0x0685A4), GetSingleReadBuffer(32, 0x0685A5), GetSingleReadBuffer(32, 0x0685A6), GetSingleReadBuffer(32, 0x0685A7), GetSingleReadBuffer(32, 0x0685A8), GetSingleReadBuffer(32, 0x0686A4), GetSingleReadBuffer(32, 0x0686A5), GetSingleReadBuffer(32, 0x0686A6), GetSingleReadBuffer(32, 0x0686A7), GetSingleReadBuffer(32, 0x0686A8), GetSingleReadBuffer(32, 0x0687A4), GetSingleReadBuffer(32, 0x0687A5), GetSingleReadBuffer(32, 0x0687A6), GetSingleReadBuffer(32, 0x0687A7), GetSingleReadBuffer(32, 0x0687A8), GetSingleReadBuffer(32, 0x0688A4), GetSingleReadBuffer(32, 0x0688A5), GetSingleReadBuffer(32, 0x0688A6), GetSingleReadBuffer(32, 0x0688A7), GetSingleReadBuffer(32, 0x0688A8), GetSingleReadBuffer(32, 0x0689A4), GetSingleReadBuffer(32, 0x0689A5), GetSingleReadBuffer(32, 0x0689A6), GetSingleReadBuffer(32, 0x0689A7), GetSingleReadBuffer(32, 0x0689A8), GetSingleReadBuffer(32, 0x068AA4), GetSingleReadBuffer(32, 0x068AA5), GetSingleReadBuffer(32, 0x068AA6), GetSingleReadBuffer(32, 0x068AA7), GetSingleReadBuffer(32, 0x068AA8), GetSingleReadBuffer(32, 0x068BA4), GetSingleReadBuffer(32, 0x068BA5), GetSingleReadBuffer(32, 0x068BA6), GetSingleReadBuffer(32, 0x068BA7), GetSingleReadBuffer(32, 0x068BA8), GetSingleReadBuffer(32, 0x068CA4), GetSingleReadBuffer(32, 0x068CA5), GetSingleReadBuffer(32, 0x068CA6), GetSingleReadBuffer(32, 0x068CA7), GetSingleReadBuffer(32, 0x068CA8), GetSingleReadBuffer(32, 0x0781A3), GetSingleReadBuffer(32, 0x0782A3), GetSingleReadBuffer(32, 0x0783A3), GetSingleReadBuffer(32, 0x0784A3), GetSingleReadBuffer(32, 0x0785A3), GetSingleReadBuffer(32, 0x0786A3), GetSingleReadBuffer(32, 0x0787A3), GetSingleReadBuffer(32, 0x0788A3), GetSingleReadBuffer(32, 0x0789A3), GetSingleReadBuffer(32, 0x078AA3), GetSingleReadBuffer(32, 0x078BA3), GetSingleReadBuffer(32, 0x078CA3)
            };
            // TYPE_QD_MONITOR uses 54 as the first argument. Its five ids repeat ids of the main
            // and system lists, but each gets its own buffer.
            autoReadList[AUTO_READ_TYPE.TYPE_QD_MONITOR] = new List<byte[]> {
                GetSingleReadBuffer(54, 0x0600A0), GetSingleReadBuffer(54, 0x0600A1), GetSingleReadBuffer(54, 0x0600A2), GetSingleReadBuffer(54, 0x070081), GetSingleReadBuffer(54, 0x070082)
            };
            // master module pages (CtrMasterModule tmr_ShowState_Tick): state/alarm words, temperatures
            autoReadList[AUTO_READ_TYPE.TYPE_SYSTEM] = new List<byte[]> {
                GetSingleReadBuffer(62, 0x070082), GetSingleReadBuffer(62, 0x078081)
            };
            // TYPE_BASIC gets the very same List object as TYPE_SYSTEM, not a copy, so a change
            // made through either key shows in both.
            autoReadList[AUTO_READ_TYPE.TYPE_BASIC] = autoReadList[AUTO_READ_TYPE.TYPE_SYSTEM];
            // TYPE_TEMP starts with 0x070082 alone; the loop then appends a pair of ids per step.
            autoReadList[AUTO_READ_TYPE.TYPE_TEMP] = new List<byte[]> { GetSingleReadBuffer(62, 0x070082) };
            for (int n = 0; n < 9; n++)
            {
                // n << 8 moves n into the middle byte: n = 0 gives 0x0600AD and 0x0600AE, and n =
                // 8 gives 0x0608AD and 0x0608AE, so the finished list holds 1 + 9 × 2 = 19
                // requests.
                autoReadList[AUTO_READ_TYPE.TYPE_TEMP].Add(GetSingleReadBuffer(62, 0x0600AD + (n << 8)));
                autoReadList[AUTO_READ_TYPE.TYPE_TEMP].Add(GetSingleReadBuffer(62, 0x0600AE + (n << 8)));
            }
            // TYPE_RINGSPOT gets an empty list rather than null, so a lookup for it returns a list
            // with no requests.
            autoReadList[AUTO_READ_TYPE.TYPE_RINGSPOT] = new List<byte[]> {
                
            };
            // TYPE_CORRECTION reads seven ids; 0x06011D, 0x06021D and 0x06031D differ only in the
            // middle byte.
            autoReadList[AUTO_READ_TYPE.TYPE_CORRECTION] = new List<byte[]> {
                GetSingleReadBuffer(62, 0x0600A5), GetSingleReadBuffer(62, 0x0680A5), GetSingleReadBuffer(62, 0x0600A6), GetSingleReadBuffer(62, 0x06011D), GetSingleReadBuffer(62, 0x06021D), GetSingleReadBuffer(62, 0x06031D), GetSingleReadBuffer(62, 0x070081)
            };
        }
    }
}
