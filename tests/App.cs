using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;
using ZenlaVo;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenlaVo.Tests
{
    /// <summary>
    /// Runs Program.Main in this process, as "mono ZenlaVo.exe" with these options does.
    /// </summary>
    public class App : IDisposable
    {
        public static readonly string[] Options = { "-d", "-l", "-m", "1", "-w", "2", "-a", "800x600" };
        public readonly Thread Main;

        public App()
        {
            MethodInfo main = typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            Main = new Thread(() => main.Invoke(null, new object[] { Options }));
            Main.SetApartmentState(ApartmentState.STA);
            Main.Start();
            for (int i = 0; ; i++)
            {
                try
                {
                    Send(0x5204);
                    break;
                }
                catch (Exception) when (i < 100)
                {
                    Thread.Sleep(200);
                }
            }
            for (bool shown = false; !shown; Thread.Sleep(200))
            {
                try
                {
                    Program.CManMain.Invoke((MethodInvoker)delegate { shown = Program.CManMain.Modal && Program.CManMain.Visible; });
                }
                catch (Exception e) when (e is NullReferenceException || e is InvalidOperationException)
                {
                }
            }
        }

        public void Dispose()
        {
            if (Main.IsAlive)
                Send(0x5202);
        }

        /// <summary>
        /// Sends a command as the calibration program does and returns the decoded reply, or
        /// throws when none comes.
        /// </summary>
        public static CmdStruct Send(int command, int patternLevel = 0, int colorMask = 0, bool badChecksum = false, bool split = false)
        {
            CmdStruct c = new CmdStruct();
            c.metaCommand = (ushort)command;
            c.patternLevel = (ushort)patternLevel;
            c.colorMask = (ushort)colorMask;
            c.RndNum = (ushort)new Random().Next();
            c.CkSum = (ushort)(SocketServer.ckSum(SocketServer.ipAddress, c) ^ (badChecksum ? 1 : 0));
            byte[] packet = new byte[12];
            ushort[] fields = { (ushort)(c.metaCommand ^ c.RndNum), (ushort)(c.cmdStatus ^ c.RndNum), (ushort)(c.patternLevel ^ c.RndNum),
                                (ushort)(c.colorMask ^ c.RndNum), c.CkSum, c.RndNum };
            Buffer.BlockCopy(fields, 0, packet, 0, 12);
            using (Socket s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp))
            {
                s.ReceiveTimeout = 20000;
                s.Connect(SocketServer.ipAddress, StateObject.PortNum);
                if (split)
                {
                    s.Send(packet, 5, SocketFlags.None);
                    Thread.Sleep(300);
                    s.Send(packet, 5, 7, SocketFlags.None);
                }
                else
                    s.Send(packet);
                if (s.Receive(packet) != 12)
                    throw new IOException("no reply");
            }
            Buffer.BlockCopy(packet, 0, fields, 0, 12);
            CmdStruct r = new CmdStruct();
            r.RndNum = fields[5];
            r.metaCommand = (ushort)(fields[0] ^ r.RndNum);
            r.cmdStatus = (ushort)(fields[1] ^ r.RndNum);
            r.patternLevel = (ushort)(fields[2] ^ r.RndNum);
            r.colorMask = (ushort)(fields[3] ^ r.RndNum);
            r.CkSum = fields[4];
            Assert.Equal(r.CkSum, SocketServer.ckSum(SocketServer.ipAddress, r));
            return r;
        }

        [DllImport("libX11.so.6")]
        private static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11.so.6")]
        private static extern IntPtr XDefaultRootWindow(IntPtr display);
        [DllImport("libX11.so.6")]
        private static extern IntPtr XGetImage(IntPtr display, IntPtr drawable, int x, int y, uint width, uint height, UIntPtr planes, int format);
        [DllImport("libX11.so.6")]
        private static extern UIntPtr XGetPixel(IntPtr image, int x, int y);
        [DllImport("libX11.so.6")]
        private static extern int XDestroyImage(IntPtr image);

        /// <summary>
        /// A connection to the X server of the test's own: Graphics.CopyFromScreen would share
        /// the one the program's windows use from another thread.
        /// </summary>
        private static readonly IntPtr display = XOpenDisplay(IntPtr.Zero);

        public static Color Pixel(int x, int y)
        {
            IntPtr image = XGetImage(display, XDefaultRootWindow(display), x, y, 1, 1, new UIntPtr(0xFFFFFFFF), 2);
            int rgb = (int)XGetPixel(image, 0, 0).ToUInt32();
            XDestroyImage(image);
            return Color.FromArgb(rgb >> 16 & 0xFF, rgb >> 8 & 0xFF, rgb & 0xFF);
        }

        /// <summary>
        /// Waits up to 4 s for the screen to show the colour at (x, y) and asserts it.
        /// </summary>
        public static void Shows(int x, int y, int r, int g, int b)
        {
            Color c = Color.Empty;
            for (int i = 0; i < 40 && c != Color.FromArgb(r, g, b); i++, Thread.Sleep(100))
                c = Pixel(x, y);
            Assert.Equal(Color.FromArgb(r, g, b), c);
        }

        /// <summary>
        /// Whether the condition holds within 4 s.
        /// </summary>
        public static bool Eventually(Func<bool> condition)
        {
            for (int i = 0; i < 40; i++, Thread.Sleep(100))
                if (condition())
                    return true;
            return false;
        }

        /// <summary>
        /// The colours seen at (x, y) over the given time.
        /// </summary>
        public static HashSet<Color> Seen(int x, int y, int ms)
        {
            HashSet<Color> seen = new HashSet<Color>();
            for (int t = 0; t < ms; t += 100, Thread.Sleep(100))
                seen.Add(Pixel(x, y));
            return seen;
        }

        /// <summary>
        /// A point outside the dialog and the diagnostics window: the desktop, black, when no
        /// pattern shows.
        /// </summary>
        public static void ShowsDesktop()
        {
            Shows(1000, 700, 0, 0, 0);
        }

        public static void Key(string key)
        {
            Process.Start("xdotool", "key " + key).WaitForExit();
        }

        /// <summary>
        /// Runs the action on the dialog's thread, as a user's click does.
        /// </summary>
        public static void UI(Action<Func<string, Control>> action)
        {
            BraroDexMain dialog = Program.CManMain;
            dialog.Invoke((MethodInvoker)delegate { action(name => dialog.Controls.Find(name, true)[0]); });
        }

        /// <summary>
        /// Selects the tab and clicks the button, as a user does.
        /// </summary>
        public static void Click(string tab, string button)
        {
            UI(find =>
            {
                ((TabControl)find("Tab_SigGen")).SelectedTab = (TabPage)find(tab);
                ((Button)find(button)).PerformClick();
            });
        }
    }

    /// <summary>
    /// Runs the tests of a class by name, and Terminate_ends_the_program last.
    /// </summary>
    public class TerminateLast : ITestCaseOrderer
    {
        public IEnumerable<TTestCase> OrderTestCases<TTestCase>(IEnumerable<TTestCase> testCases) where TTestCase : ITestCase
        {
            return testCases.OrderBy(t => t.TestMethod.Method.Name == "Terminate_ends_the_program")
                            .ThenBy(t => t.TestMethod.Method.Name, StringComparer.Ordinal);
        }
    }
}
