/*
 * Shows and edits the master module's settings on one panel and exchanges them with the device
 * through the shared static clsMainControl. On load or on the read button, ReadIPCPara resets
 * clsMainControl's reply flags and strings, sends four separate query commands, queues a batch of
 * group 61 register reads and polls until the batch reports done. ShowReadIPCResult then fills the
 * boxes, using the registers for numbers and the separate replies for strings, with placeholders
 * where a reply is missing. Saving validates the boxes, sends the Wi-Fi, connection password and
 * server commands at once, then queues the register writes and opens the confirmation dialog.
 * Every device call runs on the UI thread and blocks it with sleeps.
 */
using BinarySerialize;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace LCM800
{
	/// <summary>
	/// Settings panel that reads group 61 registers from the master module and writes them back,
	/// together with the Wi-Fi, server and connection password commands.
	/// </summary>
	public class CtrIPC : UserControl
	{
		private Button btnSetIPCPara;
		private Button btnReadIPCPara;
		private GroupBox groupBox11;
		private Label label145;
		private Label label147;
		/// <summary>
		/// Unlike most fields here, the Wi-Fi name and password come from the reply to command 124
		/// rather than from a register.
		/// </summary>
		private TextBox tbWifiPassword;
		private TextBox tbWifiName;
		private TextBox tbWifiSingle;
		private Label label139;
		private TextBox tb4GSingle;
		private Label label140;
		private GroupBox groupBox9;
		private Button btnSetPassKey;
		private TextBox tbPassKeyVersion4;
		private TextBox tbPassKeyVersion3;
		private TextBox tbPassKeyVersion2;
		private TextBox tbPassKeyVersion1;
		private Label label134;
		private Label label135;
		private Label label136;
		private Label label137;
		private Label label138;
		private TextBox tbPassKey;
		private GroupBox groupBox8;
		private CheckBox cbxBackupServerEnable;
		private CheckBox cbxMainServerEnable;
		private TextBox tbCommPassword;
		private TextBox tbBackupServerIP;
		private Label label131;
		private Label lblBackupServerState;
		private Label label128;
		private TextBox tbBackupServerPort;
		private TextBox tbMainServerPort;
		private Label label129;
		private TextBox tbMainServerIP;
		private Label label130;
		private Label lblMainServerState;
		private Label label133;
		private GroupBox groupBox10;
		private TextBox tbSend4GTimeInterval;
		private Label label141;
		private TextBox tbSaveLogTimeInterval;
		private Label label142;
		private Label label144;
		private Label label143;
		private TextBox tbConnectTime;
		private TextBox tbSendWifiTimeInterval;
		private GroupBox groupBox7;
		private TextBox tbVersion4;
		private TextBox tbVersion3;
		private TextBox tbVersion2;
		private TextBox tbVersion1;
		private Label label122;
		private Label label123;
		private Label label124;
		private Label label125;
		private Label label126;
		private GroupBox groupBox6;
		private TextBox tbLanGate4;
		private TextBox tbLanMask4;
		private TextBox tbLanIP4;
		private TextBox tbLanGate3;
		private TextBox tbLanMask3;
		private TextBox tbLanIP3;
		private TextBox tbLanGate2;
		private TextBox tbLanMask2;
		private TextBox tbLanIP2;
		private TextBox tbLanGate1;
		private Label label97;
		private TextBox tbLanMask1;
		private Label label108;
		private Label label109;
		private TextBox tbLanIP1;
		private Label label113;
		private Label label114;
		private Label label115;
		private Label label116;
		private Label label117;
		private Label label118;
		private Label label119;
		private Label label120;
		private Label label121;
		/// <summary>
		/// Read-only. It shows the string from the reply to command 56, or "-" when that reply is
		/// missing.
		/// </summary>
		private TextBox tbMachineTime;
		private Button btnClearAlarm;
		/// <summary>
		/// Disposed in Dispose only when it is not null.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Builds the controls. The first device read comes later, from the Load handler.
		/// </summary>
		public CtrIPC()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// The locked or unlocked state lives in the button caption. A caption other than these two
		/// exact strings leaves the box as it is.
		/// </summary>
		private void btnSetPassKey_Click(object sender, EventArgs e)
		{
			if (this.btnSetPassKey.Text == "修改")
			{
				// While the box is enabled, the save handler also enforces its 256-character
				// limit.
				this.tbPassKey.Enabled = true;
				this.btnSetPassKey.Text = "锁定";
				return;
			}
			if (this.btnSetPassKey.Text == "锁定")
			{
				this.tbPassKey.Enabled = false;
				this.btnSetPassKey.Text = "修改";
			}
		}

		/// <summary>
		/// ShowReadIPCResult reads values by these same group 61 ids, so a field added there needs
		/// its id added here.
		/// </summary>
		private List<byte[]> InitReadIPCParaList()
		{
			// All sixteen ids are in group 61 and each appears once. ShowReadIPCResult looks
			// values up by id, so the order here does not fix where a value is shown.
			List<byte[]> list = new List<byte[]>();
			list.Add(clsMainControl.GetSingleReadBuffer(61, 262145));
			list.Add(clsMainControl.GetSingleReadBuffer(61, 262401));
			list.Add(clsMainControl.GetSingleReadBuffer(61, 262657));
			list.Add(clsMainControl.GetSingleReadBuffer(61, 262147));
			list.Add(clsMainControl.GetSingleReadBuffer(61, 262148));
			list.Add(clsMainControl.GetSingleReadBuffer(61, 262404));
			list.Add(clsMainControl.GetSingleReadBuffer(61, 262661));
			list.Add(clsMainControl.GetSingleReadBuffer(61, 262662));
			list.Add(clsMainControl.GetSingleReadBuffer(61, 262151));
			list.Add(clsMainControl.GetSingleReadBuffer(61, 262152));
			list.Add(clsMainControl.GetSingleReadBuffer(61, 262272));
			list.Add(clsMainControl.GetSingleReadBuffer(61, 262273));
			list.Add(clsMainControl.GetSingleReadBuffer(61, 262274));
			list.Add(clsMainControl.GetSingleReadBuffer(61, 262275));
			list.Add(clsMainControl.GetSingleReadBuffer(61, 262276));
			list.Add(clsMainControl.GetSingleReadBuffer(61, 262532));
			return list;
		}

		/// <summary>
		/// Called from the Load and Click handlers, so the sleeps and the polling below block the
		/// UI thread for the whole wait.
		/// </summary>
		public void ReadIPCPara(bool bShowMsg)
		{
			// Each flag and its received value is reset just before its request goes out, so a
			// reply left from an earlier read cannot count as this one. The 50 ms pauses space the
			// requests apart.
			string SendComm = "";
			// Command 56 carries no payload. Its flag and the date string later decide what
			// tbMachineTime shows.
			SendComm = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.MASTER), 56, null, 0);
			clsMainControl.bRecReadLaserDate = false;
			clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(SendComm));
			System.Threading.Thread.Sleep(50);
			// Command 124 pairs with bRecReadWifiPara. ShowReadIPCResult uses sRecWifiName and
			// sRecWifiPass only when that flag is true.
			SendComm = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.MASTER), 124, null, 0);
			clsMainControl.bRecReadWifiPara = false;
			clsMainControl.sRecWifiMode = "";
			clsMainControl.sRecWifiName = "";
			clsMainControl.sRecWifiPass = "";
			clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(SendComm));
			System.Threading.Thread.Sleep(50);
			SendComm = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.MASTER), 123, null, 0);
			// The ports are reset to 0, but they are shown only when bLinuxRecReadServerPara is
			// true. Otherwise the server boxes get "-".
			clsMainControl.bLinuxRecReadServerPara = false;
			clsMainControl.sLinuxBackServerName = "";
			clsMainControl.sLinuxMainServerName = "";
			clsMainControl.iLinuxMainServerPort = 0;
			clsMainControl.iLinuxBackServerPort = 0;
			clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(SendComm));
			System.Threading.Thread.Sleep(50);
			// Command 97 pairs with bRecReadMqttConnectPassword. Without that reply the password
			// box is emptied.
			SendComm = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.MASTER), 97, null, 0);
			clsMainControl.bRecReadMqttConnectPassword = false;
			clsMainControl.sRecMqttConnectPassword = "";
			clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(SendComm));
			System.Threading.Thread.Sleep(50);
			// Set true before the batch starts; the final check requires it to still be true.
			clsMainControl.bReadParaResultSuccess = true;
			List<byte[]> ReadParaList = new List<byte[]>();
			ReadParaList = InitReadIPCParaList();
			// The id list is handed to clsMainControl before ReadMasterPara starts the batch that
			// works through it.
			clsMainControl.InitReadParaList(ReadParaList);
			clsMainControl.ReadMasterPara();
			// Polls every 100 ms for iManualReadParaTimeOut/100 + 2 rounds, so a timeout of 3000
			// gives 32 rounds, about 3.2 s. If CheckReadParaResult never turns true, the method
			// returns without updating any field or showing a message.
			for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
			{
				// Once this reports done, the loop ends on this round, whichever success flags are
				// set.
				if (clsMainControl.CheckReadParaResult())
				{
					// Full success needs the register batch and all four separate replies. Any
					// missing reply still fills the fields, with fallbacks, and then lists the
					// result in FormReadParaResult.
					if (clsMainControl.bReadParaResultSuccess && clsMainControl.bRecReadLaserDate && clsMainControl.bRecReadWifiPara && clsMainControl.bLinuxRecReadServerPara && clsMainControl.bRecReadMqttConnectPassword)
					{
						// The fields are filled before the message box opens, so the box appears
						// over current values.
						this.ShowReadIPCResult();
						if (bShowMsg)
						{
							MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
						}
						return;
					}
					this.ShowReadIPCResult();
					if (bShowMsg)
					{
						// The result dialog is modal and is disposed right after it closes.
						FormReadParaResult formReadParaResult = new FormReadParaResult();
						formReadParaResult.ShowDialog();
						formReadParaResult.Dispose();
					}
					return;
				}
				// The four separate replies are not polled on their own. They count only if they
				// have arrived by the time the batch reports done.
				System.Threading.Thread.Sleep(100);
			}
		}

		/// <summary>
		/// A manual read shows the success message or the result dialog. The read on load does not.
		/// </summary>
		private void btnReadIPCPara_Click(object sender, EventArgs e)
		{
			this.ReadIPCPara(true);
		}

		/// <summary>
		/// Reads only the values clsMainControl already holds and sends nothing, so it shows
		/// whatever the last read left there. It is public and can be called on its own.
		/// </summary>
		public void ShowReadIPCResult()
		{
			int lanIP = (int)clsMainControl.GetNumParaValue(61, 262145);
			int lanGate = (int)clsMainControl.GetNumParaValue(61, 262657);
			int lanMask = (int)clsMainControl.GetNumParaValue(61, 262401);
			// Unpacks the high byte first, so 0xC0A80164 shows as 192, 168, 1, 100. The & 255
			// keeps each part in 0..255 even when the value is negative as an int.
			this.tbLanIP1.Text = ((int)(lanIP >> 24 & 255)).ToString();
			this.tbLanIP2.Text = ((int)(lanIP >> 16 & 255)).ToString();
			this.tbLanIP3.Text = ((int)(lanIP >> 8 & 255)).ToString();
			this.tbLanIP4.Text = ((int)(lanIP & 255)).ToString();
			this.tbLanGate1.Text = ((int)(lanGate >> 24 & 255)).ToString();
			this.tbLanGate2.Text = ((int)(lanGate >> 16 & 255)).ToString();
			this.tbLanGate3.Text = ((int)(lanGate >> 8 & 255)).ToString();
			this.tbLanGate4.Text = ((int)(lanGate & 255)).ToString();
			this.tbLanMask1.Text = ((int)(lanMask >> 24 & 255)).ToString();
			this.tbLanMask2.Text = ((int)(lanMask >> 16 & 255)).ToString();
			this.tbLanMask3.Text = ((int)(lanMask >> 8 & 255)).ToString();
			this.tbLanMask4.Text = ((int)(lanMask & 255)).ToString();
			// The version register is displayed in read-only boxes and is not written back on
			// save.
			int version = (int)clsMainControl.GetNumParaValue(61, 262274);
			this.tbVersion1.Text = ((int)(version >> 24 & 255)).ToString();
			this.tbVersion2.Text = ((int)(version >> 16 & 255)).ToString();
			this.tbVersion3.Text = ((int)(version >> 8 & 255)).ToString();
			this.tbVersion4.Text = ((int)(version & 255)).ToString();
			// The key itself is never read back, so the box is emptied on every read.
			this.tbPassKey.Text = "";
			// Split into four bytes the same way as the LAN addresses. The save handler joins
			// these four boxes again and writes them to the same id.
			int passKeyVersion = (int)clsMainControl.GetNumParaValue(61, 262152);
			this.tbPassKeyVersion1.Text = ((int)(passKeyVersion >> 24 & 255)).ToString();
			this.tbPassKeyVersion2.Text = ((int)(passKeyVersion >> 16 & 255)).ToString();
			this.tbPassKeyVersion3.Text = ((int)(passKeyVersion >> 8 & 255)).ToString();
			this.tbPassKeyVersion4.Text = ((int)(passKeyVersion & 255)).ToString();
			// The date string is used only when its reply arrived, so a blank from the reset in
			// ReadIPCPara is never shown as a date.
			if (clsMainControl.bRecReadLaserDate)
			{
				this.tbMachineTime.Text = clsMainControl.sLaserDateTime;
			}
			else
			{
				this.tbMachineTime.Text = "-";
			}
			// When these boxes show "-" and are saved unchanged, the "-" text goes into the server
			// command payload.
			if (clsMainControl.bLinuxRecReadServerPara)
			{
				this.tbMainServerIP.Text = clsMainControl.sLinuxMainServerName;
				this.tbMainServerPort.Text = clsMainControl.iLinuxMainServerPort.ToString();
				this.tbBackupServerIP.Text = clsMainControl.sLinuxBackServerName;
				this.tbBackupServerPort.Text = clsMainControl.iLinuxBackServerPort.ToString();
			}
			else
			{
				this.tbMainServerIP.Text = "-";
				this.tbMainServerPort.Text = "-";
				this.tbBackupServerIP.Text = "-";
				this.tbBackupServerPort.Text = "-";
			}
			// Only an exact value of 1 counts as enabled or connected; anything else shows as off.
			this.cbxMainServerEnable.Checked = ((clsMainControl.GetNumParaValue(61, 262661) == 1.0) ? true : false);
			this.lblMainServerState.Text = ((clsMainControl.GetNumParaValue(61, 262272) == 1.0) ? "状态:已连接" : "状态:未连接");
			this.cbxBackupServerEnable.Checked = ((clsMainControl.GetNumParaValue(61, 262662) == 1.0) ? true : false);
			this.lblBackupServerState.Text = ((clsMainControl.GetNumParaValue(61, 262273) == 1.0) ? "状态:已连接" : "状态:未连接");
			// Without a reply the box is emptied rather than set to "-". A save then sends an
			// empty password payload.
			if (clsMainControl.bRecReadMqttConnectPassword)
			{
				this.tbCommPassword.Text = clsMainControl.sRecMqttConnectPassword;
			}
			else
			{
				this.tbCommPassword.Text = "";
			}
			// GetParaValue returns text that goes straight into the boxes. The fields above use
			// GetNumParaValue and convert its number.
			this.tbSaveLogTimeInterval.Text = clsMainControl.GetParaValue(61, 262147);
			this.tbSend4GTimeInterval.Text = clsMainControl.GetParaValue(61, 262148);
			this.tbSendWifiTimeInterval.Text = clsMainControl.GetParaValue(61, 262404);
			this.tbConnectTime.Text = clsMainControl.GetParaValue(61, 262151);
			// Both Wi-Fi boxes are emptied when command 124 got no reply, matching the reset
			// strings in ReadIPCPara.
			if (clsMainControl.bRecReadWifiPara)
			{
				this.tbWifiName.Text = clsMainControl.sRecWifiName;
				this.tbWifiPassword.Text = clsMainControl.sRecWifiPass;
			}
			else
			{
				this.tbWifiName.Text = "";
				this.tbWifiPassword.Text = "";
			}
			// The two signal fields are displayed only. The save handler never writes them.
			this.tbWifiSingle.Text = clsMainControl.GetParaValue(61, 262532);
			this.tb4GSingle.Text = clsMainControl.GetParaValue(61, 262276);
		}

		/// <summary>
		/// Checks run in a fixed order: octets, intervals, then key length. Only after all three
		/// pass are commands sent and register writes queued. A failed check shows a message and
		/// sends nothing.
		/// </summary>
		private void btnSetIPCPara_Click(object sender, EventArgs e)
		{
			// Every save starts with an empty pending list and the condition flag set. The flag is
			// checked only after all SetParaValue and SetTextBoxPara calls below.
			clsMainControl.bSetParaCondition = true;
			clsMainControl.setParaList.Clear();
			int ip1;
			int ip2;
			int ip3;
			int ip4;
			int gate1;
			int gate2;
			int gate3;
			int gate4;
			int mask1;
			int mask2;
			int mask3;
			int mask4;
			int keyVersion1;
			int keyVersion2;
			int keyVersion3;
			int keyVersion4;
			// All sixteen octets must parse; a parse failure and an out-of-range value give the
			// same message.
			if (!int.TryParse(this.tbLanIP1.Text, out ip1) || !int.TryParse(this.tbLanIP2.Text, out ip2) || !int.TryParse(this.tbLanIP3.Text, out ip3) || !int.TryParse(this.tbLanIP4.Text, out ip4) || !int.TryParse(this.tbLanGate1.Text, out gate1) || !int.TryParse(this.tbLanGate2.Text, out gate2) || !int.TryParse(this.tbLanGate3.Text, out gate3) || !int.TryParse(this.tbLanGate4.Text, out gate4) || !int.TryParse(this.tbLanMask1.Text, out mask1) || !int.TryParse(this.tbLanMask2.Text, out mask2) || !int.TryParse(this.tbLanMask3.Text, out mask3) || !int.TryParse(this.tbLanMask4.Text, out mask4) || !int.TryParse(this.tbPassKeyVersion1.Text, out keyVersion1) || !int.TryParse(this.tbPassKeyVersion2.Text, out keyVersion2) || !int.TryParse(this.tbPassKeyVersion3.Text, out keyVersion3) || !int.TryParse(this.tbPassKeyVersion4.Text, out keyVersion4))
			{
				MessageBox.Show("IP地址子网掩码通信网关密钥版本只能输入0到255之间的整数");
				return;
			}
			if (ip1 < 0 || ip1 > 255 || ip2 < 0 || ip2 > 255 || ip3 < 0 || ip3 > 255 || ip4 < 0 || ip4 > 255 || gate1 < 0 || gate1 > 255 || gate2 < 0 || gate2 > 255 || gate3 < 0 || gate3 > 255 || gate4 < 0 || gate4 > 255 || mask1 < 0 || mask1 > 255 || mask2 < 0 || mask2 > 255 || mask3 < 0 || mask3 > 255 || mask4 < 0 || mask4 > 255 || keyVersion1 < 0 || keyVersion1 > 255 || keyVersion2 < 0 || keyVersion2 > 255 || keyVersion3 < 0 || keyVersion3 > 255 || keyVersion4 < 0 || keyVersion4 > 255)
			{
				MessageBox.Show("IP地址子网掩码通信网关密钥版本只能输入0到255之间的整数");
				return;
			}
			int saveLogInterval;
			int send4GInterval;
			int connectTime;
			// tbSendWifiTimeInterval is not parsed here. It goes unchecked to SetTextBoxPara
			// below.
			if (!int.TryParse(this.tbSaveLogTimeInterval.Text, out saveLogInterval) || !int.TryParse(this.tbSend4GTimeInterval.Text, out send4GInterval) || !int.TryParse(this.tbConnectTime.Text, out connectTime))
			{
				MessageBox.Show("时间间隔必须大于0");
				return;
			}
			// The log, 4G and connect intervals must be at least 1. Zero, a negative number or an
			// unparsable value stops the save before anything is sent.
			if (saveLogInterval >= 1 && send4GInterval >= 1 && connectTime >= 1)
			{
				// The length limit applies only while the key box is unlocked.
				if (this.tbPassKey.Enabled && this.tbPassKey.Text.Length > 256)
				{
					MessageBox.Show("通信密钥长度不能超过256");
					return;
				}
				// The payload is "name,password," with every field ending in a comma.
				// Encoding.ASCII turns any non-ASCII character into '?'.
				byte[] wifiBytes = System.Text.Encoding.ASCII.GetBytes(string.Concat(new string[]
				{
					this.tbWifiName.Text.Trim(),
					",",
					this.tbWifiPassword.Text.Trim(),
					","
				}));
				// The Wi-Fi, connection password and server commands are sent at once without
				// waiting for a reply. They go out before the register writes and before the
				// confirmation dialog, whatever that dialog later does.
				string sendComm = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.MASTER), 125, wifiBytes, wifiBytes.Count<byte>());
				// The flag is cleared but nothing in this handler waits for it.
				clsMainControl.bRecSetWifiPara = false;
				clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(sendComm));
				// This payload is the bare trimmed password, with no trailing comma, unlike the
				// Wi-Fi and server payloads.
				byte[] paraBytes = System.Text.Encoding.ASCII.GetBytes(this.tbCommPassword.Text.Trim());
				sendComm = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.MASTER), 96, paraBytes, paraBytes.Count<byte>());
				clsMainControl.bRecSetMqttConnectPassword = false;
				clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(sendComm));
				paraBytes = System.Text.Encoding.ASCII.GetBytes(string.Concat(new string[]
				{
					this.tbMainServerIP.Text.Trim(),
					",",
					this.tbMainServerPort.Text.Trim(),
					",",
					this.tbBackupServerIP.Text.Trim(),
					",",
					this.tbBackupServerPort.Text.Trim(),
					","
				}));
				sendComm = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.MASTER), 122, paraBytes, paraBytes.Count<byte>());
				clsMainControl.bRecSetMqttConnectPassword = false;
				clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(sendComm));
				// Joins four octets with the first as the high byte, the reverse of the unpacking
				// in ShowReadIPCResult. With default unchecked arithmetic the int sum can wrap,
				// but the uint cast keeps its bits, so 192, 168, 1, 100 gives 3232235876.
				uint ipValue = (uint)(ip1 * 16777216 + ip2 * 65536 + ip3 * 256 + ip4);
				uint maskValue = (uint)(mask1 * 16777216 + mask2 * 65536 + mask3 * 256 + mask4);
				uint gateValue = (uint)(gate1 * 16777216 + gate2 * 65536 + gate3 * 256 + gate4);
				uint passKeyVersionValue = (uint)(keyVersion1 * 16777216 + keyVersion2 * 65536 + keyVersion3 * 256 + keyVersion4);
				// Written as 1 or 0 to match the comparison with 1 made when reading.
				int mainServerEnable = this.cbxMainServerEnable.Checked ? 1 : 0;
				int backupServerEnable = this.cbxBackupServerEnable.Checked ? 1 : 0;
				// Each call takes the value as a decimal string together with group 61 and the
				// same id used when reading. The enable flags follow the same pattern.
				clsMainControl.SetParaValue(ipValue.ToString(), 61, 262145);
				clsMainControl.SetParaValue(maskValue.ToString(), 61, 262401);
				clsMainControl.SetParaValue(gateValue.ToString(), 61, 262657);
				clsMainControl.SetParaValue(passKeyVersionValue.ToString(), 61, 262152);
				clsMainControl.SetParaValue(mainServerEnable.ToString(), 61, 262661);
				clsMainControl.SetParaValue(backupServerEnable.ToString(), 61, 262662);
				// These pass the box itself, so parsing and any error handling for these four
				// values happen inside clsMainControl.
				clsMainControl.SetTextBoxPara(this.tbSaveLogTimeInterval, 61, 262147);
				clsMainControl.SetTextBoxPara(this.tbSend4GTimeInterval, 61, 262148);
				clsMainControl.SetTextBoxPara(this.tbSendWifiTimeInterval, 61, 262404);
				clsMainControl.SetTextBoxPara(this.tbConnectTime, 61, 262151);
				// When the condition holds but no detail entry results, the method returns with no
				// message. The error message appears only when the flag was cleared.
				if (clsMainControl.bSetParaCondition)
				{
					// The detail list is built from the entries queued above, so it must come
					// after every SetParaValue and SetTextBoxPara call.
					clsMainControl.InitSetParaDetailList();
					if (clsMainControl.setParaDetailList.Count<SET_PARA_DETAIL>() != 0)
					{
						// The confirmation form is modal, is built for the master module and is
						// disposed when it closes.
						FormSetParaDetail formSetParaDetail = new FormSetParaDetail(MSG_TYPE.MASTER);
						formSetParaDetail.ShowDialog();
						formSetParaDetail.Dispose();
						return;
					}
				}
				else
				{
					MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
				}
				return;
			}
			// Reached when every interval parsed but at least one of the three is below 1.
			MessageBox.Show("时间间隔必须大于0");
		}

		/// <summary>
		/// Reads the device once when the panel loads, without success or failure messages.
		/// </summary>
		private void CtrIPC_Load(object sender, EventArgs e)
		{
			this.ReadIPCPara(false);
		}

		/// <summary>
		/// Sends command 114 with no payload and reports the outcome by polling bClearFault on the
		/// UI thread.
		/// </summary>
		private void btnClearAlarm_Click(object sender, EventArgs e)
		{
			string SendComm = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.MASTER), 114, null, 0);
			clsMainControl.bClearFault = false;
			clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(SendComm));
			// Waits up to 100 rounds of 10 ms, about 1 s. The flag is cleared before sending, so
			// only a later change to it ends the wait early.
			for (int i = 0; i < 100; i++)
			{
				if (clsMainControl.bClearFault)
				{
					MessageBox.Show("清除成功");
					return;
				}
				System.Threading.Thread.Sleep(10);
			}
			// Shown when bClearFault stays false for all 100 rounds.
			MessageBox.Show("清除失败");
		}

		/// <summary>
		/// Disposes the components container, then lets the base class dispose the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Takes the text, size and position of each control from the resource file. Only the Click
		/// handlers, the Load handler, colors and the read-only version and machine-time boxes are
		/// set in code.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(CtrIPC));
			this.btnSetIPCPara = new Button();
			this.btnReadIPCPara = new Button();
			this.groupBox11 = new GroupBox();
			this.label145 = new Label();
			this.label147 = new Label();
			this.tbWifiPassword = new TextBox();
			this.tbWifiName = new TextBox();
			this.tbWifiSingle = new TextBox();
			this.label139 = new Label();
			this.tb4GSingle = new TextBox();
			this.label140 = new Label();
			this.groupBox9 = new GroupBox();
			this.btnSetPassKey = new Button();
			this.tbPassKeyVersion4 = new TextBox();
			this.tbPassKeyVersion3 = new TextBox();
			this.tbPassKeyVersion2 = new TextBox();
			this.tbPassKeyVersion1 = new TextBox();
			this.label134 = new Label();
			this.label135 = new Label();
			this.label136 = new Label();
			this.label137 = new Label();
			this.label138 = new Label();
			this.tbPassKey = new TextBox();
			this.groupBox8 = new GroupBox();
			this.cbxBackupServerEnable = new CheckBox();
			this.cbxMainServerEnable = new CheckBox();
			this.tbCommPassword = new TextBox();
			this.tbBackupServerIP = new TextBox();
			this.label131 = new Label();
			this.lblBackupServerState = new Label();
			this.label128 = new Label();
			this.tbBackupServerPort = new TextBox();
			this.tbMainServerPort = new TextBox();
			this.label129 = new Label();
			this.tbMainServerIP = new TextBox();
			this.label130 = new Label();
			this.lblMainServerState = new Label();
			this.label133 = new Label();
			this.groupBox10 = new GroupBox();
			this.tbSend4GTimeInterval = new TextBox();
			this.label141 = new Label();
			this.tbSaveLogTimeInterval = new TextBox();
			this.label142 = new Label();
			this.label144 = new Label();
			this.label143 = new Label();
			this.tbConnectTime = new TextBox();
			this.tbSendWifiTimeInterval = new TextBox();
			this.groupBox7 = new GroupBox();
			this.tbVersion4 = new TextBox();
			this.tbVersion3 = new TextBox();
			this.tbVersion2 = new TextBox();
			this.tbMachineTime = new TextBox();
			this.tbVersion1 = new TextBox();
			this.label122 = new Label();
			this.label123 = new Label();
			this.label124 = new Label();
			this.label125 = new Label();
			this.label126 = new Label();
			this.groupBox6 = new GroupBox();
			this.tbLanGate4 = new TextBox();
			this.tbLanMask4 = new TextBox();
			this.tbLanIP4 = new TextBox();
			this.tbLanGate3 = new TextBox();
			this.tbLanMask3 = new TextBox();
			this.tbLanIP3 = new TextBox();
			this.tbLanGate2 = new TextBox();
			this.tbLanMask2 = new TextBox();
			this.tbLanIP2 = new TextBox();
			this.tbLanGate1 = new TextBox();
			this.label97 = new Label();
			this.tbLanMask1 = new TextBox();
			this.label108 = new Label();
			this.label109 = new Label();
			this.tbLanIP1 = new TextBox();
			this.label113 = new Label();
			this.label114 = new Label();
			this.label115 = new Label();
			this.label116 = new Label();
			this.label117 = new Label();
			this.label118 = new Label();
			this.label119 = new Label();
			this.label120 = new Label();
			this.label121 = new Label();
			this.btnClearAlarm = new Button();
			this.groupBox11.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.SuspendLayout();
			// btnSetIPCPara
			resources.ApplyResources(this.btnSetIPCPara, "btnSetIPCPara");
			this.btnSetIPCPara.Name = "btnSetIPCPara";
			this.btnSetIPCPara.UseVisualStyleBackColor = true;
			this.btnSetIPCPara.Click += new EventHandler(this.btnSetIPCPara_Click);
			// btnReadIPCPara
			resources.ApplyResources(this.btnReadIPCPara, "btnReadIPCPara");
			this.btnReadIPCPara.Name = "btnReadIPCPara";
			this.btnReadIPCPara.UseVisualStyleBackColor = true;
			this.btnReadIPCPara.Click += new EventHandler(this.btnReadIPCPara_Click);
			// groupBox11
			this.groupBox11.BackColor = Color.Transparent;
			this.groupBox11.Controls.Add(this.label145);
			this.groupBox11.Controls.Add(this.label147);
			this.groupBox11.Controls.Add(this.tbWifiPassword);
			this.groupBox11.Controls.Add(this.tbWifiName);
			this.groupBox11.Controls.Add(this.tbWifiSingle);
			this.groupBox11.Controls.Add(this.label139);
			this.groupBox11.Controls.Add(this.tb4GSingle);
			this.groupBox11.Controls.Add(this.label140);
			resources.ApplyResources(this.groupBox11, "groupBox11");
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.TabStop = false;
			// label145
			resources.ApplyResources(this.label145, "label145");
			this.label145.BackColor = Color.Transparent;
			this.label145.Name = "label145";
			// label147
			resources.ApplyResources(this.label147, "label147");
			this.label147.BackColor = Color.Transparent;
			this.label147.Name = "label147";
			// tbWifiPassword
			resources.ApplyResources(this.tbWifiPassword, "tbWifiPassword");
			this.tbWifiPassword.Name = "tbWifiPassword";
			// tbWifiName
			resources.ApplyResources(this.tbWifiName, "tbWifiName");
			this.tbWifiName.Name = "tbWifiName";
			// tbWifiSingle
			resources.ApplyResources(this.tbWifiSingle, "tbWifiSingle");
			this.tbWifiSingle.Name = "tbWifiSingle";
			// label139
			resources.ApplyResources(this.label139, "label139");
			this.label139.BackColor = Color.Transparent;
			this.label139.Name = "label139";
			// tb4GSingle
			resources.ApplyResources(this.tb4GSingle, "tb4GSingle");
			this.tb4GSingle.Name = "tb4GSingle";
			// label140
			resources.ApplyResources(this.label140, "label140");
			this.label140.BackColor = Color.Transparent;
			this.label140.Name = "label140";
			// groupBox9
			this.groupBox9.BackColor = Color.Transparent;
			this.groupBox9.Controls.Add(this.btnSetPassKey);
			this.groupBox9.Controls.Add(this.tbPassKeyVersion4);
			this.groupBox9.Controls.Add(this.tbPassKeyVersion3);
			this.groupBox9.Controls.Add(this.tbPassKeyVersion2);
			this.groupBox9.Controls.Add(this.tbPassKeyVersion1);
			this.groupBox9.Controls.Add(this.label134);
			this.groupBox9.Controls.Add(this.label135);
			this.groupBox9.Controls.Add(this.label136);
			this.groupBox9.Controls.Add(this.label137);
			this.groupBox9.Controls.Add(this.label138);
			this.groupBox9.Controls.Add(this.tbPassKey);
			resources.ApplyResources(this.groupBox9, "groupBox9");
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.TabStop = false;
			// btnSetPassKey
			resources.ApplyResources(this.btnSetPassKey, "btnSetPassKey");
			this.btnSetPassKey.Name = "btnSetPassKey";
			this.btnSetPassKey.UseVisualStyleBackColor = true;
			this.btnSetPassKey.Click += new EventHandler(this.btnSetPassKey_Click);
			// tbPassKeyVersion4
			resources.ApplyResources(this.tbPassKeyVersion4, "tbPassKeyVersion4");
			this.tbPassKeyVersion4.Name = "tbPassKeyVersion4";
			// tbPassKeyVersion3
			resources.ApplyResources(this.tbPassKeyVersion3, "tbPassKeyVersion3");
			this.tbPassKeyVersion3.Name = "tbPassKeyVersion3";
			// tbPassKeyVersion2
			resources.ApplyResources(this.tbPassKeyVersion2, "tbPassKeyVersion2");
			this.tbPassKeyVersion2.Name = "tbPassKeyVersion2";
			// tbPassKeyVersion1
			resources.ApplyResources(this.tbPassKeyVersion1, "tbPassKeyVersion1");
			this.tbPassKeyVersion1.Name = "tbPassKeyVersion1";
			// label134
			resources.ApplyResources(this.label134, "label134");
			this.label134.BackColor = Color.Transparent;
			this.label134.Name = "label134";
			// label135
			resources.ApplyResources(this.label135, "label135");
			this.label135.BackColor = Color.Transparent;
			this.label135.Name = "label135";
			// label136
			resources.ApplyResources(this.label136, "label136");
			this.label136.BackColor = Color.Transparent;
			this.label136.Name = "label136";
			// label137
			resources.ApplyResources(this.label137, "label137");
			this.label137.BackColor = Color.Transparent;
			this.label137.Name = "label137";
			// label138
			resources.ApplyResources(this.label138, "label138");
			this.label138.BackColor = Color.Transparent;
			this.label138.Name = "label138";
			// tbPassKey
			resources.ApplyResources(this.tbPassKey, "tbPassKey");
			this.tbPassKey.Name = "tbPassKey";
			// groupBox8
			this.groupBox8.BackColor = Color.Transparent;
			this.groupBox8.Controls.Add(this.cbxBackupServerEnable);
			this.groupBox8.Controls.Add(this.cbxMainServerEnable);
			this.groupBox8.Controls.Add(this.tbCommPassword);
			this.groupBox8.Controls.Add(this.tbBackupServerIP);
			this.groupBox8.Controls.Add(this.label131);
			this.groupBox8.Controls.Add(this.lblBackupServerState);
			this.groupBox8.Controls.Add(this.label128);
			this.groupBox8.Controls.Add(this.tbBackupServerPort);
			this.groupBox8.Controls.Add(this.tbMainServerPort);
			this.groupBox8.Controls.Add(this.label129);
			this.groupBox8.Controls.Add(this.tbMainServerIP);
			this.groupBox8.Controls.Add(this.label130);
			this.groupBox8.Controls.Add(this.lblMainServerState);
			this.groupBox8.Controls.Add(this.label133);
			resources.ApplyResources(this.groupBox8, "groupBox8");
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.TabStop = false;
			// cbxBackupServerEnable
			resources.ApplyResources(this.cbxBackupServerEnable, "cbxBackupServerEnable");
			this.cbxBackupServerEnable.Name = "cbxBackupServerEnable";
			this.cbxBackupServerEnable.UseVisualStyleBackColor = true;
			// cbxMainServerEnable
			resources.ApplyResources(this.cbxMainServerEnable, "cbxMainServerEnable");
			this.cbxMainServerEnable.Name = "cbxMainServerEnable";
			this.cbxMainServerEnable.UseVisualStyleBackColor = true;
			// tbCommPassword
			resources.ApplyResources(this.tbCommPassword, "tbCommPassword");
			this.tbCommPassword.Name = "tbCommPassword";
			// tbBackupServerIP
			resources.ApplyResources(this.tbBackupServerIP, "tbBackupServerIP");
			this.tbBackupServerIP.Name = "tbBackupServerIP";
			// label131
			resources.ApplyResources(this.label131, "label131");
			this.label131.BackColor = Color.Transparent;
			this.label131.Name = "label131";
			// lblBackupServerState
			resources.ApplyResources(this.lblBackupServerState, "lblBackupServerState");
			this.lblBackupServerState.BackColor = Color.Transparent;
			this.lblBackupServerState.Name = "lblBackupServerState";
			// label128
			resources.ApplyResources(this.label128, "label128");
			this.label128.BackColor = Color.Transparent;
			this.label128.Name = "label128";
			// tbBackupServerPort
			resources.ApplyResources(this.tbBackupServerPort, "tbBackupServerPort");
			this.tbBackupServerPort.Name = "tbBackupServerPort";
			// tbMainServerPort
			resources.ApplyResources(this.tbMainServerPort, "tbMainServerPort");
			this.tbMainServerPort.Name = "tbMainServerPort";
			// label129
			resources.ApplyResources(this.label129, "label129");
			this.label129.BackColor = Color.Transparent;
			this.label129.Name = "label129";
			// tbMainServerIP
			resources.ApplyResources(this.tbMainServerIP, "tbMainServerIP");
			this.tbMainServerIP.Name = "tbMainServerIP";
			// label130
			resources.ApplyResources(this.label130, "label130");
			this.label130.BackColor = Color.Transparent;
			this.label130.Name = "label130";
			// lblMainServerState
			resources.ApplyResources(this.lblMainServerState, "lblMainServerState");
			this.lblMainServerState.BackColor = Color.Transparent;
			this.lblMainServerState.Name = "lblMainServerState";
			// label133
			resources.ApplyResources(this.label133, "label133");
			this.label133.BackColor = Color.Transparent;
			this.label133.Name = "label133";
			// groupBox10
			this.groupBox10.BackColor = Color.Transparent;
			this.groupBox10.Controls.Add(this.tbSend4GTimeInterval);
			this.groupBox10.Controls.Add(this.label141);
			this.groupBox10.Controls.Add(this.tbSaveLogTimeInterval);
			this.groupBox10.Controls.Add(this.label142);
			this.groupBox10.Controls.Add(this.label144);
			this.groupBox10.Controls.Add(this.label143);
			this.groupBox10.Controls.Add(this.tbConnectTime);
			this.groupBox10.Controls.Add(this.tbSendWifiTimeInterval);
			resources.ApplyResources(this.groupBox10, "groupBox10");
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.TabStop = false;
			// tbSend4GTimeInterval
			resources.ApplyResources(this.tbSend4GTimeInterval, "tbSend4GTimeInterval");
			this.tbSend4GTimeInterval.Name = "tbSend4GTimeInterval";
			// label141
			resources.ApplyResources(this.label141, "label141");
			this.label141.BackColor = Color.Transparent;
			this.label141.Name = "label141";
			// tbSaveLogTimeInterval
			resources.ApplyResources(this.tbSaveLogTimeInterval, "tbSaveLogTimeInterval");
			this.tbSaveLogTimeInterval.Name = "tbSaveLogTimeInterval";
			// label142
			resources.ApplyResources(this.label142, "label142");
			this.label142.BackColor = Color.Transparent;
			this.label142.Name = "label142";
			// label144
			resources.ApplyResources(this.label144, "label144");
			this.label144.BackColor = Color.Transparent;
			this.label144.Name = "label144";
			// label143
			resources.ApplyResources(this.label143, "label143");
			this.label143.BackColor = Color.Transparent;
			this.label143.Name = "label143";
			// tbConnectTime
			resources.ApplyResources(this.tbConnectTime, "tbConnectTime");
			this.tbConnectTime.Name = "tbConnectTime";
			// tbSendWifiTimeInterval
			resources.ApplyResources(this.tbSendWifiTimeInterval, "tbSendWifiTimeInterval");
			this.tbSendWifiTimeInterval.Name = "tbSendWifiTimeInterval";
			// groupBox7
			this.groupBox7.BackColor = Color.Transparent;
			this.groupBox7.Controls.Add(this.tbVersion4);
			this.groupBox7.Controls.Add(this.tbVersion3);
			this.groupBox7.Controls.Add(this.tbVersion2);
			this.groupBox7.Controls.Add(this.tbMachineTime);
			this.groupBox7.Controls.Add(this.tbVersion1);
			this.groupBox7.Controls.Add(this.label122);
			this.groupBox7.Controls.Add(this.label123);
			this.groupBox7.Controls.Add(this.label124);
			this.groupBox7.Controls.Add(this.label125);
			this.groupBox7.Controls.Add(this.label126);
			resources.ApplyResources(this.groupBox7, "groupBox7");
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.TabStop = false;
			// tbVersion4
			resources.ApplyResources(this.tbVersion4, "tbVersion4");
			this.tbVersion4.Name = "tbVersion4";
			this.tbVersion4.ReadOnly = true;
			// tbVersion3
			resources.ApplyResources(this.tbVersion3, "tbVersion3");
			this.tbVersion3.Name = "tbVersion3";
			this.tbVersion3.ReadOnly = true;
			// tbVersion2
			resources.ApplyResources(this.tbVersion2, "tbVersion2");
			this.tbVersion2.Name = "tbVersion2";
			this.tbVersion2.ReadOnly = true;
			// tbMachineTime
			resources.ApplyResources(this.tbMachineTime, "tbMachineTime");
			this.tbMachineTime.Name = "tbMachineTime";
			this.tbMachineTime.ReadOnly = true;
			// tbVersion1
			resources.ApplyResources(this.tbVersion1, "tbVersion1");
			this.tbVersion1.Name = "tbVersion1";
			this.tbVersion1.ReadOnly = true;
			// label122
			resources.ApplyResources(this.label122, "label122");
			this.label122.BackColor = Color.Transparent;
			this.label122.Name = "label122";
			// label123
			resources.ApplyResources(this.label123, "label123");
			this.label123.BackColor = Color.Transparent;
			this.label123.Name = "label123";
			// label124
			resources.ApplyResources(this.label124, "label124");
			this.label124.BackColor = Color.Transparent;
			this.label124.Name = "label124";
			// label125
			resources.ApplyResources(this.label125, "label125");
			this.label125.BackColor = Color.Transparent;
			this.label125.Name = "label125";
			// label126
			resources.ApplyResources(this.label126, "label126");
			this.label126.BackColor = Color.Transparent;
			this.label126.Name = "label126";
			// groupBox6
			this.groupBox6.BackColor = Color.Transparent;
			this.groupBox6.Controls.Add(this.tbLanGate4);
			this.groupBox6.Controls.Add(this.tbLanMask4);
			this.groupBox6.Controls.Add(this.tbLanIP4);
			this.groupBox6.Controls.Add(this.tbLanGate3);
			this.groupBox6.Controls.Add(this.tbLanMask3);
			this.groupBox6.Controls.Add(this.tbLanIP3);
			this.groupBox6.Controls.Add(this.tbLanGate2);
			this.groupBox6.Controls.Add(this.tbLanMask2);
			this.groupBox6.Controls.Add(this.tbLanIP2);
			this.groupBox6.Controls.Add(this.tbLanGate1);
			this.groupBox6.Controls.Add(this.label97);
			this.groupBox6.Controls.Add(this.tbLanMask1);
			this.groupBox6.Controls.Add(this.label108);
			this.groupBox6.Controls.Add(this.label109);
			this.groupBox6.Controls.Add(this.tbLanIP1);
			this.groupBox6.Controls.Add(this.label113);
			this.groupBox6.Controls.Add(this.label114);
			this.groupBox6.Controls.Add(this.label115);
			this.groupBox6.Controls.Add(this.label116);
			this.groupBox6.Controls.Add(this.label117);
			this.groupBox6.Controls.Add(this.label118);
			this.groupBox6.Controls.Add(this.label119);
			this.groupBox6.Controls.Add(this.label120);
			this.groupBox6.Controls.Add(this.label121);
			resources.ApplyResources(this.groupBox6, "groupBox6");
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.TabStop = false;
			// tbLanGate4
			resources.ApplyResources(this.tbLanGate4, "tbLanGate4");
			this.tbLanGate4.Name = "tbLanGate4";
			// tbLanMask4
			resources.ApplyResources(this.tbLanMask4, "tbLanMask4");
			this.tbLanMask4.Name = "tbLanMask4";
			// tbLanIP4
			resources.ApplyResources(this.tbLanIP4, "tbLanIP4");
			this.tbLanIP4.Name = "tbLanIP4";
			// tbLanGate3
			resources.ApplyResources(this.tbLanGate3, "tbLanGate3");
			this.tbLanGate3.Name = "tbLanGate3";
			// tbLanMask3
			resources.ApplyResources(this.tbLanMask3, "tbLanMask3");
			this.tbLanMask3.Name = "tbLanMask3";
			// tbLanIP3
			resources.ApplyResources(this.tbLanIP3, "tbLanIP3");
			this.tbLanIP3.Name = "tbLanIP3";
			// tbLanGate2
			resources.ApplyResources(this.tbLanGate2, "tbLanGate2");
			this.tbLanGate2.Name = "tbLanGate2";
			// tbLanMask2
			resources.ApplyResources(this.tbLanMask2, "tbLanMask2");
			this.tbLanMask2.Name = "tbLanMask2";
			// tbLanIP2
			resources.ApplyResources(this.tbLanIP2, "tbLanIP2");
			this.tbLanIP2.Name = "tbLanIP2";
			// tbLanGate1
			resources.ApplyResources(this.tbLanGate1, "tbLanGate1");
			this.tbLanGate1.Name = "tbLanGate1";
			// label97
			resources.ApplyResources(this.label97, "label97");
			this.label97.BackColor = Color.Transparent;
			this.label97.Name = "label97";
			// tbLanMask1
			resources.ApplyResources(this.tbLanMask1, "tbLanMask1");
			this.tbLanMask1.Name = "tbLanMask1";
			// label108
			resources.ApplyResources(this.label108, "label108");
			this.label108.BackColor = Color.Transparent;
			this.label108.Name = "label108";
			// label109
			resources.ApplyResources(this.label109, "label109");
			this.label109.BackColor = Color.Transparent;
			this.label109.Name = "label109";
			// tbLanIP1
			resources.ApplyResources(this.tbLanIP1, "tbLanIP1");
			this.tbLanIP1.Name = "tbLanIP1";
			// label113
			resources.ApplyResources(this.label113, "label113");
			this.label113.BackColor = Color.Transparent;
			this.label113.Name = "label113";
			// label114
			resources.ApplyResources(this.label114, "label114");
			this.label114.BackColor = Color.Transparent;
			this.label114.Name = "label114";
			// label115
			resources.ApplyResources(this.label115, "label115");
			this.label115.BackColor = Color.Transparent;
			this.label115.Name = "label115";
			// label116
			resources.ApplyResources(this.label116, "label116");
			this.label116.BackColor = Color.Transparent;
			this.label116.Name = "label116";
			// label117
			resources.ApplyResources(this.label117, "label117");
			this.label117.BackColor = Color.Transparent;
			this.label117.Name = "label117";
			// label118
			resources.ApplyResources(this.label118, "label118");
			this.label118.BackColor = Color.Transparent;
			this.label118.Name = "label118";
			// label119
			resources.ApplyResources(this.label119, "label119");
			this.label119.BackColor = Color.Transparent;
			this.label119.Name = "label119";
			// label120
			resources.ApplyResources(this.label120, "label120");
			this.label120.BackColor = Color.Transparent;
			this.label120.Name = "label120";
			// label121
			resources.ApplyResources(this.label121, "label121");
			this.label121.BackColor = Color.Transparent;
			this.label121.Name = "label121";
			// btnClearAlarm
			resources.ApplyResources(this.btnClearAlarm, "btnClearAlarm");
			this.btnClearAlarm.Name = "btnClearAlarm";
			this.btnClearAlarm.UseVisualStyleBackColor = true;
			this.btnClearAlarm.Click += new EventHandler(this.btnClearAlarm_Click);
			// CtrIPC
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(242, 242, 236);
			this.Controls.Add(this.btnClearAlarm);
			this.Controls.Add(this.btnSetIPCPara);
			this.Controls.Add(this.btnReadIPCPara);
			this.Controls.Add(this.groupBox11);
			this.Controls.Add(this.groupBox9);
			this.Controls.Add(this.groupBox8);
			this.Controls.Add(this.groupBox10);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.groupBox6);
			this.Name = "CtrIPC";
			this.Load += new EventHandler(this.CtrIPC_Load);
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
