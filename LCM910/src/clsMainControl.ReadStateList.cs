/*
 * Builds, for each screen named in AUTO_READ_TYPE, the list of read requests that automatic
 * polling issues, and stores those lists in the shared autoReadParaList. Each list starts with
 * fixed reads made by GetSingleReadBuffer from a module number and a parameter code. Next come the
 * shared constant entries whose DataBuffer record is not flagged as read from file, then the
 * analysis entries when bAnalysisEnable is set. The ModulePara list also depends on
 * autoReadModuleID at the time of the call. autoReadConstParaList, autoReadAnalysisParaList and
 * DataBuffer must be filled before the call, because the constant loop indexes DataBuffer by each
 * entry's key.
 */
namespace LCM910
{
    using BinarySerialize;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using LCM910.Properties;
    using Microsoft.Win32;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.IO.Ports;
    using System.Linq;
    using System.Management;
    using System.Net.Mail;
    using System.Net.NetworkInformation;
    using System.Windows.Forms;
    using ThoughtWorks.QRCode.Codec;

    public partial class clsMainControl
    {
        /// <summary>
        /// Rebuilds every screen's polling list in one pass. Each screen gets its own reads first,
        /// then the constant parameters not yet loaded from file, then the analysis parameters when
        /// bAnalysisEnable is set. The entries are added in this order: Main, CircuitStatus,
        /// ModuleState, XP1Status, WorkLog, Alarm, BeamSwitchControl, RingSpot, FieldBus, Program,
        /// ModulePara, DataAnalysis. That makes 12 entries in all. bAnalysisEnable,
        /// autoReadModuleID and each DataBuffer entry's bReadFromFile are read only while the
        /// method runs. A later change to any of them takes effect only after another call.
        /// </summary>
        public static void InitReadStateList()
        {
            // Clearing first means a second call replaces the 12 entries instead of appending
            // another 12 after them.
            autoReadParaList.Clear();
            // The same item is filled in again for each screen before it is added. Both
            // autoReadType and paraList are reassigned before every Add, so a screen never starts
            // with the previous screen's values in item.
            struct_AutoReadPara item = new struct_AutoReadPara();
            List<byte[]> list = new List<byte[]>();
            byte[] buffer = new byte[4];
            // Main screen: reads on modules 0x3e and 0, followed by the common tail.
            item.autoReadType = AUTO_READ_TYPE.Type_Main;
            // Main's fixed part holds 22 reads: 17 on module 0x3e, then four on module 0, then one
            // more on 0x3e. They sit in the list in the order written, ahead of every tail entry.
            list = new List<byte[]>();
            // The codes in this run come in pairs that differ only in the third hex digit from the
            // right, as 0x400a3 and 0x401a3 do. The two a3 codes come first, then the two 0x40.a4
            // codes, then the two 0x48.a4 codes.
            list.Add(GetSingleReadBuffer(0x3e, 0x400a3));
            list.Add(GetSingleReadBuffer(0x3e, 0x401a3));
            list.Add(GetSingleReadBuffer(0x3e, 0x400a4));
            list.Add(GetSingleReadBuffer(0x3e, 0x401a4));
            list.Add(GetSingleReadBuffer(0x3e, 0x480a4));
            list.Add(GetSingleReadBuffer(0x3e, 0x481a4));
            // 0x60085 and 0x68085 differ in the fourth hex digit from the right. The 0x600aa and
            // 0x680aa runs below split the same way, and the three 0x600a. reads come before the
            // three 0x680a. reads rather than alternating with them.
            list.Add(GetSingleReadBuffer(0x3e, 0x60085));
            list.Add(GetSingleReadBuffer(0x3e, 0x68085));
            list.Add(GetSingleReadBuffer(0x3e, 0x600aa));
            list.Add(GetSingleReadBuffer(0x3e, 0x600ab));
            list.Add(GetSingleReadBuffer(0x3e, 0x600ac));
            list.Add(GetSingleReadBuffer(0x3e, 0x680aa));
            list.Add(GetSingleReadBuffer(0x3e, 0x680ab));
            list.Add(GetSingleReadBuffer(0x3e, 0x680ac));
            // The three a7 reads are not in numeric order. They run 0x600a7, 0x602a7, 0x601a7, and
            // the list keeps that order.
            list.Add(GetSingleReadBuffer(0x3e, 0x600a7));
            list.Add(GetSingleReadBuffer(0x3e, 0x602a7));
            list.Add(GetSingleReadBuffer(0x3e, 0x601a7));
            // Module 0 gets three consecutive codes, 0x602a2 to 0x604a2. Its 0x600a2 and 0x601a2
            // are not polled on this screen.
            list.Add(GetSingleReadBuffer(0, 0x602a2));
            list.Add(GetSingleReadBuffer(0, 0x603a2));
            list.Add(GetSingleReadBuffer(0, 0x604a2));
            // The same module 0 request, 0x70081, is the only fixed read of CircuitStatus and is
            // also in ModuleState and ModulePara, so several screen lists carry it.
            list.Add(GetSingleReadBuffer(0, 0x70081));
            // Module 0x3e comes back after the module 0 reads. Grouping the reads by module would
            // therefore change the list order.
            list.Add(GetSingleReadBuffer(0x3e, 0x70005));
            // Count with an always-true predicate counts every element, so this walks the whole
            // constant list. The count is evaluated again on each pass of the loop.
            for (int i = 0; i < autoReadConstParaList.Count((byte[] z) => true); i++)
            {
                // The first four bytes of the entry form the DataBuffer key, most significant byte
                // first. For example, bytes 01 02 03 04 give 0x01020304. Every entry needs at
                // least four bytes or the indexing throws. Its key must also resolve to an entry
                // in DataBuffer. The arithmetic is done in int. A first byte of 0x80 or more
                // overflows into a negative key: 0x80 makes 0x80000000, which wraps to
                // int.MinValue in an unchecked context.
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x1000000 + autoReadConstParaList[i][1] * 0x10000 + autoReadConstParaList[i][2] * 0x100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    // A parameter already loaded from file is left out, so polling does not read
                    // it again. The list gets the same array object that autoReadConstParaList
                    // holds, not a copy. That one array then sits in every screen's list, so
                    // changing its bytes changes all of them.
                    list.Add(autoReadConstParaList[i]);
                }
            }
            // With analysis off, no analysis parameter is polled on any screen. With it on, every
            // entry is appended with no file check and no removal of duplicates.
            if (bAnalysisEnable)
            {
                // Unlike the constant loop, this loop never looks at DataBuffer. An analysis entry
                // is not indexed here, so it has no length requirement and needs no matching
                // DataBuffer key. An empty autoReadAnalysisParaList adds nothing.
                for (int j = 0; j < autoReadAnalysisParaList.Count((byte[] z) => true); j++)
                {
                    // These are again the same array objects held in autoReadAnalysisParaList.
                    list.Add(autoReadAnalysisParaList[j]);
                }
            }
            // A fresh list was created for this screen, so no two entries share a paraList.
            item.paraList = list;
            // Main is stored at index 0 of autoReadParaList, counting from 0, since the Clear
            // emptied it. The list built above is not modified again in this method, because the
            // next screen assigns a new List to list.
            autoReadParaList.Add(item);
            // CircuitStatus polls a single parameter of module 0 before the common tail.
            item.autoReadType = AUTO_READ_TYPE.Type_CircuitStatus;
            list = new List<byte[]>();
            // CircuitStatus gets a new list, so its tail is separate from Main's. Only the byte
            // arrays taken from the two shared lists are common to both.
            list.Add(GetSingleReadBuffer(0, 0x70081));
            // Every screen repeats this loop word for word, twelve copies in all. A change to the
            // file check has to be made in each copy for the screens to stay consistent.
            for (int k = 0; k < autoReadConstParaList.Count((byte[] z) => true); k++)
            {
                // Worked key: bytes 0x00, 0x12, 0x34, 0x56 give 0x12 * 0x10000 + 0x34 * 0x100 +
                // 0x56 = 0x123456. Bytes after index 3 do not affect the key.
                if (!DataBuffer[autoReadConstParaList[k][0] * 0x1000000 + autoReadConstParaList[k][1] * 0x10000 + autoReadConstParaList[k][2] * 0x100 + autoReadConstParaList[k][3]].bReadFromFile)
                {
                    // Tail entries keep the order of autoReadConstParaList, with flagged ones
                    // skipped, so the constant tail has the same order on every screen built in
                    // one call.
                    list.Add(autoReadConstParaList[k]);
                }
            }
            // bAnalysisEnable is read once per screen, twelve times in one call. If another thread
            // changed it partway through, the earlier screens and the later ones could disagree
            // about including the analysis block.
            if (bAnalysisEnable)
            {
                for (int m = 0; m < autoReadAnalysisParaList.Count((byte[] z) => true); m++)
                {
                    list.Add(autoReadAnalysisParaList[m]);
                }
            }
            item.paraList = list;
            // CircuitStatus is stored at index 1. It has one fixed read plus the tail, so with
            // every constant entry loaded from file and analysis off it polls only that read.
            autoReadParaList.Add(item);
            // ModuleState reads three parameters from each of modules 1 to 20, in the order
            // 0x70081, 0x600a2, 0x601a2. Modules 0, 0x36, 0x3b and 0x30 follow. Adding a module
            // means adding its three lines in the same place.
            item.autoReadType = AUTO_READ_TYPE.Type_ModuleState;
            // ModuleState's fixed part has 66 reads. Modules 1 to 20 give 60 of them, modules 0,
            // 0x36 and 0x3b give one each, and module 0x30 gives three.
            list = new List<byte[]>();
            // Module 1 gives (1, 0x70081), (1, 0x600a2), (1, 0x601a2). Each later module repeats
            // that pattern with its own number, written out here line by line, while Alarm builds
            // its per-module block in a loop.
            list.Add(GetSingleReadBuffer(1, 0x70081));
            list.Add(GetSingleReadBuffer(1, 0x600a2));
            list.Add(GetSingleReadBuffer(1, 0x601a2));
            list.Add(GetSingleReadBuffer(2, 0x70081));
            list.Add(GetSingleReadBuffer(2, 0x600a2));
            list.Add(GetSingleReadBuffer(2, 0x601a2));
            list.Add(GetSingleReadBuffer(3, 0x70081));
            list.Add(GetSingleReadBuffer(3, 0x600a2));
            list.Add(GetSingleReadBuffer(3, 0x601a2));
            list.Add(GetSingleReadBuffer(4, 0x70081));
            list.Add(GetSingleReadBuffer(4, 0x600a2));
            list.Add(GetSingleReadBuffer(4, 0x601a2));
            list.Add(GetSingleReadBuffer(5, 0x70081));
            list.Add(GetSingleReadBuffer(5, 0x600a2));
            list.Add(GetSingleReadBuffer(5, 0x601a2));
            list.Add(GetSingleReadBuffer(6, 0x70081));
            list.Add(GetSingleReadBuffer(6, 0x600a2));
            list.Add(GetSingleReadBuffer(6, 0x601a2));
            list.Add(GetSingleReadBuffer(7, 0x70081));
            list.Add(GetSingleReadBuffer(7, 0x600a2));
            list.Add(GetSingleReadBuffer(7, 0x601a2));
            list.Add(GetSingleReadBuffer(8, 0x70081));
            list.Add(GetSingleReadBuffer(8, 0x600a2));
            list.Add(GetSingleReadBuffer(8, 0x601a2));
            list.Add(GetSingleReadBuffer(9, 0x70081));
            list.Add(GetSingleReadBuffer(9, 0x600a2));
            list.Add(GetSingleReadBuffer(9, 0x601a2));
            list.Add(GetSingleReadBuffer(10, 0x70081));
            list.Add(GetSingleReadBuffer(10, 0x600a2));
            list.Add(GetSingleReadBuffer(10, 0x601a2));
            list.Add(GetSingleReadBuffer(11, 0x70081));
            list.Add(GetSingleReadBuffer(11, 0x600a2));
            list.Add(GetSingleReadBuffer(11, 0x601a2));
            list.Add(GetSingleReadBuffer(12, 0x70081));
            list.Add(GetSingleReadBuffer(12, 0x600a2));
            list.Add(GetSingleReadBuffer(12, 0x601a2));
            list.Add(GetSingleReadBuffer(13, 0x70081));
            list.Add(GetSingleReadBuffer(13, 0x600a2));
            list.Add(GetSingleReadBuffer(13, 0x601a2));
            list.Add(GetSingleReadBuffer(14, 0x70081));
            list.Add(GetSingleReadBuffer(14, 0x600a2));
            list.Add(GetSingleReadBuffer(14, 0x601a2));
            list.Add(GetSingleReadBuffer(15, 0x70081));
            list.Add(GetSingleReadBuffer(15, 0x600a2));
            // Module 15 ends the decimal run. The next reads use 0x10, which equals 16, so no
            // module number is skipped or repeated where the notation changes.
            list.Add(GetSingleReadBuffer(15, 0x601a2));
            // Module numbers switch between hex and decimal here. 0x10 to 0x13 are modules 16 to
            // 19, and the decimal 20 that follows is the next module in the sequence.
            list.Add(GetSingleReadBuffer(0x10, 0x70081));
            list.Add(GetSingleReadBuffer(0x10, 0x600a2));
            list.Add(GetSingleReadBuffer(0x10, 0x601a2));
            list.Add(GetSingleReadBuffer(0x11, 0x70081));
            list.Add(GetSingleReadBuffer(0x11, 0x600a2));
            list.Add(GetSingleReadBuffer(0x11, 0x601a2));
            list.Add(GetSingleReadBuffer(0x12, 0x70081));
            list.Add(GetSingleReadBuffer(0x12, 0x600a2));
            list.Add(GetSingleReadBuffer(0x12, 0x601a2));
            list.Add(GetSingleReadBuffer(0x13, 0x70081));
            list.Add(GetSingleReadBuffer(0x13, 0x600a2));
            list.Add(GetSingleReadBuffer(0x13, 0x601a2));
            list.Add(GetSingleReadBuffer(20, 0x70081));
            list.Add(GetSingleReadBuffer(20, 0x600a2));
            // Module 20 is the last numbered module. The Alarm and ModulePara loops reach the same
            // upper bound with module < 0x15.
            list.Add(GetSingleReadBuffer(20, 0x601a2));
            // These four modules follow the numbered modules and get only 0x70081, except 0x30,
            // which also gets 0x70082 and 0x70182.
            list.Add(GetSingleReadBuffer(0, 0x70081));
            list.Add(GetSingleReadBuffer(0x36, 0x70081));
            list.Add(GetSingleReadBuffer(0x3b, 0x70081));
            list.Add(GetSingleReadBuffer(0x30, 0x70081));
            // Only module 0x30 gets 0x70082 and 0x70182 on this screen. Modules 0, 0x36 and 0x3b
            // get neither here, though Alarm reads some of those codes for them.
            list.Add(GetSingleReadBuffer(0x30, 0x70082));
            list.Add(GetSingleReadBuffer(0x30, 0x70182));
            // The tail follows the 66 fixed reads, so ModuleState's list has at least 66 entries
            // even when the tail is empty.
            for (int n = 0; n < autoReadConstParaList.Count((byte[] z) => true); n++)
            {
                if (!DataBuffer[autoReadConstParaList[n][0] * 0x1000000 + autoReadConstParaList[n][1] * 0x10000 + autoReadConstParaList[n][2] * 0x100 + autoReadConstParaList[n][3]].bReadFromFile)
                {
                    list.Add(autoReadConstParaList[n]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count((byte[] z) => true); j++)
                {
                    list.Add(autoReadAnalysisParaList[j]);
                }
            }
            item.paraList = list;
            // ModuleState is stored at index 2.
            autoReadParaList.Add(item);
            // XP1Status polls two parameters of module 0x3e before the common tail.
            item.autoReadType = AUTO_READ_TYPE.Type_XP1Status;
            list = new List<byte[]>();
            // XP1Status takes only 0x70381 and 0x70481 of module 0x3e. The codes 0x70081 to
            // 0x70281 of that module are polled in ModulePara's fixed set, not on this screen.
            list.Add(GetSingleReadBuffer(0x3e, 0x70381));
            list.Add(GetSingleReadBuffer(0x3e, 0x70481));
            for (int i = 0; i < autoReadConstParaList.Count((byte[] z) => true); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x1000000 + autoReadConstParaList[i][1] * 0x10000 + autoReadConstParaList[i][2] * 0x100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    list.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count((byte[] z) => true); j++)
                {
                    list.Add(autoReadAnalysisParaList[j]);
                }
            }
            item.paraList = list;
            // XP1Status is stored at index 3. Its list is at least two entries long.
            autoReadParaList.Add(item);
            // WorkLog uses the same two reads as XP1Status. A change meant for both screens has to
            // be made in both places.
            item.autoReadType = AUTO_READ_TYPE.Type_WorkLog;
            list = new List<byte[]>();
            // WorkLog has its own List object, so later additions to it leave XP1Status's list
            // unchanged.
            list.Add(GetSingleReadBuffer(0x3e, 0x70381));
            list.Add(GetSingleReadBuffer(0x3e, 0x70481));
            for (int i = 0; i < autoReadConstParaList.Count((byte[] z) => true); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x1000000 + autoReadConstParaList[i][1] * 0x10000 + autoReadConstParaList[i][2] * 0x100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    list.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count((byte[] z) => true); j++)
                {
                    list.Add(autoReadAnalysisParaList[j]);
                }
            }
            item.paraList = list;
            // WorkLog is stored at index 4.
            autoReadParaList.Add(item);
            // Alarm reads its fixed modules first, then the numbered modules.
            item.autoReadType = AUTO_READ_TYPE.Type_Alarm;
            list = new List<byte[]>();
            // Alarm's eight fixed reads use three codes, 0x70082, 0x70182 and 0x70282, but no
            // module gets all three. 0x3e gets only 0x70282 and 0x36 only 0x70082. Module 0 gets
            // 0x70082 and 0x70282, and 0x3b and 0x30 each get 0x70082 and 0x70182.
            list.Add(GetSingleReadBuffer(0x3e, 0x70282));
            list.Add(GetSingleReadBuffer(0x36, 0x70082));
            list.Add(GetSingleReadBuffer(0, 0x70082));
            list.Add(GetSingleReadBuffer(0, 0x70282));
            list.Add(GetSingleReadBuffer(0x3b, 0x70082));
            list.Add(GetSingleReadBuffer(0x3b, 0x70182));
            list.Add(GetSingleReadBuffer(0x30, 0x70082));
            // Together with the 60 entries of the loop below, Alarm has 68 fixed reads before the
            // tail.
            list.Add(GetSingleReadBuffer(0x30, 0x70182));
            // The loop runs module from 1 up to 0x14, which is 20 modules, since 0x15 = 21 is
            // excluded. Each module adds three entries, 60 in all. Within a module the order is
            // 0x70082, 0x70282, 0x70182.
            for (int module = 1; module < 0x15; module++)
            {
                // For module 1 this adds (1, 0x70082), (1, 0x70282), (1, 0x70182). For module 20
                // the last three fixed entries are the same codes on module 20.
                list.Add(GetSingleReadBuffer(module, 0x70082));
                list.Add(GetSingleReadBuffer(module, 0x70282));
                list.Add(GetSingleReadBuffer(module, 0x70182));
            }
            for (int i = 0; i < autoReadConstParaList.Count((byte[] z) => true); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x1000000 + autoReadConstParaList[i][1] * 0x10000 + autoReadConstParaList[i][2] * 0x100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    list.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count((byte[] z) => true); j++)
                {
                    list.Add(autoReadAnalysisParaList[j]);
                }
            }
            item.paraList = list;
            // Alarm is stored at index 5, with the 68 fixed reads followed by the tail.
            autoReadParaList.Add(item);
            // The screen list repeats, read for read, the 37 entries of the BeamSwitchControl case
            // in the ModulePara switch below. Both copies have to change together if the two pages
            // should keep showing the same values.
            item.autoReadType = AUTO_READ_TYPE.Type_BeamSwitchControl;
            list = new List<byte[]>();
            // All 37 reads are on module 0x3b and fall into runs: seven 0x7..81 codes from 0x70081
            // to 0x70681, two 0x7..82 codes, six 0x6..84 codes, four 0x4..87 codes, and three runs
            // of six for a0, a2 and a3. That gives 7 + 2 + 6 + 4 + 18 = 37.
            list.Add(GetSingleReadBuffer(0x3b, 0x70081));
            list.Add(GetSingleReadBuffer(0x3b, 0x70181));
            list.Add(GetSingleReadBuffer(0x3b, 0x70281));
            list.Add(GetSingleReadBuffer(0x3b, 0x70381));
            list.Add(GetSingleReadBuffer(0x3b, 0x70481));
            list.Add(GetSingleReadBuffer(0x3b, 0x70581));
            list.Add(GetSingleReadBuffer(0x3b, 0x70681));
            // 0x70082 and 0x70182 of module 0x3b are also read by Alarm, so both lists hold
            // requests for them.
            list.Add(GetSingleReadBuffer(0x3b, 0x70082));
            list.Add(GetSingleReadBuffer(0x3b, 0x70182));
            list.Add(GetSingleReadBuffer(0x3b, 0x60084));
            list.Add(GetSingleReadBuffer(0x3b, 0x60184));
            list.Add(GetSingleReadBuffer(0x3b, 0x60284));
            list.Add(GetSingleReadBuffer(0x3b, 0x60384));
            list.Add(GetSingleReadBuffer(0x3b, 0x60484));
            list.Add(GetSingleReadBuffer(0x3b, 0x60584));
            list.Add(GetSingleReadBuffer(0x3b, 0x40087));
            list.Add(GetSingleReadBuffer(0x3b, 0x40187));
            list.Add(GetSingleReadBuffer(0x3b, 0x40287));
            list.Add(GetSingleReadBuffer(0x3b, 0x40387));
            // This module has no a1 run. The a0 run is followed directly by the a2 run.
            list.Add(GetSingleReadBuffer(0x3b, 0x600a0));
            list.Add(GetSingleReadBuffer(0x3b, 0x601a0));
            list.Add(GetSingleReadBuffer(0x3b, 0x602a0));
            list.Add(GetSingleReadBuffer(0x3b, 0x603a0));
            list.Add(GetSingleReadBuffer(0x3b, 0x604a0));
            list.Add(GetSingleReadBuffer(0x3b, 0x605a0));
            list.Add(GetSingleReadBuffer(0x3b, 0x600a2));
            list.Add(GetSingleReadBuffer(0x3b, 0x601a2));
            list.Add(GetSingleReadBuffer(0x3b, 0x602a2));
            list.Add(GetSingleReadBuffer(0x3b, 0x603a2));
            list.Add(GetSingleReadBuffer(0x3b, 0x604a2));
            list.Add(GetSingleReadBuffer(0x3b, 0x605a2));
            list.Add(GetSingleReadBuffer(0x3b, 0x600a3));
            list.Add(GetSingleReadBuffer(0x3b, 0x601a3));
            list.Add(GetSingleReadBuffer(0x3b, 0x602a3));
            list.Add(GetSingleReadBuffer(0x3b, 0x603a3));
            list.Add(GetSingleReadBuffer(0x3b, 0x604a3));
            list.Add(GetSingleReadBuffer(0x3b, 0x605a3));
            for (int i = 0; i < autoReadConstParaList.Count((byte[] z) => true); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x1000000 + autoReadConstParaList[i][1] * 0x10000 + autoReadConstParaList[i][2] * 0x100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    list.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count((byte[] z) => true); j++)
                {
                    list.Add(autoReadAnalysisParaList[j]);
                }
            }
            item.paraList = list;
            // BeamSwitchControl is stored at index 6. The same module's 0x70081 also appears in
            // ModuleState and in ModulePara's fixed set.
            autoReadParaList.Add(item);
            // RingSpot has no reads of its own. Its list holds only the common tail. It is empty
            // when every constant parameter came from file and analysis is off.
            item.autoReadType = AUTO_READ_TYPE.Type_RingSpot;
            list = new List<byte[]>();
            // The common tail is the whole list here. RingSpot's size is the number of unflagged
            // constant entries plus, with analysis on, the number of analysis entries.
            for (int i = 0; i < autoReadConstParaList.Count((byte[] z) => true); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x1000000 + autoReadConstParaList[i][1] * 0x10000 + autoReadConstParaList[i][2] * 0x100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    list.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count((byte[] z) => true); j++)
                {
                    list.Add(autoReadAnalysisParaList[j]);
                }
            }
            item.paraList = list;
            // RingSpot is stored at index 7. RingSpot, Program and DataAnalysis are built the same
            // way, so within one call their lists hold the same elements in the same order as
            // separate List objects, unless the flags change during the call.
            autoReadParaList.Add(item);
            // FieldBus reads the same eight parameters from four modules. The first is written in
            // decimal: 50 = 0x32, so the modules are 0x32 to 0x35. That gives 4 × 8 = 32 entries.
            item.autoReadType = AUTO_READ_TYPE.Type_FieldBus;
            list = new List<byte[]>();
            // For each module the eight codes run 0x400a0 to 0x403a0, then 0x400a1 to 0x403a1.
            list.Add(GetSingleReadBuffer(50, 0x400a0));
            list.Add(GetSingleReadBuffer(50, 0x401a0));
            list.Add(GetSingleReadBuffer(50, 0x402a0));
            list.Add(GetSingleReadBuffer(50, 0x403a0));
            list.Add(GetSingleReadBuffer(50, 0x400a1));
            list.Add(GetSingleReadBuffer(50, 0x401a1));
            list.Add(GetSingleReadBuffer(50, 0x402a1));
            list.Add(GetSingleReadBuffer(50, 0x403a1));
            // Module 0x33 repeats module 50's eight codes in the same order. The four blocks
            // follow one another in ascending module order.
            list.Add(GetSingleReadBuffer(0x33, 0x400a0));
            list.Add(GetSingleReadBuffer(0x33, 0x401a0));
            list.Add(GetSingleReadBuffer(0x33, 0x402a0));
            list.Add(GetSingleReadBuffer(0x33, 0x403a0));
            list.Add(GetSingleReadBuffer(0x33, 0x400a1));
            list.Add(GetSingleReadBuffer(0x33, 0x401a1));
            list.Add(GetSingleReadBuffer(0x33, 0x402a1));
            list.Add(GetSingleReadBuffer(0x33, 0x403a1));
            list.Add(GetSingleReadBuffer(0x34, 0x400a0));
            list.Add(GetSingleReadBuffer(0x34, 0x401a0));
            list.Add(GetSingleReadBuffer(0x34, 0x402a0));
            list.Add(GetSingleReadBuffer(0x34, 0x403a0));
            list.Add(GetSingleReadBuffer(0x34, 0x400a1));
            list.Add(GetSingleReadBuffer(0x34, 0x401a1));
            list.Add(GetSingleReadBuffer(0x34, 0x402a1));
            list.Add(GetSingleReadBuffer(0x34, 0x403a1));
            list.Add(GetSingleReadBuffer(0x35, 0x400a0));
            list.Add(GetSingleReadBuffer(0x35, 0x401a0));
            list.Add(GetSingleReadBuffer(0x35, 0x402a0));
            list.Add(GetSingleReadBuffer(0x35, 0x403a0));
            list.Add(GetSingleReadBuffer(0x35, 0x400a1));
            list.Add(GetSingleReadBuffer(0x35, 0x401a1));
            list.Add(GetSingleReadBuffer(0x35, 0x402a1));
            list.Add(GetSingleReadBuffer(0x35, 0x403a1));
            for (int i = 0; i < autoReadConstParaList.Count((byte[] z) => true); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x1000000 + autoReadConstParaList[i][1] * 0x10000 + autoReadConstParaList[i][2] * 0x100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    list.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count((byte[] z) => true); j++)
                {
                    list.Add(autoReadAnalysisParaList[j]);
                }
            }
            item.paraList = list;
            // FieldBus is stored at index 8.
            autoReadParaList.Add(item);
            // Program, like RingSpot, has only the common tail and may be empty.
            item.autoReadType = AUTO_READ_TYPE.Type_Program;
            // Program's list starts empty, so its length is the tail's length.
            list = new List<byte[]>();
            for (int i = 0; i < autoReadConstParaList.Count((byte[] z) => true); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x1000000 + autoReadConstParaList[i][1] * 0x10000 + autoReadConstParaList[i][2] * 0x100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    list.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count((byte[] z) => true); j++)
                {
                    list.Add(autoReadAnalysisParaList[j]);
                }
            }
            item.paraList = list;
            // Program is stored at index 9.
            autoReadParaList.Add(item);
            // ModulePara first polls a fixed set that does not depend on the selected module. It
            // then adds the set for autoReadModuleID, then the common tail. The selection is read
            // now, so selecting another module changes nothing until this method runs again.
            item.autoReadType = AUTO_READ_TYPE.Type_ModulePara;
            list = new List<byte[]>();
            // The fixed set has nine reads: 0x70081 to 0x70481 of module 0x3e, then 0x70081 of
            // modules 0x36, 0, 0x3b and 0x30. With the 20 loop entries, 29 reads come before the
            // module-specific part.
            list.Add(GetSingleReadBuffer(0x3e, 0x70081));
            list.Add(GetSingleReadBuffer(0x3e, 0x70181));
            list.Add(GetSingleReadBuffer(0x3e, 0x70281));
            list.Add(GetSingleReadBuffer(0x3e, 0x70381));
            list.Add(GetSingleReadBuffer(0x3e, 0x70481));
            list.Add(GetSingleReadBuffer(0x36, 0x70081));
            list.Add(GetSingleReadBuffer(0, 0x70081));
            list.Add(GetSingleReadBuffer(0x3b, 0x70081));
            list.Add(GetSingleReadBuffer(0x30, 0x70081));
            // The bounds are the same as the Alarm loop: modules 1 to 20, one entry each.
            for (int module = 1; module < 0x15; module++)
            {
                // For module 1 this adds (1, 0x70081), the same request ModuleState holds first.
                // The loop ends with (20, 0x70081).
                list.Add(GetSingleReadBuffer(module, 0x70081));
            }
            // Any autoReadModuleID not listed here adds nothing. ModulePara then keeps only the
            // fixed set and the common tail.
            switch (autoReadModuleID)
            {
                // BeamCombination reads only module 0 and adds 25 reads. With the 29 fixed reads,
                // the list then has 54 entries before the tail.
                case MODULE_ID.BeamCombination:
                    // This repeats the module 0 read already added in the fixed set, so that
                    // parameter appears twice in the list. Nothing here removes duplicates, and
                    // the same goes for the first read of the other cases.
                    list.Add(GetSingleReadBuffer(0, 0x70081));
                    list.Add(GetSingleReadBuffer(0, 0x70082));
                    list.Add(GetSingleReadBuffer(0, 0x70282));
                    list.Add(GetSingleReadBuffer(0, 0x60085));
                    list.Add(GetSingleReadBuffer(0, 0x40087));
                    list.Add(GetSingleReadBuffer(0, 0x40187));
                    // Module 0 gets only the a0 codes 0x600a0 and 0x601a0, while its a2 and a3
                    // runs each go from 0x600.. to 0x604...
                    list.Add(GetSingleReadBuffer(0, 0x600a0));
                    list.Add(GetSingleReadBuffer(0, 0x601a0));
                    list.Add(GetSingleReadBuffer(0, 0x600a2));
                    list.Add(GetSingleReadBuffer(0, 0x601a2));
                    list.Add(GetSingleReadBuffer(0, 0x602a2));
                    list.Add(GetSingleReadBuffer(0, 0x603a2));
                    list.Add(GetSingleReadBuffer(0, 0x604a2));
                    list.Add(GetSingleReadBuffer(0, 0x600a3));
                    list.Add(GetSingleReadBuffer(0, 0x601a3));
                    list.Add(GetSingleReadBuffer(0, 0x602a3));
                    list.Add(GetSingleReadBuffer(0, 0x603a3));
                    list.Add(GetSingleReadBuffer(0, 0x604a3));
                    // 0x600a4 is the only a4 read here. It is followed by the six ac codes 0x600ac
                    // to 0x605ac.
                    list.Add(GetSingleReadBuffer(0, 0x600a4));
                    list.Add(GetSingleReadBuffer(0, 0x600ac));
                    list.Add(GetSingleReadBuffer(0, 0x601ac));
                    list.Add(GetSingleReadBuffer(0, 0x602ac));
                    list.Add(GetSingleReadBuffer(0, 0x603ac));
                    list.Add(GetSingleReadBuffer(0, 0x604ac));
                    list.Add(GetSingleReadBuffer(0, 0x605ac));
                    // Each case ends with break, so one module's set is added at most. C# rejects
                    // falling from one non-empty case into the next.
                    break;

                // The twenty labels share one body. Selecting any optical module adds the same
                // codes, and only the module number passed to GetSingleReadBuffer differs.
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
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70081));
                    // The optical set has 126 reads, so with the fixed 29 such a list holds 155
                    // entries before the tail. This method never assigns autoReadModuleID, so the
                    // cast gives the same value on every Add.
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70082));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70182));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70282));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60085));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x40087));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x40187));
                    // The a0 run reaches 0x607a0, eight codes, while module 0x3b's a0 run stops at
                    // 0x605a0.
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600a0));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a0));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602a0));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603a0));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604a0));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605a0));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606a0));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607a0));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600a1));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a1));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600a2));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a2));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602a2));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603a2));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x400ab));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x401ab));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600aa));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601aa));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600a9));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a9));
                    // The a3 codes here run from 0x701a3 to 0x70ca3, twelve codes. This run has no
                    // 0x700a3.
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x701a3));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x702a3));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x703a3));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x704a3));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x705a3));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x706a3));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x707a3));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x708a3));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x709a3));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70aa3));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70ba3));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70ca3));
                    // The a4, a5, a6, a7 and a8 runs each hold twelve codes, 0x601.. to 0x60c..,
                    // again with no 0x600.. entry. The ac run after them has the same shape.
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a4));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602a4));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603a4));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604a4));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605a4));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606a4));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607a4));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608a4));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609a4));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60aa4));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ba4));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ca4));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a5));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602a5));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603a5));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604a5));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605a5));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606a5));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607a5));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608a5));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609a5));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60aa5));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ba5));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ca5));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a6));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602a6));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603a6));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604a6));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605a6));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606a6));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607a6));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608a6));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609a6));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60aa6));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ba6));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ca6));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a7));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602a7));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603a7));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604a7));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605a7));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606a7));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607a7));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608a7));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609a7));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60aa7));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ba7));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ca7));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601a8));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602a8));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603a8));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604a8));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605a8));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606a8));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607a8));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608a8));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609a8));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60aa8));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ba8));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60ca8));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601ac));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602ac));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603ac));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604ac));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605ac));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606ac));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607ac));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608ac));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609ac));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60aac));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60bac));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60cac));
                    // The codes from here to 0x43eac have 3e as their middle byte. They are still
                    // requested from the selected optical module, not from module 0x3e.
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x73e81));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x43e87));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63ea0));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63ea1));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63ea2));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63ea3));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63ea4));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63ea5));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x43ea6));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x43eac));
                    // 0x610ad comes before 0x600ad and 0x601ad, so this run is not in numeric
                    // order. The list keeps the order as written.
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x610ad));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600ad));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601ad));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600ae));
                    list.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x400af));
                    break;

                // QDMonitor reads module 0x36, which the fixed set also reads for 0x70081.
                case MODULE_ID.QDMonitor:
                    // QDMonitor adds five reads, so its list has 34 fixed entries before the tail.
                    // Each of the a0, a1 and a2 codes appears only as its 0x600.. form.
                    list.Add(GetSingleReadBuffer(0x36, 0x70081));
                    list.Add(GetSingleReadBuffer(0x36, 0x70082));
                    list.Add(GetSingleReadBuffer(0x36, 0x600a0));
                    list.Add(GetSingleReadBuffer(0x36, 0x600a1));
                    list.Add(GetSingleReadBuffer(0x36, 0x600a2));
                    break;

                // PowerFeedback reads module 0x37, which no other screen list in this method
                // polls.
                case MODULE_ID.PowerFeedback:
                    // PowerFeedback adds nine reads, 0x40087 followed by the eight a0 codes
                    // 0x600a0 to 0x607a0, for 38 fixed entries in all.
                    list.Add(GetSingleReadBuffer(0x37, 0x40087));
                    list.Add(GetSingleReadBuffer(0x37, 0x600a0));
                    list.Add(GetSingleReadBuffer(0x37, 0x601a0));
                    list.Add(GetSingleReadBuffer(0x37, 0x602a0));
                    list.Add(GetSingleReadBuffer(0x37, 0x603a0));
                    list.Add(GetSingleReadBuffer(0x37, 0x604a0));
                    list.Add(GetSingleReadBuffer(0x37, 0x605a0));
                    list.Add(GetSingleReadBuffer(0x37, 0x606a0));
                    list.Add(GetSingleReadBuffer(0x37, 0x607a0));
                    break;

                // Same 37 reads as the BeamSwitchControl screen list above.
                case MODULE_ID.BeamSwitchControl:
                    // These 37 reads make the ModulePara list 66 entries long before the tail.
                    // 0x70081 on module 0x3b is also in the fixed set, so it appears twice in this
                    // list.
                    list.Add(GetSingleReadBuffer(0x3b, 0x70081));
                    list.Add(GetSingleReadBuffer(0x3b, 0x70181));
                    list.Add(GetSingleReadBuffer(0x3b, 0x70281));
                    list.Add(GetSingleReadBuffer(0x3b, 0x70381));
                    list.Add(GetSingleReadBuffer(0x3b, 0x70481));
                    list.Add(GetSingleReadBuffer(0x3b, 0x70581));
                    list.Add(GetSingleReadBuffer(0x3b, 0x70681));
                    list.Add(GetSingleReadBuffer(0x3b, 0x70082));
                    list.Add(GetSingleReadBuffer(0x3b, 0x70182));
                    list.Add(GetSingleReadBuffer(0x3b, 0x60084));
                    list.Add(GetSingleReadBuffer(0x3b, 0x60184));
                    list.Add(GetSingleReadBuffer(0x3b, 0x60284));
                    list.Add(GetSingleReadBuffer(0x3b, 0x60384));
                    list.Add(GetSingleReadBuffer(0x3b, 0x60484));
                    list.Add(GetSingleReadBuffer(0x3b, 0x60584));
                    list.Add(GetSingleReadBuffer(0x3b, 0x40087));
                    list.Add(GetSingleReadBuffer(0x3b, 0x40187));
                    list.Add(GetSingleReadBuffer(0x3b, 0x40287));
                    list.Add(GetSingleReadBuffer(0x3b, 0x40387));
                    list.Add(GetSingleReadBuffer(0x3b, 0x600a0));
                    list.Add(GetSingleReadBuffer(0x3b, 0x601a0));
                    list.Add(GetSingleReadBuffer(0x3b, 0x602a0));
                    list.Add(GetSingleReadBuffer(0x3b, 0x603a0));
                    list.Add(GetSingleReadBuffer(0x3b, 0x604a0));
                    list.Add(GetSingleReadBuffer(0x3b, 0x605a0));
                    list.Add(GetSingleReadBuffer(0x3b, 0x600a2));
                    list.Add(GetSingleReadBuffer(0x3b, 0x601a2));
                    list.Add(GetSingleReadBuffer(0x3b, 0x602a2));
                    list.Add(GetSingleReadBuffer(0x3b, 0x603a2));
                    list.Add(GetSingleReadBuffer(0x3b, 0x604a2));
                    list.Add(GetSingleReadBuffer(0x3b, 0x605a2));
                    list.Add(GetSingleReadBuffer(0x3b, 0x600a3));
                    list.Add(GetSingleReadBuffer(0x3b, 0x601a3));
                    list.Add(GetSingleReadBuffer(0x3b, 0x602a3));
                    list.Add(GetSingleReadBuffer(0x3b, 0x603a3));
                    list.Add(GetSingleReadBuffer(0x3b, 0x604a3));
                    list.Add(GetSingleReadBuffer(0x3b, 0x605a3));
                    break;

                // SingleOptocoupler reads module 0x38, which also appears nowhere else in this
                // method.
                case MODULE_ID.SingleOptocoupler:
                    // SingleOptocoupler adds 12 reads, giving 41 fixed entries. Its 0x70081 read
                    // on 0x38 does not repeat a fixed-set read, because the fixed set has no
                    // module 0x38.
                    list.Add(GetSingleReadBuffer(0x38, 0x70081));
                    list.Add(GetSingleReadBuffer(0x38, 0x70181));
                    list.Add(GetSingleReadBuffer(0x38, 0x70082));
                    list.Add(GetSingleReadBuffer(0x38, 0x70182));
                    list.Add(GetSingleReadBuffer(0x38, 0x60084));
                    list.Add(GetSingleReadBuffer(0x38, 0x40087));
                    list.Add(GetSingleReadBuffer(0x38, 0x40187));
                    list.Add(GetSingleReadBuffer(0x38, 0x40287));
                    list.Add(GetSingleReadBuffer(0x38, 0x40387));
                    list.Add(GetSingleReadBuffer(0x38, 0x600a0));
                    list.Add(GetSingleReadBuffer(0x38, 0x600a2));
                    list.Add(GetSingleReadBuffer(0x38, 0x600a3));
                    break;

                // MasterControl reads module 0x3e, except for its final entry, which reads module
                // 0.
                case MODULE_ID.MasterControl:
                    // MasterControl adds 42 reads, 41 on 0x3e and one on module 0, giving 71 fixed
                    // entries. Its first five repeat the five 0x3e reads of the fixed set, so each
                    // of those appears twice.
                    list.Add(GetSingleReadBuffer(0x3e, 0x70081));
                    list.Add(GetSingleReadBuffer(0x3e, 0x70181));
                    list.Add(GetSingleReadBuffer(0x3e, 0x70281));
                    list.Add(GetSingleReadBuffer(0x3e, 0x70381));
                    list.Add(GetSingleReadBuffer(0x3e, 0x70481));
                    list.Add(GetSingleReadBuffer(0x3e, 0x78081));
                    list.Add(GetSingleReadBuffer(0x3e, 0x70282));
                    list.Add(GetSingleReadBuffer(0x3e, 0x60083));
                    list.Add(GetSingleReadBuffer(0x3e, 0x60084));
                    // 0x60085 and 0x68085 here, along with several a3, a4, a7, aa, ab and ac codes
                    // below, are also in the Main list on module 0x3e, so both lists hold these
                    // requests.
                    list.Add(GetSingleReadBuffer(0x3e, 0x60085));
                    list.Add(GetSingleReadBuffer(0x3e, 0x68085));
                    list.Add(GetSingleReadBuffer(0x3e, 0x60086));
                    list.Add(GetSingleReadBuffer(0x3e, 0x68086));
                    list.Add(GetSingleReadBuffer(0x3e, 0x40087));
                    list.Add(GetSingleReadBuffer(0x3e, 0x40187));
                    list.Add(GetSingleReadBuffer(0x3e, 0x600a0));
                    list.Add(GetSingleReadBuffer(0x3e, 0x600a1));
                    list.Add(GetSingleReadBuffer(0x3e, 0x600a2));
                    list.Add(GetSingleReadBuffer(0x3e, 0x400a3));
                    list.Add(GetSingleReadBuffer(0x3e, 0x401a3));
                    list.Add(GetSingleReadBuffer(0x3e, 0x402a3));
                    list.Add(GetSingleReadBuffer(0x3e, 0x400a4));
                    list.Add(GetSingleReadBuffer(0x3e, 0x401a4));
                    list.Add(GetSingleReadBuffer(0x3e, 0x402a4));
                    list.Add(GetSingleReadBuffer(0x3e, 0x480a4));
                    list.Add(GetSingleReadBuffer(0x3e, 0x481a4));
                    list.Add(GetSingleReadBuffer(0x3e, 0x482a4));
                    list.Add(GetSingleReadBuffer(0x3e, 0x600a5));
                    list.Add(GetSingleReadBuffer(0x3e, 0x600a6));
                    list.Add(GetSingleReadBuffer(0x3e, 0x680a5));
                    list.Add(GetSingleReadBuffer(0x3e, 0x680a6));
                    list.Add(GetSingleReadBuffer(0x3e, 0x600a7));
                    list.Add(GetSingleReadBuffer(0x3e, 0x601a7));
                    list.Add(GetSingleReadBuffer(0x3e, 0x602a7));
                    list.Add(GetSingleReadBuffer(0x3e, 0x600aa));
                    list.Add(GetSingleReadBuffer(0x3e, 0x600ab));
                    list.Add(GetSingleReadBuffer(0x3e, 0x600ac));
                    list.Add(GetSingleReadBuffer(0x3e, 0x680aa));
                    list.Add(GetSingleReadBuffer(0x3e, 0x680ab));
                    list.Add(GetSingleReadBuffer(0x3e, 0x680ac));
                    list.Add(GetSingleReadBuffer(0x3e, 0x600ad));
                    // The one module 0 read, 0x600a0, is also in the BeamCombination set.
                    list.Add(GetSingleReadBuffer(0, 0x600a0));
                    break;

                // WaterMonitor reads module 0x30. Its first three reads are also in the
                // ModuleState list.
                case MODULE_ID.WaterMonitor:
                    // WaterMonitor adds 20 reads, giving 49 fixed entries. Its 0x70081 read
                    // repeats the fixed set's read of module 0x30.
                    list.Add(GetSingleReadBuffer(0x30, 0x70081));
                    list.Add(GetSingleReadBuffer(0x30, 0x70082));
                    list.Add(GetSingleReadBuffer(0x30, 0x70182));
                    list.Add(GetSingleReadBuffer(0x30, 0x40087));
                    // Module 0x30 has six a0 codes and six a1 codes, 0x600.. to 0x605.., but only
                    // four a2 codes, up to 0x603a2.
                    list.Add(GetSingleReadBuffer(0x30, 0x600a0));
                    list.Add(GetSingleReadBuffer(0x30, 0x601a0));
                    list.Add(GetSingleReadBuffer(0x30, 0x602a0));
                    list.Add(GetSingleReadBuffer(0x30, 0x603a0));
                    list.Add(GetSingleReadBuffer(0x30, 0x604a0));
                    list.Add(GetSingleReadBuffer(0x30, 0x605a0));
                    list.Add(GetSingleReadBuffer(0x30, 0x600a1));
                    list.Add(GetSingleReadBuffer(0x30, 0x601a1));
                    list.Add(GetSingleReadBuffer(0x30, 0x602a1));
                    list.Add(GetSingleReadBuffer(0x30, 0x603a1));
                    list.Add(GetSingleReadBuffer(0x30, 0x604a1));
                    list.Add(GetSingleReadBuffer(0x30, 0x605a1));
                    list.Add(GetSingleReadBuffer(0x30, 0x600a2));
                    list.Add(GetSingleReadBuffer(0x30, 0x601a2));
                    list.Add(GetSingleReadBuffer(0x30, 0x602a2));
                    list.Add(GetSingleReadBuffer(0x30, 0x603a2));
                    break;
            }
            // The common tail comes after the switch, so the selected module's reads always come
            // before the constant and analysis parameters.
            for (int i = 0; i < autoReadConstParaList.Count((byte[] z) => true); i++)
            {
                // Nothing here compares tail entries with the reads above. A request that is in
                // both therefore stays in the list twice.
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x1000000 + autoReadConstParaList[i][1] * 0x10000 + autoReadConstParaList[i][2] * 0x100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    list.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count((byte[] z) => true); j++)
                {
                    list.Add(autoReadAnalysisParaList[j]);
                }
            }
            // autoReadModuleID affects only this list. Selecting another module changes ModulePara
            // alone, and the other eleven entries come out the same from a new call while the
            // flags and bAnalysisEnable stay unchanged.
            item.paraList = list;
            // ModulePara is stored at index 10.
            autoReadParaList.Add(item);
            // DataAnalysis has no reads of its own. With analysis off, it polls only the constant
            // parameters not loaded from file.
            item.autoReadType = AUTO_READ_TYPE.Type_DataAnalysis;
            // DataAnalysis also gets a new list, so it shares no List object with RingSpot or
            // Program even though their contents match.
            list = new List<byte[]>();
            for (int i = 0; i < autoReadConstParaList.Count((byte[] z) => true); i++)
            {
                // Worked key at the top of the positive range: bytes 0x7f, 0xff, 0xff, 0xff give
                // 0x7f000000 + 0xff0000 + 0xff00 + 0xff = 0x7fffffff, which is int.MaxValue.
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x1000000 + autoReadConstParaList[i][1] * 0x10000 + autoReadConstParaList[i][2] * 0x100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    list.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                // With analysis on, every list built here ends with the whole of
                // autoReadAnalysisParaList in its stored order. In this list that block follows
                // the unflagged constant entries directly.
                for (int j = 0; j < autoReadAnalysisParaList.Count((byte[] z) => true); j++)
                {
                    list.Add(autoReadAnalysisParaList[j]);
                }
            }
            // This is the last assignment to item. After the Add below, autoReadParaList holds
            // indexes 0 to 11.
            item.paraList = list;
            // This is the twelfth and last entry. Its position follows the order of the Adds
            // above.
            autoReadParaList.Add(item);
        }
    }
}
