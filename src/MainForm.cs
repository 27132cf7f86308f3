#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KeybordCaptureClassLibrary;
using System.Diagnostics;
using System.Media;
using System.IO;

#endregion

namespace LoLChecker
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Set by the start/stop hotkey. While false, the tick handler returns at once and only the
        /// start/stop key is acted on.
        /// </summary>
        private bool isRun = false;
        /// <summary>
        /// Match clock in whole seconds, advanced once per timer tick. It is 0 at launch and after
        /// each stop.
        /// </summary>
        private long mGameSec;
        /// <summary>
        /// Respawn times are absolute game seconds on the same clock as mGameSec, not countdowns.
        /// Stop resets them to 0.
        /// </summary>
        private long mDragonRespawnTime;
        private long mPBlueBuffRespawnTime;
        private long mPRedBuffRespawnTime;
        private long mBBlueBuffRespawnTime;
        private long mBRedBuffRespawnTime;
        private long mBaronRespawnTime;
        private SoundPlayer mDragonPlay = new SoundPlayer("./sound/d01.wav");
        private SoundPlayer mDragonNotifyPlay = new SoundPlayer("./sound/d02.wav");
        private SoundPlayer mPBlueBuffPlay = new SoundPlayer("./sound/pb01.wav");
        private SoundPlayer mPBlueBuffNotifyPlay = new SoundPlayer("./sound/pb02.wav");
        private SoundPlayer mPRedBuffPlay = new SoundPlayer("./sound/pr01.wav");
        private SoundPlayer mPRedBuffNotifyPlay = new SoundPlayer("./sound/pr02.wav");
        private SoundPlayer mBBlueBuffPlay = new SoundPlayer("./sound/bb01.wav");
        private SoundPlayer mBBlueBuffNotifyPlay = new SoundPlayer("./sound/bb02.wav");
        private SoundPlayer mBRedBuffPlay = new SoundPlayer("./sound/br01.wav");
        private SoundPlayer mBRedBuffNotifyPlay = new SoundPlayer("./sound/br02.wav");
        private SoundPlayer mBaronPlay = new SoundPlayer("./sound/b01.wav");
        private SoundPlayer mBaronNotifyPlay = new SoundPlayer("./sound/b02.wav");
        private string mSoftalkPath = "";
        private Boolean mSoftalkExists;
        /// <summary>
        /// Maps Windows virtual-key codes to the names shown in the key combo boxes. V2K searches
        /// by name, so every name must stay unique.
        /// </summary>
        private Dictionary<int, string> mKeyMap = new Dictionary<int, string>();


        public MainForm()
        {
            InitializeComponent();
            KeybordCapture.KeyDown += new EventHandler<KeybordCapture.KeybordCaptureEventArgs>(KeybordCapture_KeyDown);

           
            // 48-57 are the top-row digit keys.
            mKeyMap.Add(48, "0");
            mKeyMap.Add(49, "1");
            mKeyMap.Add(50, "2");
            mKeyMap.Add(51, "3");
            mKeyMap.Add(52, "4");
            mKeyMap.Add(53, "5");
            mKeyMap.Add(54, "6");
            mKeyMap.Add(55, "7");
            mKeyMap.Add(56, "8");
            mKeyMap.Add(57, "9");

            // 65-90 are the letter keys.
            mKeyMap.Add(65, "A");
            mKeyMap.Add(66, "B");
            mKeyMap.Add(67, "C");
            mKeyMap.Add(68, "D");
            mKeyMap.Add(69, "E");
            mKeyMap.Add(70, "F");
            mKeyMap.Add(71, "G");
            mKeyMap.Add(72, "H");
            mKeyMap.Add(73, "I");
            mKeyMap.Add(74, "J");
            mKeyMap.Add(75, "K");
            mKeyMap.Add(76, "L");
            mKeyMap.Add(77, "M");
            mKeyMap.Add(78, "N");
            mKeyMap.Add(79, "O");
            mKeyMap.Add(80, "P");
            mKeyMap.Add(81, "Q");
            mKeyMap.Add(82, "R");
            mKeyMap.Add(83, "S");
            mKeyMap.Add(84, "T");
            mKeyMap.Add(85, "U");
            mKeyMap.Add(86, "V");
            mKeyMap.Add(87, "W");
            mKeyMap.Add(88, "X");
            mKeyMap.Add(89, "Y");
            mKeyMap.Add(90, "Z");
            
            // 96-105 are the numeric keypad digits. They have their own names, so they can be
            // bound apart from the top-row digits.
            mKeyMap.Add(96, "Num0");
            mKeyMap.Add(97, "Num1");
            mKeyMap.Add(98, "Num2");
            mKeyMap.Add(99, "Num3");
            mKeyMap.Add(100, "Num4");
            mKeyMap.Add(101, "Num5");
            mKeyMap.Add(102, "Num6");
            mKeyMap.Add(103, "Num7");
            mKeyMap.Add(104, "Num8");
            mKeyMap.Add(105, "Num9");

            // 112-123 are F1-F12.
            mKeyMap.Add(112, "F1");
            mKeyMap.Add(113, "F2");
            mKeyMap.Add(114, "F3");
            mKeyMap.Add(115, "F4");
            mKeyMap.Add(116, "F5");
            mKeyMap.Add(117, "F6");
            mKeyMap.Add(118, "F7");
            mKeyMap.Add(119, "F8");
            mKeyMap.Add(120, "F9");
            mKeyMap.Add(121, "F10");
            mKeyMap.Add(122, "F11");
            mKeyMap.Add(123, "F12");
            

            // 160-165 are the left and right Shift, Ctrl and Alt keys as separate codes.
            mKeyMap.Add(160, "左Shift");
            mKeyMap.Add(161, "右Shift");
            mKeyMap.Add(162, "左Ctrl");
            mKeyMap.Add(163, "右Ctrl");
            mKeyMap.Add(164, "左Alt");
            mKeyMap.Add(165, "右Alt");

            // Each name goes into all seven key boxes in the dictionary's enumeration order. This
            // must run before the saved settings are applied below, because a DropDownList box
            // only takes a Text that matches one of its items.
            foreach (var keyName in mKeyMap.Values)
            {
                KeyStartEndCBox.Items.Add(keyName);

                KeyDragonCBox.Items.Add(keyName);
                KeyPBlueBuffCBox.Items.Add(keyName);
                KeyPRedBuffCBox.Items.Add(keyName);
                KeyBBlueBuffCBox.Items.Add(keyName);
                KeyBRedBuffCBox.Items.Add(keyName);
                KeyBaronCBox.Items.Add(keyName);
            }

            // Saved values are applied after the item lists are filled. A saved key name that is
            // not in the list leaves that box with no selection.
            Properties.Settings.Default.Reload();
            DragonNotifyCBox.Text = Properties.Settings.Default.mDragonNotifySec.ToString();
            PBlueBuffNotifyCBox.Text = Properties.Settings.Default.mPBlueBuffNotifySec.ToString();
            PRedBuffNotifyCBox.Text = Properties.Settings.Default.mPRedBuffNotifySec.ToString();
            BBlueBuffNotifyCBox.Text = Properties.Settings.Default.mBBlueBuffNotifySec.ToString();
            BRedBuffNotifyCBox.Text = Properties.Settings.Default.mBRedBuffNotifySec.ToString();
            BaronNotifyCBox.Text =  Properties.Settings.Default.mBaronNotifySec.ToString();
            KeyStartEndCBox.Text = Properties.Settings.Default.KeyStartEnd;
            KeyDragonCBox.Text = Properties.Settings.Default.KeyDragon;
            KeyPBlueBuffCBox.Text = Properties.Settings.Default.KeyPBlueBuff;
            KeyPRedBuffCBox.Text = Properties.Settings.Default.KeyPRedBuff;
            KeyBBlueBuffCBox.Text = Properties.Settings.Default.KeyBBlueBuff;
            KeyBRedBuffCBox.Text = Properties.Settings.Default.KeyBRedBuff;
            KeyBaronCBox.Text = Properties.Settings.Default.KeyBaron;
            DragonEnable.Checked = Properties.Settings.Default.DragonEnable;
            PBlueBuffEnable.Checked = Properties.Settings.Default.PBlueBuffEnable;
            PRedBuffEnable.Checked = Properties.Settings.Default.PRedBuffEnable;
            BBlueBuffEnable.Checked = Properties.Settings.Default.BBlueBuffEnable;
            BRedBuffEnable.Checked = Properties.Settings.Default.BRedBuffEnable;
            BaronEnable.Checked = Properties.Settings.Default.BaronEnable;
            mSoftalkPath = Properties.Settings.Default.Softalk;
            PathTextBox.Text = mSoftalkPath;
            // Checked only here and after browsing. While this is true, every announcement goes to
            // the external program instead of the wav files.
            mSoftalkExists = File.Exists(mSoftalkPath);
        }

        /// <summary>
        /// Reverse lookup from a displayed key name to its virtual-key code. It scans the whole map
        /// each call. An empty or unknown name returns -1, and no key in the map has that code.
        /// </summary>
        private Int32 V2K(string value)
        {

            foreach (KeyValuePair<int, string> kvp in mKeyMap)
            {
                if(kvp.Value == value)
                {
                    return kvp.Key;
                }
            }

            return -1;
        }

        /// <summary>
        /// Global hotkey handler. Every bound box is checked on every key press, so one key bound
        /// to several rows triggers all of them.
        /// </summary>
        private void KeybordCapture_KeyDown(object sender, KeybordCapture.KeybordCaptureEventArgs e)
        {
            

            if (isRun)
            {
                // Marks a kill: the next spawn is the current game second plus the respawn delay.
                // For example, a kill at 600 s sets dragon to 960 s.
                if(V2K(KeyDragonCBox.Text) == e.KeyCode)
                {
                    mDragonRespawnTime = mGameSec + 360;      
                }

                if (V2K(KeyPBlueBuffCBox.Text) == e.KeyCode)
                {
                    mPBlueBuffRespawnTime = mGameSec + 300;   
                }

                if (V2K(KeyPRedBuffCBox.Text) == e.KeyCode)
                {
                    mPRedBuffRespawnTime = mGameSec + 300;      
                }

                if (V2K(KeyBBlueBuffCBox.Text) == e.KeyCode)
                {
                    mBBlueBuffRespawnTime = mGameSec + 300;    
                }

                if (V2K(KeyBRedBuffCBox.Text) == e.KeyCode)
                {
                    mBRedBuffRespawnTime = mGameSec + 300;                    
                }

                if (V2K(KeyBaronCBox.Text) == e.KeyCode)
                {
                    mBaronRespawnTime = mGameSec + 420;                   
                }

                // The stop check comes after the kill checks. If the start/stop key is also bound
                // to a kill, the kill time it just set is cleared here.
                if (V2K(KeyStartEndCBox.Text) == e.KeyCode)
                {
                    mGameSec = 0;

                    mDragonRespawnTime = 0;
                    mPBlueBuffRespawnTime = 0;
                    mPRedBuffRespawnTime = 0;
                    mBBlueBuffRespawnTime = 0;
                    mBRedBuffRespawnTime = 0;
                    mBaronRespawnTime = 0;

                    GameTimeBox.Text = "0";
                    DragonPOP.Text = "0";
                    PBlueBuffPOP.Text = "0";
                    PRedBuffPOP.Text = "0";
                    BBlueBuffPOP.Text = "0";
                    BRedBuffPOP.Text = "0";
                    BaronPOP.Text = "0";
                    DragonMin.Text = "0";
                    PBlueBuffMin.Text = "0";
                    PRedBuffMin.Text = "0";
                    BBlueBuffMin.Text = "0";
                    BRedBuffMin.Text = "0";
                    BaronMin.Text = "0";
                    // Stopping clears the clock to 0, so the next start measures from zero again.
                    isRun = false;
                }
            }
            else
            {
                if (V2K(KeyStartEndCBox.Text) == e.KeyCode)
                {

                    // First spawns counted from the start press, with mGameSec at 0: dragon at 150
                    // s (2:30), the four buffs at 115 s (1:55), baron at 900 s (15:00).
                    mDragonRespawnTime = mGameSec + 2 * 60 + 30;
                    mPBlueBuffRespawnTime = mGameSec + 60 + 55;
                    mPRedBuffRespawnTime = mGameSec + 1 * 60 + 55;
                    mBBlueBuffRespawnTime = mGameSec + 1 * 60 + 55;
                    mBRedBuffRespawnTime = mGameSec + 1 * 60 + 55;
                    mBaronRespawnTime = mGameSec + 15 * 60;
                    isRun = true;
                }
            }

        }

        /// <summary>
        /// Runs every 1000 ms as set in the designer, so one tick is one game second.
        /// </summary>
        private void CheckTimer_Tick(object sender, EventArgs e)
        {
            if (!isRun)
            {
                return;
            }
            // The clock advances before the comparisons, so the first compared second is 1.
            mGameSec++;

            if (DragonEnable.Checked)
            {
                // Exact equality: each announcement fires on one tick only and is not repeated
                // once that second passes. If the notify lead is 0, both tests match on the same
                // second, and this branch wins, so only the spawn announcement plays.
                if (mGameSec == mDragonRespawnTime)
                {
                    PlaySoftalkOrSound("ドラゴン　ドラゴン",mDragonPlay);
                    
                }else if(mGameSec == (mDragonRespawnTime - int.Parse(DragonNotifyCBox.Text)))
                {
                    PlaySoftalkOrSound("ドラゴンあっと" + DragonNotifyCBox.Text + "秒",mDragonNotifyPlay);
                }
            }


            if (PBlueBuffEnable.Checked)
            {
                if (mGameSec == mPBlueBuffRespawnTime)
                {
                    PlaySoftalkOrSound("青バフ　青バフ", mPBlueBuffPlay);
                }
                else if (mGameSec == (mPBlueBuffRespawnTime - int.Parse(PBlueBuffNotifyCBox.Text)))
                {
                    PlaySoftalkOrSound("青バフあっと" + PBlueBuffNotifyCBox.Text + "秒", mPBlueBuffNotifyPlay);
                }
            }

            if (PRedBuffEnable.Checked)
            {
                if (mGameSec == mPRedBuffRespawnTime)
                {
                    PlaySoftalkOrSound("赤バフ　赤バフ", mPRedBuffPlay);

                }
                else if (mGameSec == (mPRedBuffRespawnTime - int.Parse(PRedBuffNotifyCBox.Text)))
                {
                    PlaySoftalkOrSound("赤バフあっと" + PRedBuffNotifyCBox.Text + "秒", mPRedBuffNotifyPlay);

                }
            }

            if (BBlueBuffEnable.Checked)
            {
                if (mGameSec == mBBlueBuffRespawnTime)
                {
                    PlaySoftalkOrSound("青バフ　青バフ", mBBlueBuffPlay);
                }
                else if (mGameSec == (mBBlueBuffRespawnTime - int.Parse(BBlueBuffNotifyCBox.Text)))
                {
                    PlaySoftalkOrSound("青バフあっと" + BBlueBuffNotifyCBox.Text + "秒", mBBlueBuffNotifyPlay);
                }
            }

            if (BRedBuffEnable.Checked)
            {
                if (mGameSec == mBRedBuffRespawnTime)
                {
                    PlaySoftalkOrSound("赤バフ　赤バフ", mBRedBuffPlay);
                }
                else if (mGameSec == (mBRedBuffRespawnTime - int.Parse(BRedBuffNotifyCBox.Text)))
                {
                    PlaySoftalkOrSound("赤バフあっと" + BRedBuffNotifyCBox.Text + "秒", mBRedBuffNotifyPlay);
                }
            }

            if (BaronEnable.Checked)
            {
                if (mGameSec == mBaronRespawnTime)
                {
                    PlaySoftalkOrSound("バロン　バロン", mBaronPlay);
                }
                else if (mGameSec == (mBaronRespawnTime - int.Parse(BaronNotifyCBox.Text)))
                {
                    PlaySoftalkOrSound("バロンあっと" + BaronNotifyCBox.Text + "秒", mBaronNotifyPlay);
                }
            }

            // Display refresh happens after the announcements, on every running tick.
            Sec2MinSec(mGameSec, ref GameTimeBox);

            Sec2MinSec(mDragonRespawnTime, ref DragonPOP);
            Sec2MinSec(mPBlueBuffRespawnTime, ref PBlueBuffPOP);
            Sec2MinSec(mPRedBuffRespawnTime, ref PRedBuffPOP);
            Sec2MinSec(mBBlueBuffRespawnTime, ref BBlueBuffPOP);
            Sec2MinSec(mBRedBuffRespawnTime, ref BRedBuffPOP);
            Sec2MinSec(mBaronRespawnTime, ref BaronPOP);

            // Remaining time goes negative once a spawn time has passed without a new kill mark.
            // Sec2MinSec then shows it in red with a minus sign.
            Sec2MinSec((mDragonRespawnTime - mGameSec), ref DragonMin);
            Sec2MinSec((mPBlueBuffRespawnTime - mGameSec), ref PBlueBuffMin);
            Sec2MinSec((mPRedBuffRespawnTime - mGameSec), ref PRedBuffMin);
            Sec2MinSec((mBBlueBuffRespawnTime - mGameSec), ref BBlueBuffMin);
            Sec2MinSec((mBRedBuffRespawnTime - mGameSec), ref BRedBuffMin);
            Sec2MinSec((mBaronRespawnTime - mGameSec), ref BaronMin);
        }

        /// <summary>
        /// Formats seconds as zero-padded HH:MM:SS into the box. Example: 3725 gives "01:02:05".
        /// </summary>
        private void Sec2MinSec(long sec, ref TextBox retBox)
        {
            // Colors are reset on every call because an earlier negative value may have turned the
            // box red.
            retBox.Text = "";
            // C# integer division and % truncate toward zero, so for a negative input each part is
            // zero or negative. Example: -75 gives Hour 0, Min -1, Second -15.
            long Hour = sec / 60 / 60;
            long Min = sec / 60 % 60;
            long Second = sec % 60;

            retBox.BackColor = System.Drawing.SystemColors.Control;
            retBox.ForeColor = System.Drawing.SystemColors.WindowText;

            // Any negative part means the whole value is negative. The sign is written once and
            // the parts are made positive, so -75 shows as "-00:01:15".
            if (Hour < 0 || Min < 0 || Second < 0)
            {
                retBox.BackColor = System.Drawing.SystemColors.Control;
                retBox.ForeColor = System.Drawing.Color.Red;
                retBox.Text += "-";

                if (Hour < 0)
                {
                    Hour *= -1;
                }

                if (Min < 0)
                {
                    Min *= -1;
                }

                if (Second < 0)
                {
                    Second *= -1;
                }
            }

            // Hour is only padded to two digits, not capped. 100 hours or more prints three
            // digits.
            if (Hour < 10)
            {
                retBox.Text += "0";
            }
            retBox.Text += Hour;
            retBox.Text += ":";

            if (Min < 10)
            {
                retBox.Text += "0";
            }
            retBox.Text += Min;
            retBox.Text += ":";

            if (Second < 10)
            {
                retBox.Text += "0";
            }
            retBox.Text += Second;

        }

        private void PlaySoftalkOrSound(string msg ,SoundPlayer sound)
        {

            // The message is passed after /W: as part of the command line. The program is started
            // asynchronously, one process per announcement, and its handle is released at once.
            if (mSoftalkExists)
            {
                using (Process.Start(mSoftalkPath, "/X:1 /S:100 /V:50 /W:" + msg))
                {
                }
            }
            else
            {
                // SoundPlayer.Play plays asynchronously and returns at once, so it does not stall
                // the timer tick.
                sound.Play();
            }
        }

        /// <summary>
        /// Persists every setting on close. int.Parse here throws if a notify box holds non-numeric
        /// text.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {

            Properties.Settings.Default.mDragonNotifySec = int.Parse(DragonNotifyCBox.Text);
            Properties.Settings.Default.mPBlueBuffNotifySec = int.Parse(PBlueBuffNotifyCBox.Text);
            Properties.Settings.Default.mPRedBuffNotifySec = int.Parse(PRedBuffNotifyCBox.Text);
            Properties.Settings.Default.mBBlueBuffNotifySec = int.Parse(BBlueBuffNotifyCBox.Text);
            Properties.Settings.Default.mBRedBuffNotifySec = int.Parse(BRedBuffNotifyCBox.Text);
            Properties.Settings.Default.mBaronNotifySec = int.Parse(BaronNotifyCBox.Text);
            Properties.Settings.Default.KeyStartEnd =KeyStartEndCBox.Text;
            Properties.Settings.Default.KeyDragon = KeyDragonCBox.Text;
            Properties.Settings.Default.KeyPBlueBuff = KeyPBlueBuffCBox.Text;
            Properties.Settings.Default.KeyPRedBuff = KeyPRedBuffCBox.Text;
            Properties.Settings.Default.KeyBBlueBuff = KeyBBlueBuffCBox.Text;
            Properties.Settings.Default.KeyBRedBuff = KeyBRedBuffCBox.Text;
            Properties.Settings.Default.KeyBaron = KeyBaronCBox.Text;
            Properties.Settings.Default.DragonEnable = DragonEnable.Checked;
            Properties.Settings.Default.PBlueBuffEnable = PBlueBuffEnable.Checked;
            Properties.Settings.Default.PRedBuffEnable = PRedBuffEnable.Checked;
            Properties.Settings.Default.BBlueBuffEnable = BBlueBuffEnable.Checked;
            Properties.Settings.Default.BRedBuffEnable = BRedBuffEnable.Checked;
            Properties.Settings.Default.BaronEnable = BaronEnable.Checked;
            Properties.Settings.Default.Softalk = mSoftalkPath;
            Properties.Settings.Default.Save();
        }

        private void OpenBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();

            dlg.Title = "ファイルを選択してください";

            dlg.Filter = "(SofTalk)|SofTalk.exe";

            dlg.CheckFileExists = true;

            // Cancelling the dialog keeps the previous path. The existence check below still
            // re-runs.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                mSoftalkPath = dlg.FileName;
            }

            PathTextBox.Text = mSoftalkPath;
            // Only the existence flag decides between speech and wav files.
            mSoftalkExists = File.Exists(mSoftalkPath);
        }
    }
}
