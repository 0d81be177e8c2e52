using System;
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using Device;
using Xunit;
using static BRAVITIA.Tests.EthernetTests;
using static BRAVITIA.Tests.TestSupport;

namespace BRAVITIA.Tests
{
    /// <summary>The rules the Ethernet jobs rest on.</summary>
    public class EthernetRuleTests
    {
        [Fact]
        public void RefusedConnectShowsTheFailureAndLeavesTheButtons()
        {
            Board board = StartBoard();
            OnForm(board, form =>
            {
                // The board is stopped before the press, so the connect attempt meets no listener.
                board.Stop();
                using (BoxAnswerer boxes = new BoxAnswerer())
                {
                    Press(form, "btnEthConnect");
                    // Exactly one entry is expected, so a second box, or none, fails the test.
                    Assert.Equal(new[] { "连接失败|以太网连接失败" }, boxes.Texts);
                }
                // After the failure the window must look as it did before connecting: connect
                // still allowed, disconnect off, no polling, and the page locked.
                Assert.False(form.userCom._ConnecIsOk);
                Assert.True(Get<Button>(form, "btnEthConnect").Enabled);
                Assert.False(Get<Button>(form, "btnEthUnConnect").Enabled);
                Assert.False(Get<Timer>(form, "timer1").Enabled);
                Assert.False(Get<DSkinTabPage>(form, "dSkinTabPage6").Enabled);
            });
        }

        /// <summary>
        /// Alarm bits 8-14 (bit 11 only on the newer firmware, lowest set bit named), motion
        /// code in bits 4-7 with bit 0 set, anything else "stop".
        /// </summary>
        [Theory]
        [InlineData(1215, 0x0000, "正常", "停止")]
        [InlineData(1215, 0x0931, "平台过流", "右")]
        [InlineData(1215, 0x08E1, "电机过热", "组1")]
        [InlineData(1215, 0x44F1, "平台过热", "停止")]
        [InlineData(1205, 0x0830, "正常", "停止")]
        [InlineData(1205, 0x4401, "系统过热", "上")]
        public void StatusWordDecoding(int version, int status, string alarm, string motion)
        {
            Board board = StartBoard();
            // Register 0 holds the version and register 1 the status word. For example, 0x0931 has
            // bits 8 and 11 set, so the lowest alarm bit, 8, is named; its bits 4-7 are 3 and bit
            // 0 is set, giving "右".
            board.Registers[0] = (ushort)version;
            board.Registers[1] = (ushort)status;
            ModbusCom com = new ModbusCom();
            // Single below means GetSysSta must raise each of the two events exactly once.
            var log = RecordEvents(com);
            try
            {
                Assert.True(com.EthConnectFun("127.0.0.1", board.Port, "127.0.0.1"));
                com.GetSysSta();
                // Trim lets padding around the shown text pass.
                Assert.Equal(alarm, ((string)log.Single(e => e.Key == "SysBordErrEven").Value).Trim());
                Assert.Equal(motion, ((string)log.Single(e => e.Key == "PlatRunStaEven").Value).Trim());
                // 1215 % 100 is 15, so the newer flag is set; 1205 % 100 is 5, so it is not, and
                // bit 11 in 0x0830 is then ignored.
                Assert.Equal(version % 100 >= 10, com.userData._IsNewVerFlag);
            }
            finally
            {
                com.EthUnConnectFun();
                board.Stop();
            }
        }

        /// <summary>
        /// A value shown with a decimal goes to the board in tenths; register 0xB0 (door time)
        /// takes nothing under 1.0; a whole-number value goes as it is.
        /// </summary>
        [Theory]
        [InlineData(0xB2, 1, 0.5, 5)]
        [InlineData(0xB0, 1, 0.5, 30)]
        [InlineData(0xB0, 1, 2.5, 25)]
        [InlineData(0xA0, 0, 45, 45)]
        public void NumericBoxScaling(int register, int places, double value, int expected)
        {
            // 0xB0 is register 176, the same one RadioFD sets to 30 in the Ethernet tests.
            Board board = StartBoard();
            OnForm(board, form =>
            {
                Connect(form);
                Tick(form);
                // A fresh box is given the register and places under test and then wired to the
                // window's own handler, so it behaves like one of the window's boxes.
                UserControl1 box = new UserControl1 { modbusaddr = register, DecimalPlaces = places, Maximum = 1000 };
                box.ValueChanged += (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), form, "Control1_ValueChanged");
                box.Value = (decimal)value;
                // The value must reach both the board and the window's copy in ModeDic, e.g. 0.5
                // with one place becomes 5.
                Assert.Equal(expected, board.Registers[register]);
                Assert.Equal(expected, form.userCom.userData.ModeDic[register]);
            });
        }

        /// <summary>
        /// Firmware whose last two digits are under 10 has the older layout: light hold times
        /// (84, 85), door (176-178) and feeder time (194) are not read and their controls are
        /// locked; the newer layout reads them and unlocks.
        /// </summary>
        [Fact]
        public void OldFirmwareLayoutSkipsAndLocksTheNewerRegisters()
        {
            Board board = StartBoard();
            board.Registers[0] = 1205;
            // Register 81 is read under both layouts; 84, 178 and 194 hold values only the newer
            // layout should pick up, shown as 5.5, 6.6 and 7.7.
            board.Registers[81] = 111;
            board.Registers[84] = 55;
            board.Registers[178] = 66;
            board.Registers[194] = 77;
            OnForm(board, form =>
            {
                Connect(form);
                Tick(form);
                UserControl1 hold = Get<UserControl1>(form, "Alightholdtime");
                UserControl1 feeder = Get<UserControl1>(form, "numFeederTime");
                UserControl1 delay = Get<UserControl1>(form, "numBarndoorDelay");
                Assert.Equal(111m, Get<UserControl1>(form, "numBLight").Value);
                // NotEqual, not a fixed value, because only the absence of the board's value is
                // being checked.
                Assert.NotEqual(5.5m, hold.Value);
                Assert.NotEqual(7.7m, feeder.Value);
                Assert.NotEqual(6.6m, delay.Value);
                Assert.False(hold.Enabled);
                Assert.False(feeder.Enabled);
                Assert.False(Get<TrackBar>(form, "barFeederTime").Enabled);

                // Raising the last two digits to 15 switches the window to the newer layout
                // without reconnecting.
                board.Registers[0] = 1215;
                // Sixteen ticks are two whole polls by Tick's count.
                Tick(form, 16);
                Assert.Equal(5.5m, hold.Value);
                Assert.Equal(7.7m, feeder.Value);
                Assert.Equal(6.6m, delay.Value);
                Assert.True(hold.Enabled);
                Assert.True(feeder.Enabled);
            });
        }
    }
}
