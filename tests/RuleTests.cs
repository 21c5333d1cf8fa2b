/*
 * Checks the rules directly, without sending commands: SocketServer.ckSum over a command, the
 * Arguments splitter, Program's private command-line parser reached by reflection, and
 * ColorGenerator's levels. Tests that change Program or SocketServer statics save them first and
 * restore them in finally blocks, so the running program's shared state is left as it was.
 */
using System;
using System.Drawing;
using System.Net;
using System.Reflection;
using Xunit;
using ZenlaVo;

namespace ZenlaVo.Tests
{
    /// <summary>
    /// The rules the jobs rest on: the packet checksum, the options and the colour levels.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void Checksum_covers_each_field_and_the_random_number()
        {
            IPAddress server = SocketServer.ipAddress;
            // The checksum depends on the server address, so a fixed loopback address makes the
            // expected value fixed; the real address is put back afterwards.
            SocketServer.ipAddress = IPAddress.Loopback;
            try
            {
                CmdStruct c = new CmdStruct { metaCommand = 0x5301, patternLevel = 100, colorMask = 7, RndNum = 0x1234 };
                Assert.Equal(0x5e85, SocketServer.ckSum(SocketServer.ipAddress, c));

                CmdStruct[] changed = { c, c, c, c, c };
                changed[0].metaCommand = 0x5302;
                changed[1].patternLevel = 101;
                changed[2].colorMask = 7 | (1 << 6);
                changed[3].RndNum = 0x1235;
                // cmdStatus is the one field left out of the sum, so the fifth copy keeps the
                // original value.
                changed[4].cmdStatus = 0x5299;
                Assert.All(new[] { 0, 1, 2, 3 }, i => Assert.NotEqual(0x5e85, SocketServer.ckSum(SocketServer.ipAddress, changed[i])));
                Assert.Equal(0x5e85, SocketServer.ckSum(SocketServer.ipAddress, changed[4]));
            }
            finally
            {
                SocketServer.ipAddress = server;
            }
        }

        [Fact]
        public void Arguments_give_an_option_its_value_or_true()
        {
            // A word with no dash names no option; -w1, followed by another option, and -d, at the
            // end, both get true.
            Arguments a = new Arguments(new[] { "stray", "-m", "2", "-w1", "-a", "800x600", "-d" });
            Assert.Equal(new[] { "2", "true", "800x600", "true" }, new[] { a["m"], a["w1"], a["a"], a["d"] });
            Assert.Null(a["l"]);
            Assert.Null(a["stray"]);
        }

        private static patternConfig Parse(params string[] args)
        {
            patternConfig saved = Program.pConfig;
            bool debug = Program.DebugWindow, log = Program.fileLog, all = Program.loadAll;
            try
            {
                Program.pConfig = new patternConfig(1024, 768, 0, 0, (int)eWMode.fScreenWindow, false);
                typeof(Program).GetMethod("parseCmdLine", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args });
                return Program.pConfig;
            }
            catch (TargetInvocationException e)
            {
                // Unwrapping the reflection wrapper lets Assert.Throws see the parser's own
                // FormatException.
                throw e.InnerException;
            }
            finally
            {
                Program.pConfig = saved;
                Program.DebugWindow = debug;
                Program.fileLog = log;
                Program.loadAll = all;
            }
        }

        [Fact]
        public void Options_fall_back_out_of_range_and_the_last_form_checked_wins()
        {
            // Out-of-range values fall back: -m 5 leaves mMode false, -w 9 gives fScreenWindow and
            // -a 1x2x3 keeps the default width 1024, while a non-numeric -m value throws.
            Assert.False(Parse("-m", "5").mMode);
            Assert.True(Parse("-m", "1").mMode);
            Assert.False(Parse("-m1", "-m2").mMode);
            Assert.Equal((int)eWMode.fScreenWindow, Parse("-w", "9").wMode);
            Assert.Equal((int)eWMode.fScreenResizeable, Parse("-w1", "-w3").wMode);
            Assert.Equal(1024, Parse("-a", "1x2x3").sWidth);
            Assert.Equal(480, Parse("-a", "640x480").sHeight);
            Assert.Throws<FormatException>(() => Parse("-m", "x"));
        }

        [Fact]
        public void Colour_levels_follow_pc_and_video_ranges()
        {
            ColorGenerator g = new ColorGenerator();
            // The two reds match 16 plus half of 219, and half of 255, with the fraction dropped
            // (125.5 and 127.5). Bit 0 stands for red, bit 1 for green and bit 2 for blue, so 6 is
            // cyan and 3 is yellow.
            Assert.Equal(Color.FromArgb(125, 16, 16), g.GetColorFromStruct(true, false, false, true, 50));
            Assert.Equal(Color.FromArgb(127, 0, 0), g.GetColorFromStruct(true, false, false, false, 50));
            Assert.Equal(Color.FromArgb(0, 255, 255), g.GetColorFromBitEncoding(6, 100, false));
            Assert.Equal(new[] { 235, 255, 16, 219 }, new[] { g.GetIRELevel(true, 100), g.GetIRELevel(false, 100), g.GetReferenceBlack(true), g.GetMaxShades(true) });
            Assert.Equal("Video-Yellow", g.GetColorNameFromBitEncoding(3, true));
        }
    }
}
