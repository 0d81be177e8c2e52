/*
 * Drives Form1's network settings buttons and RS-485 controls as a user would, reaching private
 * controls and handlers through Get and Call. The network tests use two boards: one at the old
 * address the window connects to, and one at the port written into the recipe. They then check
 * which registers land on which board, the link state afterwards, and the message box texts
 * recorded by BoxAnswerer. ComSendStepsOverEthernet calls ComSend directly to show its sequence
 * step by step through next2. The RS-485 test covers the case where no serial link completes.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using DSkin.Controls;
using Device;
using Xunit;
using static BRAVITIA.Tests.TestSupport;

namespace BRAVITIA.Tests
{
    /// <summary>
    /// Network settings (btnSendComConfig, ComSend, btnEthSendeffect) and RS-485 (connect,
    /// disconnect, rescan).
    /// </summary>
    public class SettingsTests
    {
        /// <summary>Connects as the user does: port field, then the connect button.</summary>
        internal static void Connect(Form1 form, Board board)
        {
            // The port is set before the click because the connect handler reads it from this
            // field.
            Get<UserControl1>(form, "numEthConnectPort").Value = board.Port;
            Get<DSkinButton>(form, "btnEthConnect").PerformClick();
            // The test stops here if connecting fails, before any settings are sent.
            Assert.True(form.userCom._ConnecIsOk);
        }

        /// <summary>A board on a port the recipe's port field (0-9999) can hold.</summary>
        internal static Board StartLowPortBoard()
        {
            // The search starts at a random port in 8000–9899 and moves up one port each time
            // binding throws SocketException. The random start makes clashes with ports left busy
            // by earlier runs less likely.
            for (int port = 8000 + new Random().Next(1900); ; port++)
            {
                Board board = new Board(port, 2);
                try { board.Start(); return board; }
                catch (SocketException) { }
            }
        }

        /// <summary>
        /// What "a recipe open" means to btnSendComConfig (openFile.FileName set), and the
        /// recipe's network page filled in: address 127.0.0.1 on the given port, id 5, baud index 3,
        /// parity index 0; the recipe tab's network page is shown.
        /// </summary>
        private static void OpenRecipe(Form1 form, int port)
        {
            Get<DSkinTabControl>(form, "dSkinTabControl2").SelectedIndex = 1;
            Get<DSkinTabControl>(form, "dSkinTabControl6").SelectedTab = Get<DSkinTabPage>(form, "pfpage5");
            Get<OpenFileDialog>(form, "openFile").FileName = Path.Combine(Path.GetTempPath(), "recipe.xls");
            // Twelve octets in box order: gateway, mask, IP. i / 4 picks the box and i % 4 picks
            // its field, so i = 9 sets txEthIPE's Text2 to "0".
            string[] octets = { "10", "0", "0", "1", "255", "0", "0", "0", "127", "0", "0", "1" };
            string[] boxes = { "txEthGetWayE", "txEthMaskE", "txEthIPE" };
            for (int i = 0; i < 12; i++)
            {
                myIPaddressBoxc2 box = Get<myIPaddressBoxc2>(form, boxes[i / 4]);
                new[] { box.Text1, box.Text2, box.Text3, box.Text4 }[i % 4].Text = octets[i];
            }
            Get<UserControl1>(form, "numEthPortE").Value = port;
            // txMac1addrE to txMac6addrE get A1 to A6 in hex, matching the 0xA1–0xA6 at the end of
            // RecipeNet.
            for (int i = 1; i <= 6; i++)
                Get<myTextBox>(form, "txMac" + i + "addrE").Text = (0xA0 + i).ToString("X");
            Get<UserControl1>(form, "numModbusIDE").Value = 5;
            Get<myCombox>(form, "cbmModbusBaudE").SelectedIndex = 3;
            Get<myCombox>(form, "cbmModbusEvenE").SelectedIndex = 0;
        }

        /// <summary>
        /// Expected contents of registers 211–229: gateway, mask and IP octets, a port slot at
        /// index 12 that each test fills with the board's port, then the six MAC bytes.
        /// </summary>
        private static readonly ushort[] RecipeNet = { 10, 0, 0, 1, 255, 0, 0, 0, 127, 0, 0, 1, 0, 0xA1, 0xA2, 0xA3, 0xA4, 0xA5, 0xA6 };

        private static ushort[] Regs(Board board, int start, int count)
        {
            return board.Registers.Skip(start).Take(count).ToArray();
        }

        [Fact]
        public void SendNetworkSettingsReconnectsAtTheNewAddressAndWritesTheIds()
        {
            Board oldAddress = StartBoard();
            // The new board needs a low port because the recipe's port field only takes 0–9999.
            Board newAddress = StartLowPortBoard();
            try
            {
                WithForm(form =>
                {
                    Connect(form, oldAddress);
                    OpenRecipe(form, newAddress.Port);
                    using (BoxAnswerer boxes = new BoxAnswerer())
                    {
                        Get<DSkinButton>(form, "btnSendComConfig").PerformClick();
                        // The send finishes through the message loop, so the test pumps until the
                        // first box is recorded, or for at most 5 s.
                        Pump(() => boxes.Texts.Count > 0);
                        Assert.Equal(new[] { "提示|发送完成！" }, boxes.Texts);
                    }
                    ushort[] expected = (ushort[])RecipeNet.Clone();
                    expected[12] = (ushort)newAddress.Port;
                    // The whole 19-register block reaches the old board, with the new port at
                    // index 12.
                    Assert.Equal(expected, Regs(oldAddress, 211, 19));
                    Assert.Equal(43605, oldAddress.Registers[2071]);
                    // Registers 208–210 go only to the new address: the old board still holds 2,
                    // 7, 1 there, while the new one holds id 5, baud index 3 and parity index 0.
                    Assert.Equal(new ushort[] { 2, 7, 1 }, Regs(oldAddress, 208, 3));
                    Assert.Equal(new ushort[] { 5, 3, 0 }, Regs(newAddress, 208, 3));
                    // After success the link is dropped and polling is off. The connect fields
                    // point at the new port and id 5, ready for the user to connect.
                    Assert.False(form.userCom._ConnecIsOk);
                    Assert.False(Get<System.Windows.Forms.Timer>(form, "timer1").Enabled);
                    Assert.True(Get<DSkinButton>(form, "btnEthConnect").Enabled);
                    Assert.Equal(newAddress.Port, Get<UserControl1>(form, "numEthConnectPort").Value);
                    Assert.Equal(5m, Get<UserControl1>(form, "numEthConnectID").Value);
                });
            }
            finally
            {
                oldAddress.Stop();
                newAddress.Stop();
            }
        }

        [Fact]
        public void SendNetworkSettingsGivesUpAfterTenFailedReconnects()
        {
            Board board = StartBoard();
            Board gone = StartLowPortBoard();
            // The port was bound and then released, so nothing answers at the recipe's address.
            gone.Stop();
            try
            {
                WithForm(form =>
                {
                    Connect(form, board);
                    OpenRecipe(form, gone.Port);
                    using (BoxAnswerer boxes = new BoxAnswerer())
                    {
                        Get<DSkinButton>(form, "btnSendComConfig").PerformClick();
                        Pump(() => boxes.Texts.Count > 0);
                        Assert.Equal(new[] { "提示|连接失败！" }, boxes.Texts);
                    }
                    // The old board still received register 2071 before the reconnect attempts
                    // began.
                    Assert.Equal(43605, board.Registers[2071]);
                    Assert.False(form.userCom._ConnecIsOk);
                    // Giving up resets the step counter to 0, so the next ComSend starts again
                    // from the first step.
                    Assert.Equal(0, form.userCom.next2);
                    Assert.False(Get<System.Windows.Forms.Timer>(form, "timer1").Enabled);
                });
            }
            finally
            {
                board.Stop();
            }
        }

        /// <summary>
        /// ComSend one call at a time over Ethernet: block 211-229, then 2071 with the link
        /// closed and the connect fields pointed at the new address (step 2 is skipped), then the
        /// reconnect, then 208-210 on the new link and 15.
        /// </summary>
        [Fact]
        public void ComSendStepsOverEthernet()
        {
            Board oldAddress = StartBoard();
            Board newAddress = StartLowPortBoard();
            try
            {
                WithForm(form =>
                {
                    Connect(form, oldAddress);
                    OpenRecipe(form, newAddress.Port);
                    ModbusCom com = form.userCom;

                    // The first step writes only the twelve address octets to 211–222. It returns
                    // 0 because the sequence is not finished, and 2071 is still untouched.
                    Assert.Equal(0, com.ComSend());
                    Assert.Equal(RecipeNet.Take(12), Regs(oldAddress, 211, 12));
                    Assert.Equal(0, oldAddress.Registers[2071]);

                    // The second step writes 2071, closes the link and jumps next2 straight to 3.
                    Assert.Equal(0, com.ComSend());
                    Assert.Equal(43605, oldAddress.Registers[2071]);
                    Assert.Equal(3, com.next2);
                    Assert.Equal(newAddress.Port, Get<UserControl1>(form, "numEthConnectPort").Value);
                    Assert.Equal("127", Get<myIPaddressBoxc2>(form, "connectIP").myText1);
                    Assert.False(com.Send0x06CmdFun(300, 1));   // the old link is closed

                    // The third step connects to the new address and advances to step 4.
                    Assert.Equal(0, com.ComSend());
                    Assert.Equal(4, com.next2);
                    Assert.True(com._ConnecIsOk);

                    // The last step returns 15, writes id, baud and parity on the new board,
                    // resets next2 and drops the link again.
                    Assert.Equal(15, com.ComSend());
                    Assert.Equal(new ushort[] { 5, 3, 0 }, Regs(newAddress, 208, 3));
                    Assert.Equal(0, com.next2);
                    Assert.False(com._ConnecIsOk);
                });
            }
            finally
            {
                oldAddress.Stop();
                newAddress.Stop();
            }
        }

        [Fact]
        public void ComSendGives255WhenAnAddressFieldIsEmptyOrTheUnlockWriteFails()
        {
            Board board = StartBoard();
            WithForm(form =>
            {
                Connect(form, board);
                // Port 502 is never connected to here: this test only runs the first step, which
                // writes to the current board.
                OpenRecipe(form, 502);
                myIPaddressBoxc2 ip = Get<myIPaddressBoxc2>(form, "txEthIPE");
                string octet = ip.myText4;
                ip.myText4 = "";
                // An empty address field makes ComSend return 255 and reset next2, without going
                // on.
                Assert.Equal(255, form.userCom.ComSend());
                Assert.Equal(0, form.userCom.next2);
                ip.myText4 = octet;
                Control mac = Get<Control>(form, "txMac6addrE");
                string macByte = mac.Text;
                mac.Text = "";
                // An empty MAC field also gives 255.
                Assert.Equal(255, form.userCom.ComSend());
                mac.Text = macByte;
                // With every field filled again, the first step succeeds.
                Assert.Equal(0, form.userCom.ComSend());
                board.Stop();
                // With the board stopped, the first write fails, which also gives 255 and resets
                // next2.
                Assert.Equal(255, form.userCom.ComSend());
                Assert.Equal(0, form.userCom.next2);
            });
        }

        [Fact]
        public void EthernetEffectDropsTheLinkAndCopiesTheBoardsAddress()
        {
            Board board = StartBoard();
            Board newAddress = StartLowPortBoard();
            new ushort[] { 127, 0, 0, 1, (ushort)newAddress.Port }.CopyTo(board.Registers, 219);
            try
            {
                WithForm(form =>
                {
                    Connect(form, board);
                    // The test waits until polling has copied the board's port into numEthPort.
                    Pump(() => Get<UserControl1>(form, "numEthPort").Value == newAddress.Port);
                    myIPaddressBoxc2 ip = Get<myIPaddressBoxc2>(form, "connectIP");
                    // The connect address is changed here so the test can show that the button
                    // overwrites it with the board's address.
                    ip.myText1 = ip.myText2 = ip.myText3 = ip.myText4 = "9";   // edited since the connect
                    Get<DSkinTabControl>(form, "dSkinTabControl1").SelectedIndex = 4;
                    Get<myButton>(form, "btnEthSendeffect").PerformClick();

                    // The click writes 2071 on the board, drops the link and enables the connect
                    // button.
                    Assert.Equal(43605, board.Registers[2071]);
                    Assert.False(form.userCom._ConnecIsOk);
                    Assert.True(Get<DSkinButton>(form, "btnEthConnect").Enabled);
                    Assert.Equal(newAddress.Port, Get<UserControl1>(form, "numEthConnectPort").Value);
                    Assert.Equal("127.0.0.1", ip.myText1 + "." + ip.myText2 + "." + ip.myText3 + "." + ip.myText4);
                    // Connecting with the copied fields reaches the new board.
                    Get<DSkinButton>(form, "btnEthConnect").PerformClick();
                    Assert.True(form.userCom._ConnecIsOk);
                });
            }
            finally
            {
                board.Stop();
                newAddress.Stop();
            }
        }

        /// <summary>
        /// No serial link completes under Mono (see the README): the attempt fails without a box and
        /// leaves the disconnected state; rescan refills the port list; disconnect keeps it.
        /// </summary>
        [Fact]
        public void Rs485RescanConnectAndDisconnect()
        {
            WithForm(form =>
            {
                Get<DSkinTabControl>(form, "dSkinTabControl4").SelectedTab = Get<DSkinTabPage>(form, "dSkinTabPage24");
                myCombox ports = Get<myCombox>(form, "cbPortnum485");
                // The list is cleared first, so the count check below proves that the rescan
                // refilled it.
                ports.Items.Clear();
                Get<DSkinButton>(form, "btn485ComUp").PerformClick();
                // The rescan adds one item per system serial port name and selects the first one.
                Assert.Equal(System.IO.Ports.SerialPort.GetPortNames().Length, ports.Items.Count);
                Assert.Equal(0, ports.SelectedIndex);

                using (BoxAnswerer boxes = new BoxAnswerer())
                {
                    Get<DSkinButton>(form, "btn485Connect").PerformClick();
                    // DoEvents gives any box the chance to appear before the test checks that none
                    // was shown.
                    Application.DoEvents();
                    Assert.Empty(boxes.Texts);
                }
                Assert.False(form.userCom._ConnecIsOk);
                Assert.False(Get<System.Windows.Forms.Timer>(form, "timer1").Enabled);
                Assert.True(Get<DSkinButton>(form, "btn485Connect").Enabled);
                Assert.False(Get<DSkinButton>(form, "btn485UnConnect").Enabled);

                // The connect attempt created the serial port object, and the disconnect is
                // expected to null it.
                Assert.NotNull(Get<System.IO.Ports.SerialPort>(form.userCom, "port"));   // made, never opened
                // The handler is called directly because btn485UnConnect is disabled, and
                // PerformClick does nothing on a disabled button.
                Call(form, "btn485UnConnect_Click", null, EventArgs.Empty);
                Assert.Null(Get<System.IO.Ports.SerialPort>(form.userCom, "port"));
                Assert.False(form.userCom._ConnecIsOk);
                Assert.True(Get<DSkinButton>(form, "btn485Connect").Enabled);
                Assert.True(Get<DSkinButton>(form, "btnEthConnect").Enabled);
                Assert.False(Get<DSkinButton>(form, "btn485UnConnect").Enabled);
            });
        }
    }
}
