using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DSkin.Controls;
using Device;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;
using static BRAVITIA.Tests.TestSupport;

namespace BRAVITIA.Tests
{
    /// <summary>
    /// Recipe jobs on the recipe page (dSkinTabControl2 page 1): new, open, save, save as and
    /// send to the board, through the buttons and their file dialogs, against real .xls files.
    /// </summary>
    public class RecipeTests
    {
        /// <summary>
        /// Resolved from the output folder rather than the working directory, because OpenForm
        /// moves the working directory to the temp path.
        /// </summary>
        private static readonly string Template = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ReadOnly", "备份.xls");

        /// <summary>
        /// Runs body on the recipe page of a main window, with a board stand-in (not connected)
        /// and an empty temporary folder for the files; the connection settings file that
        /// connect and disconnect rewrite is put back after.
        /// </summary>
        private static void OnRecipePage(Action<Form1, Board, string> body)
        {
            string dir = Path.Combine(Path.GetTempPath(), "recipes-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // Started before the window so that its port is known when the port control is set
            // inside the body.
            Board board = StartBoard();
            try
            {
                WithForm(form =>
                {
                    Get<UserControl1>(form, "numEthConnectPort").Value = board.Port;
                    Get<DSkinTabControl>(form, "dSkinTabControl2").SelectedIndex = 1;
                    body(form, board, dir);
                });
            }
            finally
            {
                // Runs even when the body throws, and only after WithForm has closed the window
                // and restored the settings file.
                board.Stop();
                Directory.Delete(dir, true);
            }
        }

        /// <summary>Clicks a button as the user does; a disabled one does nothing.</summary>
        private static void Press(Form1 form, string button)
        {
            Get<DSkinButton>(form, button).PerformClick();
        }

        /// <summary>Clicks a button, answering its file dialog with path and its message boxes with OK.</summary>
        private static List<string> PressWithFiles(Form1 form, string button, string path = null)
        {
            // Both answerers exist before the press because the dialogs are modal: the click
            // blocks inside the dialog, and only their timers, ticking on the same message loop,
            // can close it. Disposing them stops the timers before a later press. Path stays null
            // for buttons that show no file dialog.
            using (BoxAnswerer boxes = new BoxAnswerer())
            using (new FileAnswerer(path))
            {
                Press(form, button);
                // Each entry is "title|text", in the order the boxes appeared; an empty list means
                // no box was shown.
                return boxes.Texts;
            }
        }

        /// <summary>
        /// Presses connect and checks that the link is up. It then calls the form's timer handler
        /// directly eight times, so its polling has already run against the board before the test
        /// goes on, without waiting for the real timer.
        /// </summary>
        private static void Connect(Form1 form)
        {
            Press(form, "btnEthConnect");
            Assert.True(form.userCom._ConnecIsOk);
            for (int i = 0; i < 8; i++)
                Call(form, "timer1_Tick", form, EventArgs.Empty);
        }

        /// <summary>A copy of the template at dir/name with some values (column 3) changed and rows dropped.</summary>
        private static string Recipe(string dir, string name, Dictionary<int, double> values = null, params int[] dropRows)
        {
            string file = Path.Combine(dir, name);
            HSSFWorkbook wb;
            using (FileStream fs = File.OpenRead(Template))
                wb = new HSSFWorkbook(fs);
            ISheet sheet = wb.GetSheetAt(0);
            // Keys are 0-based NPOI row indexes, and column 3 is the fourth column: { 2, 125 }
            // puts 125 in row 2, which the page shows as 12.5 in numZUVolE.
            foreach (var v in values ?? new Dictionary<int, double>())
                sheet.GetRow(v.Key).GetCell(3).SetCellValue(v.Value);
            // RemoveRow empties a row without shifting the rows below it, so a file without row
            // 120 still has row 121 at index 121.
            foreach (int row in dropRows)
                sheet.RemoveRow(sheet.GetRow(row));
            using (FileStream fs = File.Create(file))
                wb.Write(fs);
            return file;
        }

        /// <summary>Column 3 of the given rows, read from the file.</summary>
        private static double[] Cells(string file, params int[] rows)
        {
            using (FileStream fs = File.OpenRead(file))
            {
                ISheet sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                return rows.Select(r => sheet.GetRow(r).GetCell(3).NumericCellValue).ToArray();
            }
        }

        [Fact]
        public void NewRecipeCopiesTheTemplateAndLoadsItsStartupValues()
        {
            OnRecipePage((form, board, dir) =>
            {
                ModbusCom com = form.userCom;
                // Captured before the edits below, so equality after the press shows that New put
                // the startup values back rather than keeping the 5 and 1.
                var startup = com.ModeparE.ToDictionary(c => c.Key, c => c.Value.Value);
                var times = com.ModepartimeE.ToDictionary(c => c.Key, c => c.Value.Value);
                string[] ip = com.ipdE.Values.Select(t => t.Text).ToArray();
                Get<UserControl1>(form, "numZUVolE").Value = 5m;
                Get<UserControl2>(form, "numG1STTime1E").Value = 1m;
                string file = Path.Combine(dir, "new.xls");

                Assert.Equal(new[] { "提示|新建配方成功！" }, PressWithFiles(form, "btnNewCreatPF", file));

                // The new file is the template as is: 100, 199 and 30 in rows 2, 53 and 132.
                Assert.Equal(new[] { 100.0, 199.0, 30.0 }, Cells(file, 2, 53, 132));
                Assert.Equal(file, Get<OpenFileDialog>(form, "openFile").FileName);
                Assert.Equal(startup, com.ModeparE.ToDictionary(c => c.Key, c => c.Value.Value));
                Assert.Equal(times, com.ModepartimeE.ToDictionary(c => c.Key, c => c.Value.Value));
                Assert.All(com.ModeparcbxE.Values, c => Assert.Equal(0, c.SelectedIndex));
                Assert.Equal(ip, com.ipdE.Values.Select(t => t.Text).ToArray());
                Assert.True(Get<RadioButton>(form, "RadioFDEx").Checked);
                Assert.True(Get<RadioButton>(form, "branDoorNullBindE").Checked);
                Assert.True(Get<DSkinButton>(form, "btnSavePF").Enabled);
            });
        }

        [Fact]
        public void OpenLoadsARecipeIntoTheRecipePage()
        {
            OnRecipePage((form, board, dir) =>
            {
                // These cells and the checks below show how Open converts. Row 52's 3 selects
                // combo index 3. Controls with one decimal place show tenths, so 25 in row 53 is
                // 2.5 and 45 in row 132 is 4.5. Row 85's 200 shows as is, and row 126's 171
                // becomes the hex MAC text "AB".
                string file = Recipe(dir, "a.xls", new Dictionary<int, double>
                {
                    { 52, 3 }, { 53, 25 }, { 85, 200 }, { 106, 7 }, { 116, 10 }, { 126, 171 },
                    { 128, 12 }, { 130, 1 }, { 133, 2 }, { 132, 45 }, { 135, 15 },
                });

                Assert.Empty(PressWithFiles(form, "btnOPenPF", file));

                Assert.Equal(3, Get<myCombox>(form, "cbG1Step1E").SelectedIndex);
                Assert.Equal(2.5m, Get<UserControl2>(form, "numG1STTime1E").Value);
                Assert.Equal(200m, Get<UserControl1>(form, "numZUXZJE").Value);
                Assert.Equal(7, Get<myCombox>(form, "cbmModbusBaudE").SelectedIndex);
                Assert.Equal("10", Get<myIPaddressBoxc2>(form, "txEthIPE").Text1.Text);
                Assert.Equal("AB", Get<myTextBox>(form, "txMac6addrE").Text);
                Assert.Equal(1.2m, Get<UserControl1>(form, "AlightholdtimeE").Value);
                Assert.Equal(1, form.userCom.userData._numLightAAutoEnE);
                Assert.True(Get<RadioButton>(form, "branDoorDownE").Checked);
                Assert.Equal(4.5m, Get<UserControl1>(form, "numBarndoorTimeE").Value);
                Assert.Equal(1.5m, Get<UserControl1>(form, "numFeederTimeE").Value);
                Assert.Equal("柔性振动平台控制系统  配方：" + file, Get<Label>(form, "labPFLocal").Text);
                Assert.True(Get<DSkinButton>(form, "btnSavePF").Enabled);
            });
        }

        [Fact]
        public void SaveWritesTheEditedRecipeBackIntoTheOpenedFile()
        {
            OnRecipePage((form, board, dir) =>
            {
                string file = Recipe(dir, "a.xls");
                PressWithFiles(form, "btnOPenPF", file);
                Get<UserControl1>(form, "numZUVolE").Value = 12.5m;
                Get<myCombox>(form, "cbG1Step1E").SelectedIndex = 4;
                Get<UserControl2>(form, "numG1STTime1E").Value = 2.5m;
                Get<myIPaddressBoxc2>(form, "txEthIPE").Text4.Text = "30";
                Get<myTextBox>(form, "txMac1addrE").Text = "1F";
                Get<RadioButton>(form, "branDoorLeftE").PerformClick();

                Assert.Equal(new[] { "提示|保存配方成功！" }, PressWithFiles(form, "btnSavePF"));

                // The edits go back in file units: 12.5 as 125 in row 2, index 4 in row 52, 2.5 as
                // 25 in row 53, IP part 30 in row 119, MAC "1F" as 31 in row 121, and the left
                // door as 3 in row 133.
                Assert.Equal(new[] { 125.0, 4, 25, 30, 0x1F, 3 }, Cells(file, 2, 52, 53, 119, 121, 133));
                Get<UserControl1>(form, "numZUVolE").Value = 1m;
                PressWithFiles(form, "btnOPenPF", file);
                Assert.Equal(12.5m, Get<UserControl1>(form, "numZUVolE").Value);
                Assert.True(Get<RadioButton>(form, "branDoorLeftE").Checked);
            });
        }

        [Fact]
        public void SaveAsWritesTheRecipePageToANewFile()
        {
            OnRecipePage((form, board, dir) =>
            {
                string file = Recipe(dir, "a.xls");
                PressWithFiles(form, "btnOPenPF", file);
                Get<UserControl1>(form, "numZUVolE").Value = 12.5m;
                Get<UserControl1>(form, "numMotorEluE").Value = 60m;
                string copy = Path.Combine(dir, "b.xls");

                Assert.Equal(new[] { "提示|另存为配方成功！" }, PressWithFiles(form, "btnSavePFEx", copy));

                // The copy holds the edits, with 60 saved unscaled for numMotorEluE. The opened
                // file keeps the template's 100 in both rows, so Save As leaves it alone.
                Assert.Equal(new[] { 125.0, 60 }, Cells(copy, 2, 41));
                Assert.Equal(new[] { 100.0, 100 }, Cells(file, 2, 41));
            });
        }

        [Fact]
        public void SaveAsOnTheControllerPageSavesTheBoardsLiveValues()
        {
            OnRecipePage((form, board, dir) =>
            {
                // Set before Connect so its polling has read them; Save As on page 0 then writes
                // these board values instead of the recipe page's.
                board.Registers[17] = 135;
                board.Registers[64] = 70;
                board.Registers[96] = 5;
                board.Registers[97] = 42;
                board.Registers[86] = 1;
                board.Registers[214] = 254;
                Connect(form);
                Get<DSkinTabControl>(form, "dSkinTabControl2").SelectedIndex = 0;
                string file = Path.Combine(dir, "board.xls");

                Assert.Equal(new[] { "提示|另存为配方成功！" }, PressWithFiles(form, "btnSavePFEx", file));

                // Each board value is saved unscaled: register 17 goes to row 2, 64 to 41, 96 to
                // 52, 97 to 53, 86 to 130 and 214 to 111.
                Assert.Equal(new[] { 135.0, 70, 5, 42, 1, 254 }, Cells(file, 2, 41, 52, 53, 130, 111));
            });
        }

        [Fact]
        public void SendWritesEveryBlockOfTheRecipeOnTheTimersTicks()
        {
            OnRecipePage((form, board, dir) =>
            {
                Connect(form);
                string file = Recipe(dir, "a.xls", new Dictionary<int, double>
                {
                    { 2, 125 }, { 41, 60 }, { 47, 300 }, { 52, 3 }, { 53, 25 }, { 85, 200 },
                    { 102, 150 }, { 128, 12 }, { 130, 1 }, { 132, 45 }, { 133, 2 }, { 134, 5 }, { 135, 15 },
                });
                PressWithFiles(form, "btnOPenPF", file);
                using (BoxAnswerer boxes = new BoxAnswerer())
                {
                    Press(form, "btnSendPF");
                    // The send runs on the form's timer, so the box can appear after the click
                    // returns; Pump keeps the message loop going until it does.
                    Pump(() => boxes.Texts.Count > 0);
                    Assert.Equal(new[] { "提示|发送完成！" }, boxes.Texts);
                }
                // Raw cell values land unscaled: rows 2, 41, 47, 128, 130, 52, 53, 85, 132, 133,
                // 134, 102 and 135 map to registers 17, 64, 80, 84, 86, 96, 97, 160, 176, 177,
                // 178, 192 and 194.
                ushort[] expected = { 125, 60, 300, 12, 1, 3, 25, 200, 45, 2, 5, 150, 15 };
                int[] regs = { 17, 64, 80, 84, 86, 96, 97, 160, 176, 177, 178, 192, 194 };
                Pump(() => regs.Select(r => board.Registers[r]).SequenceEqual(expected));
                Assert.Equal(expected, regs.Select(r => board.Registers[r]));
                Assert.Equal("read", Get<string>(form, "_sendconfigflag"));
            });
        }

        [Fact]
        public void SendToOldFirmwareWarnsAndLeavesOutTheNewerRegisters()
        {
            OnRecipePage((form, board, dir) =>
            {
                // Set before Connect so that polling reads 1205; with this value the send shows
                // the old-version warning.
                board.Registers[0] = 1205;
                Connect(form);
                string file = Recipe(dir, "a.xls", new Dictionary<int, double> { { 2, 125 }, { 128, 12 }, { 132, 45 } });
                PressWithFiles(form, "btnOPenPF", file);
                // Set after Open: after the send, 84 and 176 still hold 7 although rows 128 and
                // 132 hold 12 and 45. Register 17 meanwhile gets the new 125.
                board.Registers[84] = 7;
                board.Registers[176] = 7;
                using (BoxAnswerer boxes = new BoxAnswerer())
                {
                    Press(form, "btnSendPF");
                    Pump(() => boxes.Texts.Count > 1);
                    Assert.Equal(new[] { "提示|柔振控制系统版本过低，\n光源保持时间、光源自动开启、仓门和料仓保持时间都不会发送！", "提示|发送完成！" }, boxes.Texts);
                }
                Pump(() => board.Registers[17] == 125);
                Assert.Equal(new ushort[] { 125, 7, 7 }, new[] { 17, 84, 176 }.Select(r => board.Registers[r]));
            });
        }

        [Theory]
        [InlineData(2, "numZUVolE", 125, 12.5, 13.5, 135)]          // one decimal place: tenths
        [InlineData(45, "numLimStTimeE", 7, 7, 8, 8)]                // none: as is
        public void ValuesAreTenthsWhenTheControlHasADecimalPlace(int row, string control, double cell, double shown, double edited, double saved)
        {
            OnRecipePage((form, board, dir) =>
            {
                // Row 2 with numZUVolE: 125 shows as 12.5, and an edit to 13.5 saves as 135. Row
                // 45 with numLimStTimeE has no decimal place, so 7 shows as 7 and 8 saves as 8.
                string file = Recipe(dir, "a.xls", new Dictionary<int, double> { { row, cell } });
                PressWithFiles(form, "btnOPenPF", file);
                Assert.Equal((decimal)shown, Get<UserControl1>(form, control).Value);
                Get<UserControl1>(form, control).Value = (decimal)edited;
                PressWithFiles(form, "btnSavePF");
                Assert.Equal(saved, Cells(file, row)[0]);
            });
        }

        [Fact]
        public void ARecipeMissingRowsShowsAnErrorAndKeepsWhatWasLoaded()
        {
            OnRecipePage((form, board, dir) =>
            {
                // Row 120 is removed from the bad file. good.xls, the plain template, is opened
                // first so that the page holds known values.
                string file = Recipe(dir, "a.xls", new Dictionary<int, double> { { 2, 125 }, { 126, 171 } }, 120);
                PressWithFiles(form, "btnOPenPF", Recipe(dir, "good.xls"));

                Assert.Equal(new[] { "错误|配方数据错误!" }, PressWithFiles(form, "btnOPenPF", file));

                // Loading stops at the missing row. Row 2, before it, already shows the bad file's
                // 125 as 12.5. Row 126, after it, keeps the value good.xls loaded, and the title
                // loses the file path.
                Assert.Equal(12.5m, Get<UserControl1>(form, "numZUVolE").Value);
                Assert.Equal("0", Get<myTextBox>(form, "txMac6addrE").Text);
                Assert.Equal("柔性振动平台控制系统 ", Get<Label>(form, "labPFLocal").Text);
            });
        }

        [Theory]
        [InlineData(127)]   // none of rows 128-135: the oldest layout
        [InlineData(133)]   // rows 128-133 only
        public void AnOlderRecipeGetsDefaultsForTheLaterRowsAndSavingAddsThem(int lastRow)
        {
            OnRecipePage((form, board, dir) =>
            {
                // Removes every row after lastRow up to 135: for 127 that is the 8 rows 128 to
                // 135, and for 133 it is rows 134 and 135.
                string file = Recipe(dir, "old.xls", new Dictionary<int, double> { { 132, 45 } },
                    Enumerable.Range(lastRow + 1, 135 - lastRow).ToArray());
                // Set to non-default values before Open, so the zeros and the unbound door
                // afterwards show that the missing rows were reset, not left as they were.
                Get<UserControl1>(form, "numBarndoorDelayE").Value = 5m;
                Get<UserControl1>(form, "numFeederTimeE").Value = 5m;
                Get<RadioButton>(form, "branDoorUpE").PerformClick();

                Assert.Empty(PressWithFiles(form, "btnOPenPF", file));

                // With row 132 removed the door time falls back to 3; when the row is present, its
                // 45 shows as 4.5.
                Assert.Equal(lastRow == 127 ? 3m : 4.5m, Get<UserControl1>(form, "numBarndoorTimeE").Value);
                Assert.Equal(0m, Get<UserControl1>(form, "numBarndoorDelayE").Value);
                Assert.Equal(0m, Get<UserControl1>(form, "numFeederTimeE").Value);
                Assert.True(Get<RadioButton>(form, "branDoorNullBindE").Checked);
                PressWithFiles(form, "btnSavePF");
                // Reading an absent row would throw, so these reads show that after Save rows 128,
                // 133 and 135 all exist and hold 0, including the ones removed from the file.
                Assert.Equal(new[] { 0.0, 0, 0 }, Cells(file, 128, 133, 135));
            });
        }

        [Fact]
        public void NoDoorMotorIsTimeZeroOnOpenSaveAndSend()
        {
            OnRecipePage((form, board, dir) =>
            {
                Connect(form);
                // A door time of 0 in row 132 means no door motor: Open selects RadioQGEx and
                // disables the time control.
                string file = Recipe(dir, "a.xls", new Dictionary<int, double> { { 132, 0 } });
                board.Registers[176] = 30;

                PressWithFiles(form, "btnOPenPF", file);
                Assert.True(Get<RadioButton>(form, "RadioQGEx").Checked);
                Assert.False(Get<UserControl1>(form, "numBarndoorTimeE").Enabled);
                Get<UserControl1>(form, "numBarndoorDelayE").Value = 2m;
                PressWithFiles(form, "btnSavePF");
                // With no door motor, the delay edited to 2 is still saved as 0 in row 134,
                // alongside the 0 time in row 132.
                Assert.Equal(new[] { 0.0, 0 }, Cells(file, 132, 134));
                using (BoxAnswerer boxes = new BoxAnswerer())
                {
                    Press(form, "btnSendPF");
                    Pump(() => boxes.Texts.Count > 0);
                }
                Pump(() => board.Registers[176] == 0);
                Assert.Equal(0, board.Registers[176]);
            });
        }
    }
}
