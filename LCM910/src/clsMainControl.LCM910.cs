// Members that the brought-in FormSetParaDetail (LCM800) calls and that LCM910 does not declare.
namespace LCM910
{
    public partial class clsMainControl
    {
        /// <summary>
        /// LCM910 has a single write command (0x32); the no-password write goes out as SetPara.
        /// </summary>
        public static void SetParaNoPassword()
        {
            SetPara();
        }
    }

    /// <summary>
    /// Stand-in: LCM910 has no MQTT client (its MQTT settings are only written to the laser), so it is never connected.
    /// </summary>
    public static class mqttHelpler
    {
        public static bool IsConnected()
        {
            return false;
        }
    }
}
