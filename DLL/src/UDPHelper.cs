/*
 * Static helper around one shared UdpClient. Receive blocks for a single datagram, copies it into
 * Recbuffer, queues it in recByteList and, outside server mode, also publishes its text through
 * mqttHelpler. Send goes to mqttHelpler in server mode and to the socket otherwise. Both calls do
 * nothing on the socket while udpClient is null.
 */
using Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Windows.Forms;

namespace DLL
{
    public class UDPHelper
    {
        public static string IP;
        public static int Port;
        public static UdpClient udpClient;

        //字节数组
        public static Queue<byte[]> recByteList = new Queue<byte[]>();
        public static byte[] Recbuffer = null;//单个字节数组


        public static void Receive()
        {
            byte[] buffer = new byte[65536];
            // Any exception, such as the socket closing while blocked, is swallowed. The call then
            // returns with nothing queued.
            try
            {
                if (udpClient != null && udpClient.Client != null)
                {
                    // Blocks until one datagram arrives. The buffer takes the largest UDP datagram,
                    // e.g. the reply to a read of a 250-step program (over 4000 characters).
                    int count = udpClient.Client.Receive(buffer);
                    if (count != 0)
                    {
                        // This copy trims the data to the received length, so a 12-byte datagram
                        // gives a 12-byte array rather than 65536.
                        Recbuffer = new byte[count];
                        for (int i = 0; i < count; i++)
                        {
                            Recbuffer[i] = buffer[i];
                        }
                        string str = System.Text.Encoding.Default.GetString(Recbuffer);
                        if (!mqttHelpler.IsServer()) HandleMqtt(str);
                        recByteList.Enqueue(Recbuffer);
                        LogHelper.WriteDebugLog("Receive:" + System.Text.Encoding.ASCII.GetString(Recbuffer));
                    }
                }
            }
            catch
            {
            }
        }
        private static void HandleMqtt(string message)
        {
            mqttHelpler.Publish(message);
        }
        public static void Send(byte[] byts)
        {
            try
            {
                string str = System.Text.Encoding.Default.GetString(byts);
                // In server mode the bytes never reach the socket. Only their decoded text is
                // published.
                if (mqttHelpler.IsServer())
                {
                    mqttHelpler.Publish(str);
                    return;
                }
                if (udpClient != null && udpClient.Client != null)
                {
                    udpClient.Client.Send(byts);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
