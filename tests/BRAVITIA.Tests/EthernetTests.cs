using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DSkin.Controls;
using Device;
using Modbus.Device;
using Xunit;
using static BRAVITIA.Tests.TestSupport;

namespace BRAVITIA.Tests
{
    /// <summary>
    /// Ethernet jobs run as a user runs them: board stand-in, main window, adapter (the one
    /// picked at start), connect, then the handlers and timer1's ticks.
    /// </summary>
    public class EthernetTests
    {
        /// <summary>
        /// Opens the main window pointed at the board (127.0.0.1, board.Port) and runs body; the
        /// board is stopped after.
        /// </summary>
        internal static void OnForm(Board board, Action<Form1> body)
        {
            // The finally stops the board even when the window or body throws.
            try
            {
                WithForm(form =>
                {
                    // The four parts spell 127.0.0.1.
                    myIPaddressBoxc2 ip = Get<myIPaddressBoxc2>(form, "connectIP");
                    ip.myText1 = "127"; ip.myText2 = "0"; ip.myText3 = "0"; ip.myText4 = "1";
                    // The port box takes board.Port, so the window connects to whatever port this
                    // board is listening on.
                    Get<UserControl1>(form, "numEthConnectPort").Value = board.Port;
                    body(form);
                });
            }
            finally
            {
                board.Stop();
            }
        }

        /// <summary>Shows the tab pages holding control, then clicks it.</summary>
        internal static void Press(Form1 form, string name)
        {
            Control control = Get<Control>(form, name);
            // Walks outward from the control and selects every tab page on the way, because
            // PerformClick has no effect on a control that cannot be selected, and a control on a
            // hidden page is not visible.
            for (Control p = control.Parent; p != null; p = p.Parent)
            {
                if (p is TabPage page && page.Parent is TabControl tabs)
                    tabs.SelectedTab = page;
            }
            // Any control that is not a RadioButton is cast to Button, so passing another kind of
            // control throws InvalidCastException.
            if (control is RadioButton radio)
                radio.PerformClick();
            else
                ((Button)control).PerformClick();
        }

        /// <summary>timer1's ticks: eight poll the whole board once.</summary>
        internal static void Tick(Form1 form, int count = 8)
        {
            // Calls the tick handler directly with the form as sender, so ticks happen exactly
            // when the test asks.
            for (int i = 0; i < count; i++)
                Call(form, "timer1_Tick", form, EventArgs.Empty);
        }

        internal static void Connect(Form1 form)
        {
            Press(form, "btnEthConnect");
            // Failing here names the real cause instead of a later poll assertion.
            Assert.True(form.userCom._ConnecIsOk);
        }

        [Fact]
        public void ConnectPollsTheBoardIntoTheWindowAndDisconnects()
        {
            Board board = StartBoard();
            // The motion bits, 3 with bit 0 set, read as "右", as 0x0931 does in the rule tests.
            board.Registers[1] = 0x0237;    // 料仓过流, motion 右, light A on, feeder running
            board.Registers[2] = 245;
            board.Registers[29] = 135;      // LU voltage 13.5
            board.Registers[96] = 3;        // G1 step 1
            board.Registers[97] = 25;       // its time 2.5
            board.Registers[222] = 7;       // IP last octet
            board.Registers[229] = 0x0A;    // last MAC byte
            // A snapshot is taken before the window runs, so the comparisons below use what the
            // test set, not anything the window writes.
            ushort[] regs = (ushort[])board.Registers.Clone();
            OnForm(board, form =>
            {
                Connect(form);
                Assert.False(Get<Button>(form, "btnEthConnect").Enabled);
                Assert.True(Get<Button>(form, "btnEthUnConnect").Enabled);
                Assert.True(Get<Timer>(form, "timer1").Enabled);
                Tick(form);

                Assert.Equal("版本号：01215", Get<Label>(form, "labVer").Text);
                Assert.Equal("型号：SLM-2390F", Get<Label>(form, "labType").Text);
                // Register 2 is shown in tenths: 245 reads as 24.5V.
                Assert.Equal("电源电压：24.5V", Get<Label>(form, "labPowerVol").Text);
                Assert.Equal("料仓过流", Get<Label>(form, "labSysSta").Text.Trim());
                Assert.True(Get<Button>(form, "btnClearErr").Visible);
                Assert.Equal("右", Get<Label>(form, "labPlatSta").Text.Trim());
                Assert.Equal(Color.LawnGreen, Get<Label>(form, "iconLightA").ForeColor);
                Assert.Equal(Color.DarkGray, Get<Label>(form, "iconLightB").ForeColor);
                Assert.Equal("运行", Get<Label>(form, "labFeederSta").Text);
                ModbusCom com = form.userCom;
                // Each dictionary maps a register to its control. A box with decimals shows tenths
                // (135 as 13.5), a time box always does (25 as 2.5), a combo box's index is the
                // register, IP parts are decimal text, MAC bytes are hex text (0x0A as "0A"), and
                // track bars take the raw value.
                foreach (var c in com.Modepar)
                    Assert.Equal(c.Value.DecimalPlaces > 0 ? regs[c.Key] / 10m : regs[c.Key], c.Value.Value);
                foreach (var c in com.Modepartime)
                    Assert.Equal(regs[c.Key] / 10m, c.Value.Value);
                foreach (var c in com.Modeparcbx)
                    Assert.Equal(regs[c.Key], c.Value.SelectedIndex);
                foreach (var c in com.ipd)
                    Assert.Equal(regs[c.Key].ToString(), c.Value.Text);
                foreach (var c in com.macdic)
                    Assert.Equal(regs[c.Key], Convert.ToInt32(c.Value.Text, 16));
                foreach (var c in com.TrackBarDic)
                    Assert.Equal(regs[c.Key], c.Value.Value);

                // Disconnecting must stop polling, swap the buttons back and clear the version
                // label to its prefix.
                Press(form, "btnEthUnConnect");
                Assert.False(com._ConnecIsOk);
                Assert.False(Get<Timer>(form, "timer1").Enabled);
                Assert.True(Get<Button>(form, "btnEthConnect").Enabled);
                Assert.False(Get<Button>(form, "btnEthUnConnect").Enabled);
                Assert.Equal("版本号：", Get<Label>(form, "labVer").Text);
            });
        }

        /// <summary>Wraps the program's link and records every single-register write.</summary>
        private sealed class WriteLog : IModbusMaster
        {
            private readonly IModbusMaster inner;
            public readonly List<string> Writes = new List<string>();
            public WriteLog(IModbusMaster inner) { this.inner = inner; }
            public ModbusTransport Transport { get { return inner.Transport; } }
            public ushort[] ReadHoldingRegisters(byte id, ushort start, ushort count) { return inner.ReadHoldingRegisters(id, start, count); }
            public void WriteSingleRegister(byte id, ushort address, ushort value)
            {
                Writes.Add(address + "=" + value);
                inner.WriteSingleRegister(id, address, value);
            }
            public void WriteMultipleRegisters(byte id, ushort start, ushort[] data) { inner.WriteMultipleRegisters(id, start, data); }
            public Task WriteMultipleRegistersAsync(byte id, ushort start, ushort[] data) { return inner.WriteMultipleRegistersAsync(id, start, data); }
        }

        [Fact]
        public void EditsWriteTheirRegisterOnceAndReadBacksAreNotEchoed()
        {
            Board board = StartBoard();
            OnForm(board, form =>
            {
                Connect(form);
                Tick(form);
                // Installed after connect and the first poll, so only writes caused by the edits
                // below are recorded; the window reaches it through the static ModbusCom.master.
                WriteLog log = new WriteLog(ModbusCom.master);
                ModbusCom.master = log;

                // Worked values: 12.5 in a one-place box becomes 125 in register 29, 2.5 seconds
                // becomes 25 in register 97, and the bar and combo box send 150 and 3 as they are.
                Get<UserControl1>(form, "numLUVol").Value = 12.5m;
                Get<UserControl2>(form, "numG1STTime1").Value = 2.5m;
                Get<TrackBar>(form, "barALight").Value = 150;
                Get<myCombox>(form, "cbG1Step1").SelectedIndex = 3;
                myIPaddressBoxc2 ip = Get<myIPaddressBoxc2>(form, "txEthIP");
                // The key press comes before the text change, as when typing; the read-back half
                // below changes text with no key press and expects no write.
                Call(ip, "Text_KeyPress", ip.Text4, new KeyPressEventArgs('1'));
                ip.Text4.Text = "101";
                myTextBox mac = Get<myTextBox>(form, "txMac6addr");
                // "5F" is hex, so register 229 receives 95.
                Call(mac, "OnKeyPress", new KeyPressEventArgs('F'));
                mac.Text = "5F";

                // One write per edit, in the order of the edits; any extra or repeated write fails
                // the comparison.
                Assert.Equal(new[] { "29=125", "97=25", "80=150", "96=3", "222=101", "229=95" }, log.Writes);
                Assert.Equal(new ushort[] { 125, 25, 150, 3, 101, 0x5F },
                    new[] { 29, 97, 80, 96, 222, 229 }.Select(r => board.Registers[r]));

                // The board changes them back: the window follows and sends nothing.
                log.Writes.Clear();
                board.Registers[29] = 130;
                board.Registers[97] = 30;
                board.Registers[80] = 160;
                board.Registers[96] = 5;
                board.Registers[229] = 0x4E;
                board.Registers[222] = 102;
                // One whole poll brings the board's changed values into the window.
                Tick(form);
                // 130 and 30 come back as tenths; the bar's value also shows in numALight, so the
                // two follow each other.
                Assert.Equal(13.0m, Get<UserControl1>(form, "numLUVol").Value);
                Assert.Equal(3.0m, Get<UserControl2>(form, "numG1STTime1").Value);
                Assert.Equal(160, Get<TrackBar>(form, "barALight").Value);
                Assert.Equal(160m, Get<UserControl1>(form, "numALight").Value);
                Assert.Equal(5, Get<myCombox>(form, "cbG1Step1").SelectedIndex);
                Assert.Equal("4E", mac.Text);
                Assert.Equal("102", ip.Text4.Text);
                // Changes that arrive by polling must not be written back to the board.
                Assert.Empty(log.Writes);
            });
        }

        [Fact]
        public void ActionButtonsWriteTheirRegisters()
        {
            Board board = StartBoard();
            // 99 is preset so the later 0 in register 8 can only come from the button.
            board.Registers[8] = 99;
            OnForm(board, form =>
            {
                Connect(form);
                Tick(form);

                // Start and stop on the motion page showing (its modbusaddr 15 and 8 buttons).
                TabControl pages = Get<TabControl>(form, "dSkinTabControl3");
                // Page index 2 holds the motion buttons; Single fails if two buttons, or none,
                // share an address.
                pages.SelectedIndex = 2;
                myButton[] motion = pages.SelectedTab.Controls.OfType<myButton>().ToArray();
                myButton start = motion.Single(b => b.modbusaddr == 15);
                start.PerformClick();
                Assert.Equal(start.modbusValue, board.Registers[15]);
                motion.Single(b => b.modbusaddr == 8).PerformClick();
                Assert.Equal(0, board.Registers[8]);

                // Two-state light buttons send modbusValue2 while their status bit is set.
                Press(form, "myButton30");
                // With status bit 2 clear, myButton30 sends 65280 to register 6; after 0x04 is
                // polled it sends 0.
                Assert.Equal(65280, board.Registers[6]);
                board.Registers[1] = 0x04;
                Tick(form, 1);
                Press(form, "myButton30");
                Assert.Equal(0, board.Registers[6]);
                // Bit 2 is still set, yet myButton29 writes 65280 to register 7.
                Press(form, "myButton29");
                Assert.Equal(65280, board.Registers[7]);

                // myButton32 and myButton31 write 65280 and 0 to the same register 5.
                Press(form, "myButton32");
                Assert.Equal(65280, board.Registers[5]);
                Press(form, "myButton31");
                Assert.Equal(0, board.Registers[5]);

                // Bit 8 is an alarm bit; one tick polls it so btnClearErr is shown and Press can
                // click it.
                board.Registers[1] = 0x0100;
                Tick(form, 1);
                Press(form, "btnClearErr");
                Assert.Equal(65280, board.Registers[3]);

                // Besides the write of 1 to register 86, the button's colour must change.
                Press(form, "btnLightAutoEn");
                Assert.Equal(1, board.Registers[86]);
                Assert.Equal(Color.SeaGreen, Get<DSkinButton>(form, "btnLightAutoEn").BaseColor);
                Press(form, "btnLightBAutoEn");
                Assert.Equal(1, board.Registers[87]);
                Press(form, "btnLightAutoUn");
                Assert.Equal(0, board.Registers[86]);

                // Each radio button writes its own number, 1 or 3, to register 177.
                Press(form, "dSkinRadioButton1");
                Assert.Equal(1, board.Registers[177]);
                Press(form, "dSkinRadioButton3");
                Assert.Equal(3, board.Registers[177]);

                // RadioQG writes 0 to register 176 and locks the door time box; RadioFD writes 30
                // and unlocks it.
                Press(form, "RadioQG");
                Assert.Equal(0, board.Registers[176]);
                Assert.False(Get<UserControl1>(form, "numBarndoorTime").Enabled);
                Press(form, "RadioFD");
                Assert.Equal(30, board.Registers[176]);
                Assert.True(Get<UserControl1>(form, "numBarndoorTime").Enabled);
            });
        }

        [Fact]
        public void ConnectionSettingsAreSavedOnConnectAndDisconnectAndByTheIcons()
        {
            Board board = StartBoard();
            // A fresh directory per run keeps the files apart; it is deleted recursively in the
            // finally.
            string dir = Path.Combine(Path.GetTempPath(), "bravitia-settings-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                OnForm(board, form =>
                {
                    Connect(form);
                    // The settings file begins with the ID, the port and the four IP parts,
                    // written on connect.
                    Assert.Equal(new[] { "2", board.Port.ToString(), "127", "0", "0", "1" }, File.ReadAllLines(SettingsFile).Take(6));
                    myCombox baud = Get<myCombox>(form, "cbBaud485");
                    // Moving to the next index, wrapping with %, guarantees the saved value
                    // differs from the one written on connect.
                    baud.SelectedIndex = (baud.SelectedIndex + 1) % baud.Items.Count;
                    Press(form, "btnEthUnConnect");
                    Assert.Equal(baud.SelectedIndex.ToString(), File.ReadAllLines(SettingsFile)[7]);

                    string load = Path.Combine(dir, "load.txt");
                    // The nine lines follow the layout checked below: ID, port, four IP parts, 485
                    // ID, baud index and parity index.
                    File.WriteAllLines(load, new[] { "5", "1600", "10", "1", "2", "3", "7", "2", "0" });
                    // FileAnswerer supplies load as the chosen file while the icon's OnClick runs.
                    using (new FileAnswerer(load))
                        Call(Get<Control>(form, "dSkinIcon1"), "OnClick", EventArgs.Empty);
                    Assert.Equal(5m, Get<UserControl1>(form, "numEthConnectID").Value);
                    Assert.Equal(1600m, Get<UserControl1>(form, "numEthConnectPort").Value);
                    myIPaddressBoxc2 ip = Get<myIPaddressBoxc2>(form, "connectIP");
                    Assert.Equal("10.1.2.3", ip.myText1 + "." + ip.myText2 + "." + ip.myText3 + "." + ip.myText4);
                    Assert.Equal(7m, Get<UserControl1>(form, "ModbusID485").Value);
                    Assert.Equal(2, Get<myCombox>(form, "cbBaud485").SelectedIndex);
                    Assert.Equal(0, Get<myCombox>(form, "cbEven485").SelectedIndex);

                    string save = Path.Combine(dir, "save.txt");
                    Get<UserControl1>(form, "numEthConnectID").Value = 9;
                    using (new FileAnswerer(save))
                        Call(Get<Control>(form, "dSkinIcon2"), "OnClick", EventArgs.Empty);
                    // Saving writes the same nine-line layout, carrying the changed ID of 9.
                    Assert.Equal(new[] { "9", "1600", "10", "1", "2", "3", "7", "2", "0" }, File.ReadAllLines(save));
                });
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
