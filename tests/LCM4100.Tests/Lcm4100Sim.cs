using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Tests.Shared;

namespace LCM4100.Tests
{
    /// <summary>
    /// Starts the device stand-in (stubs/LaserSim) on 127.0.0.1 with the 4100 seed for a test class.
    /// (Own copy of tests/Shared/LaserSimFixture: under Mono that one mixes a synchronous ReadLine with
    /// BeginOutputReadLine on the same stream and throws.)
    /// </summary>
    public class Lcm4100Sim : IDisposable
    {
        private readonly Process process;

        public Lcm4100Sim()
        {
            string exe = Directory.GetFiles(Path.Combine(LaserSimFixture.RepoRoot, "stubs", "LaserSim", "bin"), "LaserSim.exe", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();
            string seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed-lcm4100.json");
            var ready = new ManualResetEventSlim();
            process = new Process { StartInfo = new ProcessStartInfo("mono", $"\"{exe}\" --seed \"{seed}\"") { UseShellExecute = false, RedirectStandardOutput = true } };
            process.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.StartsWith("LaserSim listening")) ready.Set(); };
            process.Start();
            process.BeginOutputReadLine();
            if (!ready.Wait(TimeSpan.FromSeconds(30)))
            {
                Dispose();
                throw new InvalidOperationException("the device stand-in did not start");
            }
        }

        public void Dispose()
        {
            try { process.Kill(); } catch (InvalidOperationException) { }
            process.Dispose();
        }
    }
}

namespace LCM4100.Tests
{
    /// <summary>Sets a register of the stand-in as the laser itself would change it (a write frame 0x32 from the test).</summary>
    public static class SimRegisters
    {
        public static void Set(string idHex, uint value)
        {
            byte[] data = new byte[8];
            for (int i = 0; i < 4; i++)
            {
                data[i] = Convert.ToByte(idHex.Substring(2 * i, 2), 16);
                data[4 + i] = (byte)(value >> (24 - 8 * i));
            }
            string frame = LCM4100.clsMainControl.GetSendComm(0xFFFF, 0x32, data, data.Length);
            using (var udp = new System.Net.Sockets.UdpClient("127.0.0.1", 8098))
            {
                udp.Client.ReceiveTimeout = 2000;
                byte[] b = System.Text.Encoding.ASCII.GetBytes(frame);
                udp.Send(b, b.Length);
                var from = new System.Net.IPEndPoint(System.Net.IPAddress.Any, 0);
                udp.Receive(ref from);
            }
        }
    }
}
