using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using KeybordCaptureClassLibrary;
using LoLChecker.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LoLChecker.Tests
{
    /// <summary>
    /// Tests share Settings.Default and SofTalk.log, which is why the assembly disables parallel
    /// runs.
    /// </summary>
    public class MainFormTests
    {
        /// <summary>
        /// Windows virtual-key code of F1; Started binds the start/stop key to the same key.
        /// </summary>
        private const int F1 = 112;
        private static readonly string[] KeyBoxes = { "KeyStartEndCBox", "KeyDragonCBox", "KeyPBlueBuffCBox", "KeyPRedBuffCBox", "KeyBBlueBuffCBox", "KeyBRedBuffCBox", "KeyBaronCBox" };
        private static readonly string[] Objectives = { "Dragon", "PBlueBuff", "PRedBuff", "BBlueBuff", "BRedBuff", "Baron" };

        private static FieldInfo Field(string name)
        {
            return typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        private static T Get<T>(MainForm form, string name)
        {
            return (T)Field(name).GetValue(form);
        }

        private static void Call(MainForm form, string name, params object[] args)
        {
            typeof(MainForm).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        /// <summary>
        /// The sender is null, so the handler must not rely on it.
        /// </summary>
        private static void Press(MainForm form, int keyCode)
        {
            Call(form, "KeybordCapture_KeyDown", null, new KeybordCapture.KeybordCaptureEventArgs(keyCode));
        }

        private static void Tick(MainForm form, int times)
        {
            for (int i = 0; i < times; i++)
            {
                Call(form, "CheckTimer_Tick", null, EventArgs.Empty);
            }
        }

        private static string Text(MainForm form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        /// <summary>
        /// Pressing the start/stop key starts the clock at zero, and each Tick then adds one
        /// second.
        /// </summary>
        private static MainForm Started()
        {
            MainForm form = new MainForm();
            Get<ComboBox>(form, "KeyStartEndCBox").Text = "F1";
            Press(form, F1);
            return form;
        }

        [Fact]
        public void StartFillsKeyBoxesAndShowsSettings()
        {
            MainForm form = new MainForm();
            foreach (string box in KeyBoxes)
            {
                Assert.Equal(64, Get<ComboBox>(form, box).Items.Count);
                // Each setting is named after its box without the "CBox" suffix.
                Assert.Equal((string)Settings.Default[box.Replace("CBox", "")], Text(form, box));
            }
            foreach (string name in Objectives)
            {
                Assert.Equal(Settings.Default["m" + name + "NotifySec"].ToString(), Text(form, name + "NotifyCBox"));
                Assert.Equal((bool)Settings.Default[name + "Enable"], Get<CheckBox>(form, name + "Enable").Checked);
            }
            Assert.Equal(Settings.Default.Softalk, Text(form, "PathTextBox"));
        }

        [Fact]
        public void StartStopKeySetsFirstSpawnsThenClears()
        {
            MainForm form = Started();
            Tick(form, 1);
            Assert.Equal("00:00:01", Text(form, "GameTimeBox"));
            // Min is POP minus game time: 02:30 - 00:01 = 02:29.
            Assert.Equal("00:02:30", Text(form, "DragonPOP"));
            Assert.Equal("00:02:29", Text(form, "DragonMin"));
            foreach (string buff in Objectives.Skip(1).Take(4))
            {
                Assert.Equal("00:01:55", Text(form, buff + "POP"));
                Assert.Equal("00:01:54", Text(form, buff + "Min"));
            }
            Assert.Equal("00:15:00", Text(form, "BaronPOP"));
            Assert.Equal("00:14:59", Text(form, "BaronMin"));

            // A second press stops the game and resets every box to "0".
            Press(form, F1);
            Assert.Equal("0", Text(form, "GameTimeBox"));
            foreach (string name in Objectives)
            {
                Assert.Equal("0", Text(form, name + "POP"));
                Assert.Equal("0", Text(form, name + "Min"));
            }
        }

        [Fact]
        public void KillKeysSetNextSpawnFromGameTime()
        {
            MainForm form = Started();
            string[] keys = { "D", "1", "2", "3", "4", "B" };
            string[] expected = { "00:06:10", "00:05:10", "00:05:10", "00:05:10", "00:05:10", "00:07:10" };
            for (int i = 0; i < keys.Length; i++)
            {
                Get<ComboBox>(form, "Key" + Objectives[i] + "CBox").Text = keys[i];
            }
            Tick(form, 10);
            // These codes are the characters in keys ('D'=68, '1'=49 ... 'B'=66), in Objectives
            // order.
            foreach (int code in new[] { 68, 49, 50, 51, 52, 66 })
            {
                Press(form, code);
            }
            // Kills were pressed at 00:00:10, so POP is that time plus the respawn: 00:00:10 +
            // 06:00 = 00:06:10 for Dragon.
            Tick(form, 1);
            for (int i = 0; i < keys.Length; i++)
            {
                Assert.Equal(expected[i], Text(form, Objectives[i] + "POP"));
            }
        }

        [Fact]
        public void DisplayShowsPassedSpawnInRedAndHours()
        {
            MainForm form = Started();
            // Buffs first spawn at 115 s; 75 s later the remaining time reads -00:01:15.
            Tick(form, 115 + 75);
            TextBox left = Get<TextBox>(form, "PBlueBuffMin");
            Assert.Equal("-00:01:15", left.Text);
            Assert.Equal(Color.Red, left.ForeColor);
            // 190 ticks are already done; 3725 s in all is 1 h 2 min 5 s.
            Tick(form, 3725 - 190);
            Assert.Equal("01:02:05", Text(form, "GameTimeBox"));
        }

        [Fact]
        public void AnnouncementsGoToSofTalk()
        {
            string softalk = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SofTalk.exe");
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SofTalk.log");
            // Stale lines from an earlier run would satisfy the waits too early.
            File.Delete(log);
            MainForm form = Started();
            Field("mSoftalkPath").SetValue(form, softalk);
            Field("mSoftalkExists").SetValue(form, true);
            // Timeline: 115 s Red Buff spawns (notify 0 = at spawn), 120 s Dragon is 30 s away,
            // 150 s Dragon spawns.
            Get<ComboBox>(form, "DragonNotifyCBox").Text = "30";
            Get<ComboBox>(form, "PRedBuffNotifyCBox").Text = "0";
            // Disabled so that only the three expected announcements reach the log.
            foreach (string off in new[] { "PBlueBuff", "BBlueBuff", "BRedBuff", "Baron" })
            {
                Get<CheckBox>(form, off + "Enable").Checked = false;
            }

            Tick(form, 115);
            WaitForLines(log, 1);
            Tick(form, 5);
            WaitForLines(log, 2);
            Tick(form, 30);
            string[] lines = WaitForLines(log, 3);
            // Sorted on both sides, so the order in which lines reach the log does not matter.
            Assert.Equal(new[] { "赤バフ　赤バフ", "ドラゴンあっと30秒", "ドラゴン　ドラゴン" }.Select(m => "/X:1 /S:100 /V:50 /W:" + m).OrderBy(l => l), lines.OrderBy(l => l));
        }

        private static string[] WaitForLines(string log, int count)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.Elapsed < TimeSpan.FromSeconds(20))
            {
                if (File.Exists(log) && File.ReadAllLines(log).Length >= count)
                {
                    // The extra wait lets any unexpected later line land, so it shows up in the
                    // assertion.
                    Thread.Sleep(300);
                    return File.ReadAllLines(log);
                }
                Thread.Sleep(50);
            }
            // On timeout the current content is returned and the assertion fails with it.
            return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
        }

        [Fact]
        public void ClosingSavesSettingsForNextStart()
        {
            MainForm form = new MainForm();
            Get<ComboBox>(form, "DragonNotifyCBox").Text = "45";
            Get<ComboBox>(form, "KeyBaronCBox").Text = "Num5";
            Get<CheckBox>(form, "PRedBuffEnable").Checked = false;
            Field("mSoftalkPath").SetValue(form, "/opt/SofTalk/SofTalk.exe");
            try
            {
                Call(form, "MainForm_FormClosing", null, new FormClosingEventArgs(CloseReason.UserClosing, false));
                MainForm next = new MainForm();
                Assert.Equal("45", Text(next, "DragonNotifyCBox"));
                Assert.Equal("Num5", Text(next, "KeyBaronCBox"));
                Assert.False(Get<CheckBox>(next, "PRedBuffEnable").Checked);
                Assert.Equal("/opt/SofTalk/SofTalk.exe", Text(next, "PathTextBox"));
            }
            finally
            {
                // Puts the saved values back to defaults so later tests start from them.
                Settings.Default.Reset();
            }
        }
    }
}
