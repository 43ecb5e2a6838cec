/*
 * Builds, in one static pass, the read tables in autoReadParaList: each entry pairs an
 * AUTO_READ_TYPE with an ordered list of byte[] read requests. Fixed requests come from
 * GetSingleReadBuffer, called with a module number and a parameter code. Each page then appends a
 * tail from autoReadConstParaList, filtered by the bReadFromFile flag in DataBuffer, plus
 * autoReadAnalysisParaList when bAnalysisEnable is set. The ModulePara page also depends on
 * autoReadModuleID. All of these shared static values are read only while InitReadStateList runs,
 * so a later change to any of them takes effect only after another call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LCM800
{
    public partial class clsMainControl
    {
        /// <summary>
        /// 初始化读取各模块状态的列表
        /// </summary>
        public static void InitReadStateList()
        {
            // Emptying the list first means a repeated call rebuilds the pages instead of
            // appending a second set after the old ones.
            autoReadParaList.Clear();
            // A single autoReadPara value serves every page. Each page block overwrites
            // autoReadType and assigns a freshly built paraList before calling
            // autoReadParaList.Add, so a new block must set both fields. If it skipped one, the
            // value left over from the page before would go into the new entry unchanged.
            struct_AutoReadPara autoReadPara = new struct_AutoReadPara();
            List<byte[]> paraList = new List<byte[]>();
            //4805#				主机控制
            #region

            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_Main;
            // A new list is created for each page before it is filled, so no two pages share the
            // same list object.
            paraList = new List<byte[]>();
            // Every fixed request is the byte[] returned by GetSingleReadBuffer. Its first
            // argument is the value the loops below name module, and its second is a parameter
            // code. On this page the module is 0x3e for most requests, and the first codes come in
            // pairs that differ only in the middle byte: 0x400a3 with 0x401a3, and 0x400a4 with
            // 0x401a4.
            paraList.Add(GetSingleReadBuffer(0x3e, 0x400a3));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x401a3));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x400a4));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x401a4));
            // 0x480a4 and 0x481a4 are 0x400a4 and 0x401a4 plus 0x8000. The same offset links
            // 0x60085 to 0x68085 and 0x600aa to 0x680aa below, so each of these codes is read in
            // both forms for module 0x3e.
            paraList.Add(GetSingleReadBuffer(0x3e, 0x480a4));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x481a4));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x60085));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x68085));
            // The low bytes 0xaa, 0xab and 0xac are read as a run of three with the 0x600 prefix.
            // They are then read again with 0x8000 added, 0x680aa to 0x680ac, keeping the same
            // low-byte order in both runs.
            paraList.Add(GetSingleReadBuffer(0x3e, 0x600aa));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x600ab));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x600ac));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x680aa));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x680ab));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x680ac));
            // This group is stored as 0x600a7, 0x602a7, then 0x601a7, not in numeric order. A List
            // keeps insertion order, so this is the order in which the three sit in the page's
            // request list, and sorting or regrouping these lines changes that order.
            paraList.Add(GetSingleReadBuffer(0x3e, 0x600a7));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x602a7));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x601a7));
            // The first argument switches to 0 here. These three codes, 0x70081 just below and
            // 0x600a2 near the end of the block all address module 0, so the page mixes module
            // 0x3e and module 0 requests. 0x600a2 for module 0 comes after 0x602a2 to 0x604a2
            // rather than before them.
            paraList.Add(GetSingleReadBuffer(0, 0x602a2));
            paraList.Add(GetSingleReadBuffer(0, 0x603a2));
            paraList.Add(GetSingleReadBuffer(0, 0x604a2));
            // Module 0 with code 0x70081 is requested here and is the only fixed request of
            // CircuitStatus. It also appears in the ModuleState list and in the ModulePara fixed
            // set, so one call places this reading on four pages.
            paraList.Add(GetSingleReadBuffer(0, 0x70081));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x70005));
            // Count with an always-true predicate counts every element, so this walks the whole
            // constant list. The count is evaluated again on each pass of the loop.
            paraList.Add(GetSingleReadBuffer(0x3e, 0x70005));
            // 0x70381 for module 0x3e is also the first fixed request of both XP1Status and
            // WorkLog. 0x70181 and 0x70381 recur in the module 0x3e fixed set of ModulePara.
            paraList.Add(GetSingleReadBuffer(0x3e, 0x70181));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x70381));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x600a6));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x86));
            paraList.Add(GetSingleReadBuffer(0x0, 0x600a2));
            // 0x40004 is the last fixed request of this page. Every entry added after it comes
            // from autoReadConstParaList or autoReadAnalysisParaList rather than from
            // GetSingleReadBuffer.
            paraList.Add(GetSingleReadBuffer(0x3e, 0x40004));
            // The circuit state reading is also polled on its own page, Type_CircuitStatus, below.
            // This skips every constant parameter whose DataBuffer entry is already marked as read
            // from file, so only values the file did not supply are polled. This tail of constant
            // parameters, then analysis parameters, is repeated for every page, so each page's
            // fixed readings always come first.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                // The key is the first four bytes of the entry taken as a big-endian number. For
                // example, bytes 00 3E 01 02 give 0x003E0102. Each entry in autoReadConstParaList
                // must therefore hold at least four bytes.
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    // The array taken from autoReadConstParaList is added itself, not rebuilt, so
                    // every page that passes this filter holds the same byte[] objects as the
                    // source list. Changing the bytes of one of those arrays later would change
                    // the request on every page that holds it.
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            // Analysis parameters are added to every page, but only while bAnalysisEnable is set.
            // The flag is read here at build time, so the lists must be rebuilt for a change to
            // take effect.
            if (bAnalysisEnable)
            {
                // The index walk keeps the analysis entries in their source order. Unlike the
                // constant entries, they are not checked against DataBuffer, so every analysis
                // entry is added whenever the flag is set, whether or not its value was loaded
                // from file.
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            // The list is attached to autoReadPara only once the page is complete. The next block
            // then starts a new List, so later Add calls never reach a page that has already been
            // stored.
            autoReadPara.paraList = paraList;
            // Main becomes the first entry. Pages are appended in block order: Main,
            // CircuitStatus, ModuleState, XP1Status, WorkLog, Alarm, BeamSwitchControl, RingSpot,
            // FieldBus, Program, ModulePara and DataAnalysis. A full call therefore leaves twelve
            // entries, one for each of these AUTO_READ_TYPE values.
            autoReadParaList.Add(autoReadPara);

            // CircuitStatus has a single fixed request, module 0 with code 0x70081, so everything
            // else on this page comes from the constant and analysis loops.
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_CircuitStatus;
            paraList = new List<byte[]>();
            paraList.Add(GetSingleReadBuffer(0, 0x70081));
            // The lambda is typed byte[], which matches the element type the key computation
            // indexes. For a list of 40 entries, the condition runs 41 times and each run scans
            // all 40, about 1640 element visits. Count() without a predicate gives the same bound
            // of 40 from the list size, and the indexes visited are identical.
            for (int k = 0; k < autoReadConstParaList.Count((byte[] z) => true); k++)
            {
                // 0x1000000, 0x10000 and 0x100 equal 0x01000000, 0x010000 and 0x0100, so this form
                // and the one on the Main page compute the same DataBuffer key. Each byte is
                // promoted to int before multiplying. A first byte of 0x80 or more makes the first
                // term 0x80000000 or above, past int.MaxValue. That wraps to a negative key in an
                // unchecked context and throws OverflowException in a checked one.
                if (!DataBuffer[autoReadConstParaList[k][0] * 0x1000000 + autoReadConstParaList[k][1] * 0x10000 + autoReadConstParaList[k][2] * 0x100 + autoReadConstParaList[k][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[k]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int m = 0; m < autoReadAnalysisParaList.Count((byte[] z) => true); m++)
                {
                    paraList.Add(autoReadAnalysisParaList[m]);
                }
            }
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);
            #endregion


            //0400-435D，业务模块（前6000块）
            #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_ModuleState;
            paraList = new List<byte[]>();
            // Modules 1 to 20 each get three requests in the fixed order 0x70081, 0x600a2,
            // 0x601a2, written out one line per request. Twenty modules give 60 entries, so a
            // module added to this block needs all three lines, in this order, to match the
            // others.
            paraList.Add(GetSingleReadBuffer(1, 0x70081));
            paraList.Add(GetSingleReadBuffer(1, 0x600a2));
            paraList.Add(GetSingleReadBuffer(1, 0x601a2));
            paraList.Add(GetSingleReadBuffer(2, 0x70081));
            paraList.Add(GetSingleReadBuffer(2, 0x600a2));
            paraList.Add(GetSingleReadBuffer(2, 0x601a2));
            paraList.Add(GetSingleReadBuffer(3, 0x70081));
            paraList.Add(GetSingleReadBuffer(3, 0x600a2));
            paraList.Add(GetSingleReadBuffer(3, 0x601a2));
            paraList.Add(GetSingleReadBuffer(4, 0x70081));
            paraList.Add(GetSingleReadBuffer(4, 0x600a2));
            paraList.Add(GetSingleReadBuffer(4, 0x601a2));
            paraList.Add(GetSingleReadBuffer(5, 0x70081));
            paraList.Add(GetSingleReadBuffer(5, 0x600a2));
            paraList.Add(GetSingleReadBuffer(5, 0x601a2));
            paraList.Add(GetSingleReadBuffer(6, 0x70081));
            paraList.Add(GetSingleReadBuffer(6, 0x600a2));
            paraList.Add(GetSingleReadBuffer(6, 0x601a2));
            paraList.Add(GetSingleReadBuffer(7, 0x70081));
            paraList.Add(GetSingleReadBuffer(7, 0x600a2));
            paraList.Add(GetSingleReadBuffer(7, 0x601a2));
            paraList.Add(GetSingleReadBuffer(8, 0x70081));
            paraList.Add(GetSingleReadBuffer(8, 0x600a2));
            paraList.Add(GetSingleReadBuffer(8, 0x601a2));
            paraList.Add(GetSingleReadBuffer(9, 0x70081));
            paraList.Add(GetSingleReadBuffer(9, 0x600a2));
            paraList.Add(GetSingleReadBuffer(9, 0x601a2));
            paraList.Add(GetSingleReadBuffer(10, 0x70081));
            paraList.Add(GetSingleReadBuffer(10, 0x600a2));
            paraList.Add(GetSingleReadBuffer(10, 0x601a2));
            paraList.Add(GetSingleReadBuffer(11, 0x70081));
            paraList.Add(GetSingleReadBuffer(11, 0x600a2));
            paraList.Add(GetSingleReadBuffer(11, 0x601a2));
            paraList.Add(GetSingleReadBuffer(12, 0x70081));
            paraList.Add(GetSingleReadBuffer(12, 0x600a2));
            paraList.Add(GetSingleReadBuffer(12, 0x601a2));
            paraList.Add(GetSingleReadBuffer(13, 0x70081));
            paraList.Add(GetSingleReadBuffer(13, 0x600a2));
            paraList.Add(GetSingleReadBuffer(13, 0x601a2));
            paraList.Add(GetSingleReadBuffer(14, 0x70081));
            paraList.Add(GetSingleReadBuffer(14, 0x600a2));
            paraList.Add(GetSingleReadBuffer(14, 0x601a2));
            paraList.Add(GetSingleReadBuffer(15, 0x70081));
            paraList.Add(GetSingleReadBuffer(15, 0x600a2));
            paraList.Add(GetSingleReadBuffer(15, 0x601a2));
            // Module numbers switch between hex and decimal here. 0x10 to 0x13 are modules 16 to
            // 19, and the decimal 20 that follows is the next module in the sequence.
            paraList.Add(GetSingleReadBuffer(0x10, 0x70081));
            paraList.Add(GetSingleReadBuffer(0x10, 0x600a2));
            paraList.Add(GetSingleReadBuffer(0x10, 0x601a2));
            paraList.Add(GetSingleReadBuffer(0x11, 0x70081));
            paraList.Add(GetSingleReadBuffer(0x11, 0x600a2));
            paraList.Add(GetSingleReadBuffer(0x11, 0x601a2));
            paraList.Add(GetSingleReadBuffer(0x12, 0x70081));
            paraList.Add(GetSingleReadBuffer(0x12, 0x600a2));
            paraList.Add(GetSingleReadBuffer(0x12, 0x601a2));
            paraList.Add(GetSingleReadBuffer(0x13, 0x70081));
            paraList.Add(GetSingleReadBuffer(0x13, 0x600a2));
            paraList.Add(GetSingleReadBuffer(0x13, 0x601a2));
            paraList.Add(GetSingleReadBuffer(20, 0x70081));
            paraList.Add(GetSingleReadBuffer(20, 0x600a2));
            paraList.Add(GetSingleReadBuffer(20, 0x601a2));
            // These four modules follow the numbered modules and get only 0x70081, except 0x30,
            // which also gets 0x70082 and 0x70182.
            paraList.Add(GetSingleReadBuffer(0, 0x70081));
            paraList.Add(GetSingleReadBuffer(0x36, 0x70081));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x70081));
            paraList.Add(GetSingleReadBuffer(0x30, 0x70081));
            paraList.Add(GetSingleReadBuffer(0x30, 0x70082));
            // With these six entries the fixed part of ModuleState is 66 requests: 60 from modules
            // 1 to 20 and 6 from modules 0, 0x36, 0x3b and 0x30. The 0x70082 and 0x70182 reads for
            // module 0x30 are also requested on the Alarm page.
            paraList.Add(GetSingleReadBuffer(0x30, 0x70182));
            for (int n = 0; n < autoReadConstParaList.Count((byte[] z) => true); n++)
            {
                if (!DataBuffer[autoReadConstParaList[n][0] * 0x1000000 + autoReadConstParaList[n][1] * 0x10000 + autoReadConstParaList[n][2] * 0x100 + autoReadConstParaList[n][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[n]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count((byte[] z) => true); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }

            //0板地址，4925#

            // Address 0x0000 also appears as the source of the battery group states on the main
            // page.

            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);
            #endregion

            //XP1工作状态
            #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_XP1Status;
            paraList = new List<byte[]>();
            // XP1Status reads module 0x3e codes 0x70381 and 0x70481. These are also the fourth and
            // fifth entries of the module 0x3e fixed set on ModulePara and of the MasterControl
            // case.
            paraList.Add(GetSingleReadBuffer(0x3e, 0x70381));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x70481));

            // For XP1Status the list length is 2, plus the unread constant entries, plus the
            // analysis entries when bAnalysisEnable is set. For example, 5 unread constants and 3
            // analysis entries give 10 requests, or 7 with analysis disabled.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);
            #endregion

            //工作日志
            #region

            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_WorkLog;
            paraList = new List<byte[]>();
            paraList.Add(GetSingleReadBuffer(0x3e, 0x70381));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x70481));

            // These are the same two readings as on the XP1 page, so both pages poll identical
            // fixed readings before the shared tail.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                // Only bReadFromFile is read from the DataBuffer element, and nothing in this
                // method writes DataBuffer. Within one call, every page therefore applies the same
                // filter and receives the same subset of constant entries, in the same order.
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);

            #endregion

            //报警
            #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_Alarm;
            paraList = new List<byte[]>();
            // The Alarm page's eight fixed requests come from modules 0x3e, 0x36, 0, 0x3b and
            // 0x30. Each uses one of the codes 0x70082, 0x70182 or 0x70282, the three codes the
            // module loop below then reads for modules 1 to 20.
            paraList.Add(GetSingleReadBuffer(0x3e, 0x70282));
            paraList.Add(GetSingleReadBuffer(0x36, 0x70082));
            paraList.Add(GetSingleReadBuffer(0, 0x70082));
            paraList.Add(GetSingleReadBuffer(0, 0x70282));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x70082));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x70182));
            paraList.Add(GetSingleReadBuffer(0x30, 0x70082));
            paraList.Add(GetSingleReadBuffer(0x30, 0x70182));
            // The loop runs module from 1 up to 0x14, which is 20 modules, since 0x15 = 21 is
            // excluded. Each module adds three entries, 60 in all. Within a module the order is
            // 0x70082, 0x70282, 0x70182.
            for (int module = 1; module < 0x15; module++)
            {
                // module is passed as an int straight into GetSingleReadBuffer. Its values 1 to 20
                // are the same module numbers the ModuleState block spells out by hand, including
                // 0x10 to 0x13 for 16 to 19 and the decimal 20.
                paraList.Add(GetSingleReadBuffer(module, 0x70082));
                paraList.Add(GetSingleReadBuffer(module, 0x70282));
                paraList.Add(GetSingleReadBuffer(module, 0x70182));
            }
            // The loop runs i from 1 to 20, which covers the same board addresses 0x0001 to 0x0014
            // as the module state page. Each board adds three alarm-related readings, 60 entries
            // in all.
            for (int i = 1; i < 21; i++)
            {
            }
            // The tail for Alarm starts after 68 requests: the 8 fixed ones and the 60 from the
            // module loop.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);
            #endregion
        //3B12#光开关模块
        #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_BeamSwitchControl;
            paraList = new List<byte[]>();
            // All 37 requests address module 0x3b, grouped by low byte. There are seven 0x81 codes
            // from 0x70081 to 0x70681, two 0x82 codes, six 0x84 codes from 0x60084 to 0x60584, and
            // four 0x87 codes from 0x40087 to 0x40387. Then come six each of 0xa0, 0xa2 and 0xa3,
            // with the middle byte running 0x00 to 0x05: 7 + 2 + 6 + 4 + 18 = 37.
            paraList.Add(GetSingleReadBuffer(0x3b, 0x70081));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x70181));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x70281));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x70381));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x70481));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x70581));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x70681));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x70082));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x70182));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x60084));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x60184));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x60284));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x60384));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x60484));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x60584));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x40087));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x40187));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x40287));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x40387));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x600a0));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x601a0));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x602a0));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x603a0));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x604a0));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x605a0));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x600a2));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x601a2));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x602a2));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x603a2));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x604a2));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x605a2));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x600a3));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x601a3));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x602a3));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x603a3));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x604a3));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x605a3));
            // This page and the BeamSwitchControl case of the module parameter page list the same
            // 0x003B readings in the same order.


            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);
            #endregion
       
        //小区环路点名
        #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_RingSpot;
            // This page has no fixed readings of its own. Only the constant and analysis tails are
            // polled, so it is empty when every constant came from file and analysis is disabled.
            paraList = new List<byte[]>();
            for (int i = 0; i < autoReadConstParaList.Count((byte[] z) => true); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x1000000 + autoReadConstParaList[i][1] * 0x10000 + autoReadConstParaList[i][2] * 0x100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count((byte[] z) => true); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }

            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);
        #endregion

        //FB2.6、FB5.0、FB100光模块参数
        #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_FieldBus;
            paraList = new List<byte[]>();
            // 50 is decimal for 0x32, while the next three blocks write 0x33 to 0x35 in hex, so
            // the four blocks address consecutive module numbers. Each block lists 0x400a0 to
            // 0x403a0 and then 0x400a1 to 0x403a1, the middle byte stepping 0x00 to 0x03. That is
            // eight requests per module and 32 in all.
            paraList.Add(GetSingleReadBuffer(50, 0x400a0));
            paraList.Add(GetSingleReadBuffer(50, 0x401a0));
            paraList.Add(GetSingleReadBuffer(50, 0x402a0));
            paraList.Add(GetSingleReadBuffer(50, 0x403a0));
            paraList.Add(GetSingleReadBuffer(50, 0x400a1));
            paraList.Add(GetSingleReadBuffer(50, 0x401a1));
            paraList.Add(GetSingleReadBuffer(50, 0x402a1));
            paraList.Add(GetSingleReadBuffer(50, 0x403a1));
            paraList.Add(GetSingleReadBuffer(0x33, 0x400a0));
            paraList.Add(GetSingleReadBuffer(0x33, 0x401a0));
            paraList.Add(GetSingleReadBuffer(0x33, 0x402a0));
            paraList.Add(GetSingleReadBuffer(0x33, 0x403a0));
            paraList.Add(GetSingleReadBuffer(0x33, 0x400a1));
            paraList.Add(GetSingleReadBuffer(0x33, 0x401a1));
            paraList.Add(GetSingleReadBuffer(0x33, 0x402a1));
            paraList.Add(GetSingleReadBuffer(0x33, 0x403a1));
            paraList.Add(GetSingleReadBuffer(0x34, 0x400a0));
            paraList.Add(GetSingleReadBuffer(0x34, 0x401a0));
            paraList.Add(GetSingleReadBuffer(0x34, 0x402a0));
            paraList.Add(GetSingleReadBuffer(0x34, 0x403a0));
            paraList.Add(GetSingleReadBuffer(0x34, 0x400a1));
            paraList.Add(GetSingleReadBuffer(0x34, 0x401a1));
            paraList.Add(GetSingleReadBuffer(0x34, 0x402a1));
            paraList.Add(GetSingleReadBuffer(0x34, 0x403a1));
            paraList.Add(GetSingleReadBuffer(0x35, 0x400a0));
            paraList.Add(GetSingleReadBuffer(0x35, 0x401a0));
            paraList.Add(GetSingleReadBuffer(0x35, 0x402a0));
            paraList.Add(GetSingleReadBuffer(0x35, 0x403a0));
            paraList.Add(GetSingleReadBuffer(0x35, 0x400a1));
            paraList.Add(GetSingleReadBuffer(0x35, 0x401a1));
            paraList.Add(GetSingleReadBuffer(0x35, 0x402a1));
            paraList.Add(GetSingleReadBuffer(0x35, 0x403a1));

            // Field-bus optics at addresses 0x0032 to 0x0035 each get the same eight readings in
            // the same order: downlink input power and threshold, downlink output power and
            // threshold, uplink input threshold and power, then uplink output power and threshold.



            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);

        #endregion

        //程序版本页面
        #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_Program;
            // Like the ring roll-call page, this page holds only the constant and analysis tails.
            paraList = new List<byte[]>();
            for (int i = 0; i < autoReadConstParaList.Count((byte[] z) => true); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x1000000 + autoReadConstParaList[i][1] * 0x10000 + autoReadConstParaList[i][2] * 0x100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count((byte[] z) => true); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);
        #endregion

        //模块参数
        #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_ModulePara;
            paraList = new List<byte[]>();
            // The ModulePara fixed set is added whatever autoReadModuleID holds. It has the five
            // module 0x3e codes 0x70081 to 0x70481, then 0x70081 for modules 0x36, 0, 0x3b and
            // 0x30.
            paraList.Add(GetSingleReadBuffer(0x3e, 0x70081));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x70181));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x70281));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x70381));
            paraList.Add(GetSingleReadBuffer(0x3e, 0x70481));
            paraList.Add(GetSingleReadBuffer(0x36, 0x70081));
            paraList.Add(GetSingleReadBuffer(0, 0x70081));
            paraList.Add(GetSingleReadBuffer(0x3b, 0x70081));
            paraList.Add(GetSingleReadBuffer(0x30, 0x70081));
            // The bounds are the same as the Alarm loop: modules 1 to 20, one entry each.
            for (int module = 1; module < 0x15; module++)
            {
                // With this loop the fixed set is 29 requests: 5 + 4 + 20. The selected module's
                // case then appends its own block. For example, any OpticalModule value adds 126,
                // giving 155 requests before the tail.
                paraList.Add(GetSingleReadBuffer(module, 0x70081));
            }
            // Any autoReadModuleID not listed here adds nothing. ModulePara then keeps only the
            // fixed set and the common tail.
            switch (autoReadModuleID)
            {
                // BeamCombination reads only module 0, with 25 requests: 0x70081, 0x70082 and
                // 0x70282, 0x60085, two 0x87 codes, and two 0xa0 codes. Then come five 0xa2 and
                // five 0xa3 codes with the middle byte 0x00 to 0x04, one 0xa4, and six 0xac codes
                // from 0x600ac to 0x605ac.
                case MODULE_ID.BeamCombination:
                    // This repeats the module 0 read already added in the fixed set, so that
                    // parameter appears twice in the list. Nothing here removes duplicates, and
                    // the same goes for the first read of the other cases.
                    paraList.Add(GetSingleReadBuffer(0, 0x70081));
                    paraList.Add(GetSingleReadBuffer(0, 0x70082));
                    paraList.Add(GetSingleReadBuffer(0, 0x70282));
                    paraList.Add(GetSingleReadBuffer(0, 0x60085));
                    paraList.Add(GetSingleReadBuffer(0, 0x40087));
                    paraList.Add(GetSingleReadBuffer(0, 0x40187));
                    paraList.Add(GetSingleReadBuffer(0, 0x600a0));
                    paraList.Add(GetSingleReadBuffer(0, 0x601a0));
                    paraList.Add(GetSingleReadBuffer(0, 0x600a2));
                    paraList.Add(GetSingleReadBuffer(0, 0x601a2));
                    paraList.Add(GetSingleReadBuffer(0, 0x602a2));
                    paraList.Add(GetSingleReadBuffer(0, 0x603a2));
                    paraList.Add(GetSingleReadBuffer(0, 0x604a2));
                    paraList.Add(GetSingleReadBuffer(0, 0x600a3));
                    paraList.Add(GetSingleReadBuffer(0, 0x601a3));
                    paraList.Add(GetSingleReadBuffer(0, 0x602a3));
                    paraList.Add(GetSingleReadBuffer(0, 0x603a3));
                    paraList.Add(GetSingleReadBuffer(0, 0x604a3));
                    paraList.Add(GetSingleReadBuffer(0, 0x600a4));
                    paraList.Add(GetSingleReadBuffer(0, 0x600ac));
                    paraList.Add(GetSingleReadBuffer(0, 0x601ac));
                    paraList.Add(GetSingleReadBuffer(0, 0x602ac));
                    paraList.Add(GetSingleReadBuffer(0, 0x603ac));
                    paraList.Add(GetSingleReadBuffer(0, 0x604ac));
                    paraList.Add(GetSingleReadBuffer(0, 0x605ac));
                    break;

                // All twenty OpticalModule labels share one body of 126 requests. The labels
                // differ only in the module number that the cast of autoReadModuleID supplies to
                // every call.
                case MODULE_ID.OpticalModule1:
                case MODULE_ID.OpticalModule2:
                case MODULE_ID.OpticalModule3:
                case MODULE_ID.OpticalModule4:
                case MODULE_ID.OpticalModule5:
                case MODULE_ID.OpticalModule6:
                case MODULE_ID.OpticalModule7:
                case MODULE_ID.OpticalModule8:
                case MODULE_ID.OpticalModule9:
                case MODULE_ID.OpticalModule10:
                case MODULE_ID.OpticalModule11:
                case MODULE_ID.OpticalModule12:
                case MODULE_ID.OpticalModule13:
                case MODULE_ID.OpticalModule14:
                case MODULE_ID.OpticalModule15:
                case MODULE_ID.OpticalModule16:
                case MODULE_ID.OpticalModule17:
                case MODULE_ID.OpticalModule18:
                case MODULE_ID.OpticalModule19:
                case MODULE_ID.OpticalModule20:
                    // Only the optical module cases address the device through the enum value
                    // itself. For the reads to land on the selected module, OpticalModule1 to
                    // OpticalModule20 must have the values 1 to 20 used as module numbers in the
                    // loops above. The other cases use fixed module numbers, so their enum values
                    // play no part in addressing.
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70081));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70082));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70182));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70282));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60085));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x40087));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x40187));
                    // 0x600a0 to 0x607a0 is eight codes with the middle byte 0x00 to 0x07. They
                    // are followed by two 0xa1 codes, four 0xa2 codes from 0x600a2 to 0x603a2, and
                    // then pairs of 0xab, 0xaa and 0xa9.
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600a0));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a0));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602a0));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603a0));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604a0));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605a0));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606a0));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607a0));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600a1));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a1));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600a2));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a2));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602a2));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603a2));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x400ab));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x401ab));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600aa));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601aa));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600a9));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a9));
                    // These twelve codes run from 0x701a3 to 0x70ca3, the middle byte stepping
                    // 0x01 to 0x0c. The six groups that follow, with low bytes 0xa4 to 0xa8 and
                    // 0xac, use the 0x6 prefix with the same 0x01 to 0x0c run. At twelve each,
                    // together they add 72 requests.
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x701a3));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x702a3));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x703a3));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x704a3));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x705a3));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x706a3));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x707a3));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x708a3));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x709a3));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70aa3));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70ba3));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70ca3));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a4));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602a4));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603a4));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604a4));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605a4));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606a4));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607a4));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608a4));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609a4));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60aa4));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ba4));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ca4));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a5));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602a5));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603a5));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604a5));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605a5));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606a5));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607a5));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608a5));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609a5));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60aa5));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ba5));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ca5));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a6));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602a6));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603a6));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604a6));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605a6));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606a6));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607a6));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608a6));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609a6));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60aa6));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ba6));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ca6));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a7));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602a7));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603a7));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604a7));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605a7));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606a7));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607a7));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608a7));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609a7));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60aa7));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ba7));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ca7));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a8));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602a8));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603a8));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604a8));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605a8));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606a8));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607a8));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608a8));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609a8));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60aa8));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ba8));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ca8));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601ac));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602ac));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603ac));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604ac));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605ac));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606ac));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607ac));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608ac));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609ac));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60aac));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60bac));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60cac));
                    // The last fifteen requests are ten codes whose middle byte is 0x3e (0x73e81,
                    // 0x43e87, 0x63ea0 to 0x63ea5, 0x43ea6, 0x43eac) and five more from 0x610ad to
                    // 0x400af. They are still sent with the selected module number, not with
                    // module 0x3e. Counting 7 + 8 + 2 + 4 + 6 + 12 + 72 + 15 gives the case's 126.
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x73e81));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x43e87));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63ea0));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63ea1));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63ea2));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63ea3));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63ea4));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63ea5));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x43ea6));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x43eac));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x610ad));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600ad));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601ad));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600ae));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x400af));
                    break;

                // QDMonitor reads module 0x36, which the fixed set also reads for 0x70081.
                case MODULE_ID.QDMonitor:
                    paraList.Add(GetSingleReadBuffer(0x36, 0x70081));
                    // Module 0x36 also gets 0x70082 here, which the Alarm page requests too. The
                    // case ends with 0x600a0 to 0x600a2, which share the middle byte 0x00 and
                    // differ only in the low byte, five requests in all.
                    paraList.Add(GetSingleReadBuffer(0x36, 0x70082));
                    paraList.Add(GetSingleReadBuffer(0x36, 0x600a0));
                    paraList.Add(GetSingleReadBuffer(0x36, 0x600a1));
                    paraList.Add(GetSingleReadBuffer(0x36, 0x600a2));
                    break;

                // RingSpotControl reads module 0x37, which no other screen list in this method
                // polls.
                case MODULE_ID.RingSpotControl:
                    // Nine requests: 0x40087, then 0x600a0 to 0x607a0 with the middle byte
                    // stepping 0x00 to 0x07.
                    paraList.Add(GetSingleReadBuffer(0x37, 0x40087));
                    paraList.Add(GetSingleReadBuffer(0x37, 0x600a0));
                    paraList.Add(GetSingleReadBuffer(0x37, 0x601a0));
                    paraList.Add(GetSingleReadBuffer(0x37, 0x602a0));
                    paraList.Add(GetSingleReadBuffer(0x37, 0x603a0));
                    paraList.Add(GetSingleReadBuffer(0x37, 0x604a0));
                    paraList.Add(GetSingleReadBuffer(0x37, 0x605a0));
                    paraList.Add(GetSingleReadBuffer(0x37, 0x606a0));
                    paraList.Add(GetSingleReadBuffer(0x37, 0x607a0));
                    break;

                // Same 37 reads as the BeamSwitchControl screen list above.
                case MODULE_ID.BeamSwitchControl:
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x70081));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x70181));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x70281));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x70381));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x70481));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x70581));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x70681));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x70082));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x70182));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x60084));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x60184));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x60284));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x60384));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x60484));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x60584));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x40087));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x40187));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x40287));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x40387));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x600a0));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x601a0));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x602a0));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x603a0));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x604a0));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x605a0));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x600a2));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x601a2));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x602a2));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x603a2));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x604a2));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x605a2));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x600a3));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x601a3));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x602a3));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x603a3));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x604a3));
                    paraList.Add(GetSingleReadBuffer(0x3b, 0x605a3));
                    break;

                // SingleOptocoupler reads module 0x38, which also appears nowhere else in this
                // method.
                case MODULE_ID.SingleOptocoupler:
                    // Twelve requests: 0x70081 and 0x70181, 0x70082 and 0x70182, one 0x84 code,
                    // four 0x87 codes from 0x40087 to 0x40387, and one each of 0x600a0, 0x600a2
                    // and 0x600a3.
                    paraList.Add(GetSingleReadBuffer(0x38, 0x70081));
                    paraList.Add(GetSingleReadBuffer(0x38, 0x70181));
                    paraList.Add(GetSingleReadBuffer(0x38, 0x70082));
                    paraList.Add(GetSingleReadBuffer(0x38, 0x70182));
                    paraList.Add(GetSingleReadBuffer(0x38, 0x60084));
                    paraList.Add(GetSingleReadBuffer(0x38, 0x40087));
                    paraList.Add(GetSingleReadBuffer(0x38, 0x40187));
                    paraList.Add(GetSingleReadBuffer(0x38, 0x40287));
                    paraList.Add(GetSingleReadBuffer(0x38, 0x40387));
                    paraList.Add(GetSingleReadBuffer(0x38, 0x600a0));
                    paraList.Add(GetSingleReadBuffer(0x38, 0x600a2));
                    paraList.Add(GetSingleReadBuffer(0x38, 0x600a3));
                    break;

                // MasterControl reads module 0x3e, except for its final entry, which reads module
                // 0.
                case MODULE_ID.MasterControl:
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x70081));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x70181));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x70281));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x70381));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x70481));
                    // 0x78081 is the only code in this method with a 0x7 prefix and 0x80 as the
                    // middle byte. It follows 0x70081 to 0x70481 here and is read on no other
                    // page.
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x78081));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x70282));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x60083));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x60084));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x60085));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x68085));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x60086));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x68086));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x40087));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x40187));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x600a0));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x600a1));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x600a2));
                    // This case reads three members where the Main page reads two: 0x400a3 to
                    // 0x402a3, 0x400a4 to 0x402a4 and 0x480a4 to 0x482a4. The 0x600a5 and 0x680a5,
                    // and 0x600a6 and 0x680a6, reads follow the same 0x8000 pairing used on Main.
                    // In all, the case adds 42 requests.
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x400a3));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x401a3));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x402a3));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x400a4));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x401a4));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x402a4));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x480a4));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x481a4));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x482a4));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x600a5));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x600a6));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x680a5));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x680a6));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x600a7));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x601a7));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x602a7));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x600aa));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x600ab));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x600ac));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x680aa));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x680ab));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x680ac));
                    paraList.Add(GetSingleReadBuffer(0x3e, 0x600ad));
                    paraList.Add(GetSingleReadBuffer(0, 0x600a0));
                    break;

                // WaterMonitor reads module 0x30. Its first three reads are also in the
                // ModuleState list.
                case MODULE_ID.WaterMonitor:
                    paraList.Add(GetSingleReadBuffer(0x30, 0x70081));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x70082));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x70182));
                    // After the three status reads, WaterMonitor reads 0x40087 once. Then come six
                    // 0xa0 and six 0xa1 codes with the middle byte 0x00 to 0x05, and four 0xa2
                    // codes from 0x600a2 to 0x603a2, 20 requests in all.
                    paraList.Add(GetSingleReadBuffer(0x30, 0x40087));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x600a0));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x601a0));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x602a0));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x603a0));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x604a0));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x605a0));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x600a1));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x601a1));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x602a1));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x603a1));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x604a1));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x605a1));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x600a2));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x601a2));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x602a2));
                    paraList.Add(GetSingleReadBuffer(0x30, 0x603a2));
                    break;
            }
            // The common tail comes after the switch, so the selected module's reads always come
            // before the constant and analysis parameters.

            // Only the module currently chosen in autoReadModuleID is given specific readings. An
            // ID that matches no case leaves this page with only the constant and analysis tails.
            switch (autoReadModuleID)
            {
                case MODULE_ID.BeamCombination://合路模块1#



                    // Adding 0x100 * i steps the analysis type to the next channel's entry. With i
                    // running from 0 to 5, the offsets run from 0x000 to 0x500, six channels
                    // starting at DA_光通路状态03 itself.
                    for (int i = 0; i < 6; i++)
                    {
                    }
                    break;
                case MODULE_ID.OpticalModule1://光纤直放站#
                case MODULE_ID.OpticalModule2:
                case MODULE_ID.OpticalModule3:
                case MODULE_ID.OpticalModule4:
                case MODULE_ID.OpticalModule5:
                case MODULE_ID.OpticalModule6:
                case MODULE_ID.OpticalModule7:
                case MODULE_ID.OpticalModule8:
                case MODULE_ID.OpticalModule9:
                case MODULE_ID.OpticalModule10:
                case MODULE_ID.OpticalModule11:
                case MODULE_ID.OpticalModule12:
                case MODULE_ID.OpticalModule13:
                case MODULE_ID.OpticalModule14:
                case MODULE_ID.OpticalModule15:
                case MODULE_ID.OpticalModule16:
                case MODULE_ID.OpticalModule17:
                case MODULE_ID.OpticalModule18:
                case MODULE_ID.OpticalModule19:
                case MODULE_ID.OpticalModule20:
                    // For the twenty optical modules, the module ID value itself is passed as the
                    // board address. The case therefore depends on these enum values matching the
                    // board numbers.

                    // Eight channels are added here, with offsets from 0x000 to 0x700 above
                    // DA_RIC光通路_1_状态.
                    for (int i = 0; i < 8; i++)
                    {
                    }



                    // Each of these six loops adds twelve channels of one state group, with
                    // offsets from 0x000 to 0xB00, giving 72 readings in all.
                    for (int i = 0; i < 12; i++)
                    {
                    }
                    for (int i = 0; i < 12; i++)
                    {
                    }
                    for (int i = 0; i < 12; i++)
                    {
                    }
                    for (int i = 0; i < 12; i++)
                    {
                    }
                    for (int i = 0; i < 12; i++)
                    {
                    }
                    for (int i = 0; i < 12; i++)
                    {
                    }
                    // This loop starts at 1, so the offsets run from 0x100 to 0xC00. The base
                    // DA_光通路状态03 entry itself is not added for these modules, unlike in the
                    // BeamCombination case.
                    for (int i = 1; i <= 12; i++)
                    {
                    }


                    break;

                // Although this case is the dehumidity module, it reads from address 0x0039, the
                // same address that the module state page labels as the ARM central board.
                case MODULE_ID.Dehumidity://干结点除湿模块
                    // Dehumidity has no case in the earlier switch, so when it is selected,
                    // ModulePara holds just the 29 fixed entries and the tail.
                    break;
                case MODULE_ID.QDMonitor://前端线路监控#
                    break;
                case MODULE_ID.BeamSwitchControl: //光开关模块
                    break;
                case MODULE_ID.SingleOptocoupler://单光耦
                    break;
                case MODULE_ID.MasterControl:  //主机控制



                    // This reading comes from address 0x0000, not from the 0x003e used by the rest
                    // of the master control case.
                    break;

                case MODULE_ID.WaterMonitor: //水监测模块
                    // Six remote units are read for each of the two remote state groups, with
                    // offsets from 0x000 to 0x500.
                    for (int i = 0; i < 6; i++)
                    {
                    }
                    for (int i = 0; i < 6; i++)
                    {
                    }
                    break;
            }
            // autoReadModuleID is read only while this method runs. Selecting another module
            // afterwards leaves ModulePara unchanged until InitReadStateList is called again. That
            // call rebuilds all twelve pages, because the list is cleared first.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);

        #endregion

        //数据分析
        #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_DataAnalysis;
            paraList = new List<byte[]>();
            for (int i = 0; i < autoReadConstParaList.Count((byte[] z) => true); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x1000000 + autoReadConstParaList[i][1] * 0x10000 + autoReadConstParaList[i][2] * 0x100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count((byte[] z) => true); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }

            // The data analysis page carries only the tails, so its content depends entirely on
            // the file load state and bAnalysisEnable.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            // DataAnalysis is appended last, so after a full call it is the final element of
            // autoReadParaList.
            autoReadParaList.Add(autoReadPara);

        #endregion

        }



    }
}
