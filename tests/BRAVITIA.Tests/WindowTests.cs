using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DSkin.Controls;
using Device;
using Xunit;
using static BRAVITIA.Tests.TestSupport;

namespace BRAVITIA.Tests
{
    /// <summary>
    /// The context-menu windows (view all data, about), the shortcuts and the light limit unlock.
    /// </summary>
    public class WindowTests
    {
        /// <summary>
        /// The view is a separate form, so it is found through Application.OpenForms.
        /// </summary>
        private static ViewAllData[] Views()
        {
            return Application.OpenForms.OfType<ViewAllData>().ToArray();
        }

        /// <summary>
        /// Column 3 of a grid row holds the value shown for that slot.
        /// </summary>
        private static object Shown(ViewAllData view, int row)
        {
            return Get<DataGridView>(view, "dataGridView1").Rows[row].Cells[3].Value;
        }

        [Fact]
        public void ViewAllDataFollowsTheBoardUntilClosed()
        {
            Board board = StartBoard();
            board.Registers[80] = 222;      // light A brightness: slot 45
            try
            {
                WithForm(form =>
                {
                    SettingsTests.Connect(form, board);
                    ToolStripMenuItem item = Get<ToolStripMenuItem>(form, "查看所有数据ToolStripMenuItem");
                    item.PerformClick();
                    ViewAllData view = Assert.Single(Views());
                    try
                    {
                        // The view refreshes by itself, so the loop is pumped until the board's
                        // value reaches it; the later change to 111 shows that it keeps following
                        // the board.
                        Pump(() => Equals(Shown(view, 45), (ushort)222));
                        Assert.Equal((ushort)222, Shown(view, 45));
                        board.Registers[80] = 111;
                        Pump(() => Equals(Shown(view, 45), (ushort)111));
                        Assert.Equal((ushort)111, Shown(view, 45));

                        // A second click must reuse both the open view and the static token
                        // source; closing the view then cancels that source and clears
                        // formnullflag.
                        FieldInfo cts = typeof(Form1).GetField("cts", BindingFlags.NonPublic | BindingFlags.Static);
                        CancellationTokenSource first = (CancellationTokenSource)cts.GetValue(null);
                        item.PerformClick();
                        Assert.Single(Views());
                        Assert.Same(first, cts.GetValue(null));

                        view.Close();
                        Assert.True(first.IsCancellationRequested);
                        Assert.False(ViewAllData.formnullflag);
                    }
                    finally
                    {
                        if (!view.IsDisposed)
                            view.Close();
                    }
                });
            }
            finally
            {
                board.Stop();
            }
        }

        /// <summary>Row i of the view is slot i of dataAll: it names the register DataGet puts there.</summary>
        [Fact]
        public void ViewRowsNameTheRegistersOfTheirSlots()
        {
            Board board = StartBoard();
            // Each pair is a start register and a count, and every register is given its own
            // number. A row whose register column (1) equals its value column (3) therefore reads
            // the right register. The counts 39+6+8+32+19+3 add up to the 107 rows.
            foreach (int[] block in new[] { new[] { 16, 39 }, new[] { 64, 6 }, new[] { 80, 8 }, new[] { 96, 32 }, new[] { 160, 19 }, new[] { 192, 3 } })
            {
                for (int r = block[0]; r < block[0] + block[1]; r++)
                    board.Registers[r] = (ushort)r;
            }
            // Used alone, without a form; RecordEvents gives each of its events a handler before
            // DataGet raises them.
            ModbusCom com = new ModbusCom();
            RecordEvents(com);
            try
            {
                Assert.True(com.EthConnectFun("127.0.0.1", board.Port, "127.0.0.1"));
                for (int i = 0; i < 8; i++)
                    com.DataGet();
                Sta(() =>
                {
                    // The view gets its own STA thread, as WinForms needs, while the link and the
                    // reads above stay on the test thread.
                    ViewAllData view = new ViewAllData(FontFamily.GenericSansSerif);
                    view.Show();
                    try
                    {
                        view.UpDataFun();
                        Application.DoEvents();
                        DataGridViewRowCollection rows = Get<DataGridView>(view, "dataGridView1").Rows;
                        Assert.Equal(107, rows.Count);
                        foreach (DataGridViewRow row in rows)
                            Assert.Equal(Convert.ToInt32(row.Cells[1].Value), Convert.ToInt32(row.Cells[3].Value));
                    }
                    finally
                    {
                        view.Close();
                    }
                });
            }
            finally
            {
                // Disconnects before the board stops, also when a check fails.
                com.EthUnConnectFun();
                board.Stop();
            }
        }

        [Fact]
        public void AboutMenuOpensTheAboutWindow()
        {
            WithForm(form =>
            {
                ContextMenuStrip menu = Get<ContextMenuStrip>(form, "dSkinContextMenuStrip1");
                // A click on a menu item raises the menu's ItemClicked; Mono's PerformClick does not.
                Call(menu, "OnItemClicked", new ToolStripItemClickedEventArgs(Get<ToolStripMenuItem>(form, "关于ToolStripMenuItem")));
                Form about = Assert.Single(Application.OpenForms.OfType<AboutForm>());
                Assert.True(about.Visible);
                Assert.Equal("关于", about.Text);
                about.Close();
            });
        }

        /// <summary>
        /// Each shortcut, from its menu item and as the WM_HOTKEY id RegisterHotKey gives it,
        /// clicks the button its handler names on the page shown, or nothing on other pages.
        /// Motion page 0: start writes 20 to 15, stop 0 to 8; light page 1: A and B write 65280
        /// to 6 and 7; feeder page 3: run 65280 and stop 0 to 5.
        /// </summary>
        [Fact]
        public void ShortcutsActOnTheCurrentPage()
        {
            // A marker that no case expects to be written, so a case expecting it shows the
            // shortcut wrote nothing on that page.
            const ushort untouched = 0x1234;
            // Each case lists the menu item name prefix, hotkey id, page of dSkinTabControl1,
            // register watched and value expected. For example, z on page 2 leaves register 5 at
            // the marker, while on page 3 it writes 65280.
            object[][] cases =
            {
                new object[] { "f5触发运动模式当前页", 105, 0, 15, 20 },
                new object[] { "f5触发运动模式当前页", 105, 1, 15, untouched },
                new object[] { "f6触发运动模式当前页停止", 106, 0, 8, 0 },
                new object[] { "f7A光源开启和关闭", 107, 1, 6, 65280 },
                new object[] { "f8B光源开启和关闭", 108, 1, 7, 65280 },
                new object[] { "f9触发料仓运行", 109, 3, 5, 65280 },
                new object[] { "f10触发料仓停止", 110, 3, 5, 0 },
                new object[] { "z触发当前页启动", 113, 0, 15, 20 },
                new object[] { "z触发当前页启动", 113, 1, 6, 65280 },
                new object[] { "z触发当前页启动", 113, 3, 5, 65280 },
                new object[] { "z触发当前页启动", 113, 2, 5, untouched },
                new object[] { "x触发当前页停止", 114, 0, 8, 0 },
                new object[] { "x触发当前页停止", 114, 1, 7, 65280 },
                new object[] { "x触发当前页停止", 114, 3, 5, 0 },
            };
            Board board = StartBoard();
            try
            {
                WithForm(form =>
                {
                    SettingsTests.Connect(form, board);
                    DSkinTabControl pages = Get<DSkinTabControl>(form, "dSkinTabControl1");
                    foreach (object[] c in cases)
                    {
                        pages.SelectedIndex = (int)c[2];
                        Application.DoEvents();
                        int register = (int)c[3];

                        // The marker is put back before each route, so the menu item and the
                        // hotkey are checked separately.
                        board.Registers[register] = untouched;
                        Get<ToolStripMenuItem>(form, c[0] + "ToolStripMenuItem").PerformClick();
                        Assert.True(Convert.ToInt32(c[4]) == board.Registers[register], c[0] + " on page " + c[2]);

                        board.Registers[register] = untouched;
                        // 0x0312 is WM_HOTKEY, and wParam carries the id, such as 105 for the f5
                        // item.
                        Message m = Message.Create(form.Handle, 0x0312, (IntPtr)(int)c[1], IntPtr.Zero);
                        Call(form, "WndProc", m);
                        Assert.True(Convert.ToInt32(c[4]) == board.Registers[register], "hotkey " + c[1] + " on page " + c[2]);
                    }
                });
            }
            finally
            {
                board.Stop();
            }
        }

        [Theory]
        [InlineData("dSkinPanel6", "numALightMax", "barALightMax", 82)]
        [InlineData("dSkinPanel7", "numBLightMax", "barBLightMax", 83)]
        public void LightLimitUnlocksOnceConfirmed(string panelName, string numName, string barName, int register)
        {
            Board board = StartBoard();
            try
            {
                WithForm(form =>
                {
                    SettingsTests.Connect(form, board);
                    Get<DSkinTabControl>(form, "dSkinTabControl1").SelectedIndex = 1;
                    Control panel = Get<Control>(form, panelName);
                    UserControl1 limit = Get<UserControl1>(form, numName);
                    Control bar = Get<Control>(form, barName);
                    // A left click at (5, 5) on the panel, raised through its protected OnMouseUp.
                    Action click = () => Call(panel, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));

                    // Cancelling the first prompt leaves the limit and its bar disabled; the
                    // prompt's text must also fit inside the box.
                    using (BoxAnswerer boxes = new BoxAnswerer("btnCancel"))
                    {
                        click();
                        Assert.StartsWith("光源亮度修改提示|", Assert.Single(boxes.Texts));
                        Assert.True(boxes.TextFits);
                    }
                    Assert.False(limit.Enabled);
                    Assert.False(bar.Enabled);

                    using (BoxAnswerer boxes = new BoxAnswerer())
                    {
                        // Confirming unlocks both controls. The third click shows no further box,
                        // so once unlocked the panel stops asking.
                        click();
                        Assert.Single(boxes.Texts);
                        Assert.True(limit.Enabled);
                        Assert.True(bar.Enabled);
                        click();
                        Assert.Single(boxes.Texts);
                    }
                    // Once unlocked, a change is written straight to the board: 600 in register 82
                    // for A, or 83 for B.
                    limit.Value = 600;
                    Assert.Equal(600, board.Registers[register]);
                });
            }
            finally
            {
                board.Stop();
            }
        }
    }
}
