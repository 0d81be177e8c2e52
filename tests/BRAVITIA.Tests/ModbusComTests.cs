using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Device;
using Modbus.Device;
using Xunit;
using static BRAVITIA.Tests.TestSupport;

namespace BRAVITIA.Tests
{
    public class ModbusComTests
    {
        [Fact]
        public void PollingCycleReportsTheBoardsValues()
        {
            // The registers are set before connecting, so the first polling cycles already read
            // these values.
            Board board = StartBoard();
            board.Registers[17] = 135;      // ZU voltage 13.5 V
            board.Registers[96] = 3;        // group 1 step 1: 右
            board.Registers[215] = 255;     // first mask octet
            ModbusCom com = new ModbusCom();
            var log = RecordEvents(com);
            try
            {
                Assert.True(com.EthConnectFun("127.0.0.1", board.Port, "127.0.0.1"));
                // The test expects eight DataGet calls to reach the blocks holding registers 17,
                // 96 and 215, and to raise the version and status events.
                for (int i = 0; i < 8; i++)
                    com.DataGet();

                // Each log entry pairs an event name with the sender that raised it, so the casts
                // in these assertions depend on what ModbusCom passes as sender for each event.
                Assert.Contains(log, e => e.Key == "ControlYNEnable" && (int)e.Value == 1);
                Assert.Contains(log, e => e.Key == "VersionNumberEven" && (string)e.Value == "01215");
                Assert.Contains(log, e => e.Key == "isLowVerCloseEnEven" && (string)e.Value == "no");
                Assert.Contains(log, e => e.Key == "PowerVolEven" && (string)e.Value == "24");
                Assert.Contains(log, e => e.Key == "SysBordErrEven" && ((string)e.Value).Trim() == "正常");
                Assert.Contains(log, e => e.Key == "PlatRunStaEven" && ((string)e.Value).Trim() == "停止");
                // These three events carry a register address as sender, one for each register set
                // above.
                Assert.Contains(log, e => e.Key == "ReadUpdataEven" && (int)e.Value == 17);
                Assert.Contains(log, e => e.Key == "UpComboxEven" && (int)e.Value == 96);
                Assert.Contains(log, e => e.Key == "UpIpdataEven" && (int)e.Value == 215);
                Assert.Equal(135m, com.userData.ModeDic[17]);
                Assert.Equal(3m, com.userData.ModeDic[96]);
                Assert.Equal(255m, com.userData.ModeDic[215]);
                // The static dataAll is shared across ModbusCom instances, and its index 1 is
                // expected to hold the value of register 17.
                Assert.Equal(135, ModbusCom.dataAll[1]);
                Assert.True(com.userData._IsNewVerFlag);
            }
            finally
            {
                com.EthUnConnectFun();
                board.Stop();
            }
        }

        /// <summary>The program's link, with every read of the mode block (16–54) failing.</summary>
        private sealed class ModeReadFails : IModbusMaster
        {
            /// <summary>
            /// The program's own master, which does every call except the failing read.
            /// </summary>
            private readonly IModbusMaster inner;
            public ModeReadFails(IModbusMaster inner) { this.inner = inner; }
            public ModbusTransport Transport { get { return inner.Transport; } }
            /// <summary>
            /// Only a read that starts at 16 fails, so the mode block (16–54) is the only broken
            /// read and every other block passes through unchanged.
            /// </summary>
            public ushort[] ReadHoldingRegisters(byte id, ushort start, ushort count)
            {
                // An IOException is the kind of failure the transport's Retries setting names, so
                // it is retried like a real dropped reply.
                if (start == 16)
                    throw new IOException("no reply");
                return inner.ReadHoldingRegisters(id, start, count);
            }
            public void WriteSingleRegister(byte id, ushort address, ushort value) { inner.WriteSingleRegister(id, address, value); }
            public void WriteMultipleRegisters(byte id, ushort start, ushort[] data) { inner.WriteMultipleRegisters(id, start, data); }
            public Task WriteMultipleRegistersAsync(byte id, ushort start, ushort[] data) { return inner.WriteMultipleRegistersAsync(id, start, data); }
        }

        [Fact]
        public void PollingGoesOnWhenTheModeBlockReadFails()
        {
            Board board = StartBoard();
            ModbusCom com = new ModbusCom();
            RecordEvents(com);
            try
            {
                Assert.True(com.EthConnectFun("127.0.0.1", board.Port, "127.0.0.1"));
                for (int i = 0; i < 8; i++)
                    com.DataGet();
                // The wrapper goes in after eight good cycles, so the link and the first full poll
                // already exist. Because master is static, the program picks it up without any
                // other change.
                ModbusCom.master = new ModeReadFails(ModbusCom.master);
                board.Registers[160] = 9;   // ZU resonance angle
                // Sixteen cycles, twice the eight used above, give polling room to fail on the
                // mode block and still reach the block holding register 160.
                for (int i = 0; i < 16; i++)
                    com.DataGet();

                // Register 160 being read shows that a failed block does not stop the blocks after
                // it.
                Assert.Equal(9m, com.userData.ModeDic[160]);
            }
            finally
            {
                com.EthUnConnectFun();
                board.Stop();
            }
        }

        [Fact]
        public void WriteLandsOnTheBoard()
        {
            Board board = StartBoard();
            ModbusCom com = new ModbusCom();
            RecordEvents(com);
            try
            {
                Assert.True(com.EthConnectFun("127.0.0.1", board.Port, "127.0.0.1"));
                // A single-register write reports success and lands at that address on the board.
                Assert.True(com.Send0x06CmdFun(80, 321));
                Assert.Equal(321, board.Registers[80]);
                // A multiple-register write puts 7, 8 and 9 in registers 160, 161 and 162 in
                // order.
                com.Send0x10CmdFun2(160, new ushort[] { 7, 8, 9 });
                Assert.Equal(new ushort[] { 7, 8, 9 }, board.Registers.Skip(160).Take(3));
            }
            finally
            {
                com.EthUnConnectFun();
                board.Stop();
            }
        }

        [Fact]
        public void WithoutALinkCallsFailQuietly()
        {
            Board board = StartBoard();
            int port = board.Port;
            // Starting and then stopping a board yields a port with nothing listening on it.
            board.Stop();
            ModbusCom com = new ModbusCom();
            var log = RecordEvents(com);
            ushort[] buffer = new ushort[9];

            Assert.False(com.EthConnectFun("127.0.0.1", port, "127.0.0.1"));
            com.EthUnConnectFun();
            // After a failed connect, reads and writes return false instead of throwing.
            Assert.False(com.Read0x03CmdFun(0, 9, ref buffer));
            Assert.False(com.Send0x06CmdFun(80, 1));
            // GetSysSta is expected to raise ControlYNEnable with 0 and no version event when
            // there is no link.
            com.GetSysSta();
            Assert.DoesNotContain(log, e => e.Key == "VersionNumberEven");
            Assert.Contains(log, e => e.Key == "ControlYNEnable" && (int)e.Value == 0);
        }
    }
}
