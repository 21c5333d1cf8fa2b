/*
 * Talks to the running program as a client would. App.Send sends a command and returns the parsed
 * reply, whose cmdStatus is 0x5299 when the command is accepted and 0x5298 when it is refused. The
 * screen checks confirm what a pattern command drew, and that the stop command, a key, a timeout
 * or the terminate command clears it. The constructor sends 0x5203, the stop command, so every
 * test starts with no pattern showing. The orderer keeps Terminate last, because once it has run,
 * Main has ended.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZenlaVo;

namespace ZenlaVo.Tests
{
    /// <summary>
    /// The program as it starts, with its server on this machine's address, its patterns on the
    /// screen and its dialog; the last test ends it.
    /// </summary>
    [TestCaseOrderer("ZenlaVo.Tests.TerminateLast", "ZenlaVo.Tests")]
    public partial class ProgramTests : IClassFixture<App>
    {
        [Fact]
        public void Start_applies_the_options_and_traces_to_the_window_and_the_log()
        {
            Assert.True(Program.DebugWindow && Program.fileLog && Program.pConfig.mMode);
            Assert.Equal(2, Program.pConfig.wMode);
            // The offsets centre the 800 by 600 area on the primary screen; on a 1024 by 768
            // screen they are 112 and 84.
            Assert.Equal(new[] { 800, 600, (Screen.PrimaryScreen.Bounds.Width - 800) / 2, (Screen.PrimaryScreen.Bounds.Height - 600) / 2 },
                         new[] { Program.pConfig.sWidth, Program.pConfig.sHeight, Program.pConfig.xOffset, Program.pConfig.yOffset });

            Form diagnostics = Application.OpenForms.Cast<Form>().First(f => f.Text == "Diagnostics");
            Assert.Contains("Program:  Creating threads...", ((ListBox)diagnostics.Controls[0]).Items.Cast<string>());
            // The newest PatGen log is opened with FileShare.ReadWrite, so it can be read while
            // the program still holds it open for writing.
            string log = Directory.GetFiles(Application.StartupPath, "PatGen_*.log").OrderBy(File.GetLastWriteTime).Last();
            using (StreamReader r = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                Assert.Contains("Program:  Creating threads...", r.ReadToEnd());
        }

        [Fact]
        public void About_shows_the_computer_the_address_and_the_version()
        {
            string host = null, address = null, version = null;
            App.UI(find =>
            {
                host = find("Lbl_About_HostName").Text;
                address = find("Lbl_About_IPAddr").Text;
                version = find("Lbl_About_Version").Text;
            });
            Assert.EndsWith(Dns.GetHostName(), host);
            Assert.EndsWith(SocketServer.ipAddress.ToString(), address);
            Assert.EndsWith(typeof(Program).Assembly.GetName().Version.ToString(), version);
        }

        [Fact]
        public void GetVer_answers_the_version()
        {
            Version v = typeof(Program).Assembly.GetName().Version;
            CmdStruct r = App.Send(0x5204);
            Assert.Equal(0x5299, r.cmdStatus);
            Assert.Equal((v.Major << 8) + v.Minor, r.patternLevel);
            Assert.Equal((v.Build << 8) + v.Revision, r.colorMask);
            // A packet that arrives in two reads is answered as one.
            r = App.Send(0x5204, split: true);
            Assert.Equal(new[] { 0x5204, 0x5299, (v.Major << 8) + v.Minor }, new int[] { r.metaCommand, r.cmdStatus, r.patternLevel });
        }

        [Fact]
        public void Initialize_is_answered()
        {
            Assert.Equal(0x5299, App.Send(0x5201).cmdStatus);
        }

        [Fact]
        public void StopPattern_closes_the_pattern()
        {
            CmdStruct r = App.Send(0x5301, 100, 7);
            Assert.Equal(new[] { 0x5301, 0x5299, 100, 7 }, new int[] { r.metaCommand, r.cmdStatus, r.patternLevel, r.colorMask });
            App.Shows(1000, 700, 255, 255, 255);
            Assert.Equal(0x5299, App.Send(0x5203).cmdStatus);
            App.ShowsDesktop();
        }

        [Fact]
        public void Escape_closes_the_pattern()
        {
            App.Send(0x5309, 0xFFF, 7);
            App.Shows(10, 10, 255, 255, 255);
            App.Key("Escape");
            App.ShowsDesktop();
            // Pattern 5 keeps a key handler of its own.
            App.Send(0x5305, 3, 0x10);
            App.Shows(1000, 700, 32, 32, 32);
            App.Key("space");
            App.ShowsDesktop();
        }

        [Fact]
        public void A_pattern_ends_at_its_timeout()
        {
            // colorMask 71 keeps colour 7 and sets the timeout field in bits 6 and up to 1, so the
            // pattern closes by itself.
            App.Send(0x5301, 100, 7 | (1 << 6));
            App.Shows(1000, 700, 255, 255, 255);
            App.ShowsDesktop();
        }

        [Fact]
        public void A_bad_checksum_an_unknown_pattern_or_command_or_a_closed_connection_starts_nothing()
        {
            Assert.Equal(0x5298, App.Send(0x5301, 100, 7, badChecksum: true).cmdStatus);
            Assert.Equal(0x5298, App.Send(0x5320, 100, 7).cmdStatus);
            // Only the low 24 bits are compared, so every colour sampled at that point must be
            // black, whatever its alpha.
            Assert.All(App.Seen(1000, 700, 1500), c => Assert.Equal(0, c.ToArgb() & 0xFFFFFF));
            Assert.Equal(0x5298, App.Send(0x5205).cmdStatus);
            Assert.Equal(0x5299, App.Send(0x5204).cmdStatus);
            // A client that closes without sending: the server closes its side (no CLOSE_WAIT on
            // 21059 = 0x5243) and answers the next one.
            using (Socket s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp))
                s.Connect(SocketServer.ipAddress, StateObject.PortNum);
            // In /proc/net/tcp the local address ends in the hexadecimal port and state 08 is
            // CLOSE_WAIT, so this pattern matches a server socket on 0x5243 that has not yet
            // closed its side.
            Assert.True(App.Eventually(() => !Regex.IsMatch(File.ReadAllText("/proc/net/tcp"), ":5243 \\S+ 08 ")));
            Assert.Equal(0x5299, App.Send(0x5204).cmdStatus);
        }

        [Fact]
        public void Terminate_ends_the_program()
        {
            Assert.Equal(0x5299, App.Send(0x5202).cmdStatus);
            // The fixture's Main thread must end within 20 seconds of the terminate command.
            Assert.True(fixture.Main.Join(20000));
        }

        private readonly App fixture;

        public ProgramTests(App app)
        {
            fixture = app;
            App.Send(0x5203);
        }
    }
}
