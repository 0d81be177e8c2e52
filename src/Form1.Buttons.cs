/*
 * Event handlers for the main form's buttons, menus, sliders and hotkeys, which talk to the
 * controller through userCom. Recipes are .xls workbooks handled with NPOI: opening, saving,
 * saving as and creating all work on sheet 0, and userCom maps its cells to and from the on-screen
 * values. openFile.FileName is shared state: a non-empty value counts as "a recipe is open" and
 * gates saving and sending. dSkinTabControl2 index 0 means control-board mode and any other index
 * means recipe mode; ConfigbuttonEnable keeps the buttons consistent with that choice. Commands go
 * out one register at a time via Send0x06CmdFun, while sends of a whole configuration only set a
 * flag string. Global hotkeys are registered on activation and released on deactivation or close.
 */
using DSkin;
using DSkin.DirectUI;
using DSkin.Forms;
using Microsoft.Win32;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DSkin.Common;

namespace BRAVITIA
{
    /// <summary>
    /// 主窗体
    /// </summary>
    public partial class Form1 : DSkin.Forms.DSkinForm
    {
        #region 定时器操作

        #region 485操作
        /// <summary>
        /// 指示灯
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ea"></param>
        private void LightOpenAutoFun(object sender, EventArgs ea)
        {
            // The status byte arrives boxed in sender. Its high nibble picks which Enable/Disable
            // button pair to repaint, and bit 0 picks the state: set means the Enable button turns
            // green, clear means the Disable button does. Example: 0xB1 & 0xF0 = 0xB0 selects the
            // B pair, and 0xB1 & 0x01 = 1 turns btnLightBAutoEn green. High nibbles other than A–D
            // repaint nothing.
            int _temp = ObjectExtenstions.ToInt(sender);

            if ((_temp & 0xf0) == 0xa0)
            {
                if ((_temp & 0x01) == 0x01)
                {
                    btnLightAutoEn.BaseColor = Color.SeaGreen;
                    btnLightAutoUn.BaseColor = Color.FromArgb(50, 50, 50);
                }
                else
                {
                    btnLightAutoEn.BaseColor = Color.FromArgb(50, 50, 50);
                    btnLightAutoUn.BaseColor = Color.SeaGreen;
                }
            }
            if ((_temp & 0xf0) == 0xb0)
            {
                if ((_temp & 0x01) == 0x01)
                {
                    btnLightBAutoEn.BaseColor = Color.SeaGreen;
                    btnLightBAutoUn.BaseColor = Color.FromArgb(50, 50, 50);
                }
                else
                {
                    btnLightBAutoEn.BaseColor = Color.FromArgb(50, 50, 50);
                    btnLightBAutoUn.BaseColor = Color.SeaGreen;
                }
            }

            // 0xC0 and 0xD0 repaint the E-suffixed pairs, the same buttons whose click handlers
            // below only change local userData fields.
            if ((_temp & 0xf0) == 0xc0)
            {
                if ((_temp & 0x01) == 0x01)
                {
                    btnLightAutoEnE.BaseColor = Color.SeaGreen;
                    btnLightAutoUnE.BaseColor = Color.FromArgb(50, 50, 50);
                }
                else
                {
                    btnLightAutoEnE.BaseColor = Color.FromArgb(50, 50, 50);
                    btnLightAutoUnE.BaseColor = Color.SeaGreen;
                }
            }
            if ((_temp & 0xf0) == 0xd0)
            {
                if ((_temp & 0x01) == 0x01)
                {
                    btnLightBAutoEnE.BaseColor = Color.SeaGreen;
                    btnLightBAutoUnE.BaseColor = Color.FromArgb(50, 50, 50);
                }
                else
                {
                    btnLightBAutoEnE.BaseColor = Color.FromArgb(50, 50, 50);
                    btnLightBAutoUnE.BaseColor = Color.SeaGreen;
                }
            }
        }
        #region  ETH管理
        /// <summary>  
        /// 获取本地以太网卡的IP 
        /// </summary> 
        private void GetNetWorkInfo()
        {
            NetworkInterface[] NetCards = NetworkInterface.GetAllNetworkInterfaces();

            //网卡信息对象列表，有多个网卡就会有多个对象，而有线无线也是分两个哈，但无线网卡最多只有一个  
            foreach (NetworkInterface WinCard in NetCards)
            {
                //单个网卡信息对象，对象中包含ip列表  
                IPInterfaceProperties CardInfo = WinCard.GetIPProperties();

                //最后从对象中获取包含ip的对象ip地址列表  
                UnicastIPAddressInformationCollection address = CardInfo.UnicastAddresses;

                //flag  
                bool isFound = false;
                // isFound is reset for every card, so the "select only the first PCI address" rule
                // applies within one card's address list, not across the whole list box.
                foreach (UnicastIPAddressInformation curAddr in address)
                {
                    if (curAddr.Address.AddressFamily == AddressFamily.InterNetwork)
                    {
                        string ip = curAddr.Address.ToString();
                        // Only the exact loopback text is skipped. The Up check is on the card, so
                        // every address of a down card is skipped.
                        if (ip != "127.0.0.1" && WinCard.OperationalStatus == OperationalStatus.Up)
                        {
                            DuiRadioButton rdb = new DuiRadioButton();
                            rdb.Text = ip;
                            rdb.Margin = new Padding(0, 1, 0, 1);
                            rdb.Font = new Font("Arial", 10, FontStyle.Bold);
                            rdb.Size = new Size(200, 30);
                            rdb.ForeColor = Color.White;
                            rdb.ToolTip = WinCard.Description;
                            dSkinListBox1.Items.Add(rdb);
                            NetWorkList.Add(ip);
                            //一定要拆分开注册表查询方式  
                            string keyCardPath = "SYSTEM\\CurrentControlSet\\Control\\Network\\{4D36E972-E325-11CE-BFC1-08002BE10318}\\" + WinCard.Id + "\\Connection";
                            string PnpInstanceID = "";
                            // The key is opened read-only. A missing key returns null, which
                            // leaves PnpInstanceID empty and gives CardType 0.
                            using (RegistryKey cardKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(keyCardPath, false))
                            {
                                if (cardKey != null)
                                    PnpInstanceID = cardKey.GetValue("PnpInstanceID", "").ToString();
                            }
                            // Length > 3 guards the Substring call. For example, an ID starting
                            // "PCI\" gives 1, while "USB\..." or "" gives 0.
                            int CardType = PnpInstanceID.Length > 3 && PnpInstanceID.Substring(0, 3) == "PCI" ? 1 : 0;
                            if (CardType == 1 && isFound == false)
                            {
                                isFound = true;
                                rdb.Checked = true;
                                dSkinListBox1.SelectedItem = rdb;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region 按键操作

        /// <summary>
        /// 打开文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOPenPF_Click(object sender, EventArgs e)
        {
            // Index 0 is control-board mode, where recipe files cannot be opened.
            if (dSkinTabControl2.SelectedIndex == 0)
                return;
            openFile.Filter = "Excel 文件(*.xls;)|*.xls;";
            openFile.Title = "打开";
            openFile.RestoreDirectory = true;
            if (openFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    IWorkbook wk = WorkbookFactory.Create(openFile.FileName);
                    ISheet sheet = wk.GetSheetAt(0);
                    FileInfo fileinfo = new FileInfo(openFile.FileName);
                    // File attributes are reset to Normal so that a read-only recipe can later be
                    // reopened for writing by Save.
                    fileinfo.Attributes = FileAttributes.Normal;
                    // Read_ExcelREG loads sheet 0 into the form's values. On success the title
                    // shows the path and the button states are refreshed. On failure only the
                    // title is reset, and openFile.FileName still holds the chosen path.
                    if (userCom.Read_ExcelREG(sheet))
                    {
                        wk.Close();
                        labPFLocal.Text = "柔性振动平台控制系统  配方：" + openFile.FileName.ToString();
                        ConfigbuttonEnable(dSkinTabControl2.SelectedIndex);
                    }
                    else
                    {
                        labPFLocal.Text = "柔性振动平台控制系统 ";
                        wk.Close();
                    }
                }
                catch (Exception ex)
                {
                    // The exception message is shown to the user and the workbook from the try
                    // block is left as it is.
                    myMessageBoxShow(ex.Message);
                    return;
                }
            }
        }
        /// <summary>
        /// 保存文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSavePF_Click(object sender, EventArgs e)
        {
            try
            {
                if (dSkinTabControl2.SelectedIndex == 0)
                    return;
                // An empty FileName means no recipe has been opened or created in this session.
                if (openFile.FileName == "")
                {
                    myMessageBoxShow("请先打开一个配方！");
                    return;
                }

                FileInfo fileinfo;
                IWorkbook wk;

                // The file on disk is reread rather than rebuilt, so Write_ExcelREG only
                // overwrites the cells it maps and keeps the rest of the template's layout.
                wk = WorkbookFactory.Create(openFile.FileName);
                ISheet sheet = wk.GetSheetAt(0);

                fileinfo = new FileInfo(openFile.FileName);
                fileinfo.Attributes = FileAttributes.Normal;

                userCom.Write_ExcelREG(sheet);

                // FileMode.Open requires the file to already exist. It is opened for writing and
                // NPOI writes the whole workbook into it.
                FileStream file1 = new FileStream(openFile.FileName, FileMode.Open, FileAccess.Write);

                wk.Write(file1);//写入文件
                file1.Close();
                wk.Close();
                myMessageBoxShow("保存配方成功！");
            }
            catch (Exception ex)
            {
                myMessageBoxShow(ex.Message);
            }
        }

        /// <summary>
        /// 另存为
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSavePFEx_Click(object sender, EventArgs e)
        {
            //保存文件对话框
            SaveFileDialog sfd = new SaveFileDialog();

            // In control-board mode the values come from the connected board, so a connection is
            // required. In recipe mode an open recipe is required instead.
            if (dSkinTabControl2.SelectedIndex == 0)
            {
                if (!userCom._ConnecIsOk)
                {
                    myMessageBoxShow("请先连接控制板！");
                    return;
                }
            }
            else if (openFile.FileName == "")
            {
                myMessageBoxShow("请先打开一个配方！");
                return;
            }
            //设置文件类型  
            sfd.DefaultExt = "xls";
            sfd.Filter = "Excel文件|*.xls";

            // The dialog result is not checked. The empty-path test below is what distinguishes a
            // cancel from a save.
            sfd.ShowDialog();   //显示保存对话框

            //点了保存按钮进入  
            string localFilePath = sfd.FileName;        //获得文件路径  
            // A cancelled dialog leaves FileName empty, which the check below skips.
            if (localFilePath != "")
            {
                try
                {
                    // The new file is a copy of the template ReadOnly\备份.xls, in the program's
                    // folder. Overwrite is true, so an existing file at the chosen path
                    // is replaced.
                    FileInfo fileInfo = new FileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ReadOnly\\备份.xls"));
                    fileInfo.CopyTo(localFilePath, true);
                    // The workbook is loaded from the fresh copy, so every Save As starts from the
                    // template and not from the open recipe.
                    IWorkbook wk = WorkbookFactory.Create(localFilePath);

                    FileInfo fileinfo = new FileInfo(localFilePath);
                    fileinfo.Attributes = FileAttributes.Normal;
                    ISheet sheet = wk.GetSheetAt(0);

                    // The same tab index chooses the source of the data: board register values on
                    // tab 0, otherwise the recipe values in memory.
                    if (dSkinTabControl2.SelectedIndex == 0)
                    {
                        userCom.Write_CtrlBoardExcelREG(sheet);
                    }
                    else
                    {
                        userCom.Write_ExcelREG(sheet);
                    }
                    FileStream file1 = new FileStream(localFilePath, FileMode.Open, FileAccess.Write);
                    wk.Write(file1);//写入文件
                    file1.Close();
                    wk.Close();
                    // Save As leaves openFile.FileName unchanged, so a later Save still writes to
                    // the recipe that was opened, not to this copy.
                    myMessageBoxShow("另存为配方成功！");
                }
                catch (Exception ex)
                {
                    myMessageBoxShow(ex.Message);
                }
            }
        }

        /// <summary>
        /// 新建配方
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNewCreatPF_Click(object sender, EventArgs e)
        {
            // Creating a recipe is only possible in recipe mode.
            if (dSkinTabControl2.SelectedIndex == 0)
                return;
            SaveFileDialog sfd = new SaveFileDialog();
            //设置文件类型  
            sfd.DefaultExt = "xls";
            sfd.Filter = "Excel文件|*.xls";

            sfd.ShowDialog();   //显示保存对话框

            //点了保存按钮进入  
            string localFilePath = sfd.FileName;        //获得文件路径  

            if (localFilePath != "")
            {
                try
                {
                    // A new recipe is a byte copy of the ReadOnly\备份.xls template in the program
                    // folder, and it replaces any file already at the chosen path.
                    FileInfo fileInfo = new FileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ReadOnly\\备份.xls"));
                    fileInfo.CopyTo(localFilePath, true);

                    IWorkbook wk = WorkbookFactory.Create(localFilePath);
                    FileInfo fileinfo = new FileInfo(localFilePath);
                    fileinfo.Attributes = FileAttributes.Normal;
                    ISheet sheet = wk.GetSheetAt(0);

                    // The template workbook is written back unchanged before it is read, so the
                    // new file holds exactly the template's contents.
                    FileStream file1 = new FileStream(localFilePath, FileMode.Open, FileAccess.Write);
                    wk.Write(file1);//写入文件
                    // The new path becomes the current recipe before reading, so Save and Send act
                    // on it from now on.
                    openFile.FileName = localFilePath;
                    // Reading the template sheet loads its default values into the form. The
                    // success message appears only when this succeeds.
                    if (userCom.Read_ExcelREG(sheet))
                    {
                        wk.Close();
                        labPFLocal.Text = "柔性振动平台控制系统  配方：" + openFile.FileName.ToString();
                        ConfigbuttonEnable(dSkinTabControl2.SelectedIndex);
                        myMessageBoxShow("新建配方成功！");
                    }
                    else
                    {
                        labPFLocal.Text = "柔性振动平台控制系统 ";
                    }
                    file1.Close();
                    wk.Close();
                }
                catch (Exception ex)
                {
                    myMessageBoxShow(ex.Message);
                }

            }
        }

        /// <summary>
        /// 将配方发送到下位机
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSendPF_Click(object sender, EventArgs e)
        {
            // Both preconditions fail silently, with no message, matching the disabled state
            // ConfigbuttonEnable gives this button.
            if (!userCom._ConnecIsOk)
                return;
            if (openFile.FileName == "")
                return;
            // Older controller firmware only triggers a warning. Sending still goes ahead with the
            // fields that version accepts.
            if (!userCom.userData._IsNewVerFlag)
            {
                myMessageBoxShow("柔振控制系统版本过低，\n光源保持时间、光源自动开启、仓门和料仓保持时间都不会发送！");
            }
            // Nothing is transmitted in this handler. It stores the "send_data" request in
            // _SendConfigFlag and zeroes userCom.next1.
            _SendConfigFlag = "send_data";
            userCom.next1 = 0;
        }
        /// <summary>
        /// 将本位ip和通讯方式复制到远程配置中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CopyConfigNetToConnectFun(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Like btnSendPF_Click, this requires an open recipe and a live connection, and it only
        /// records a "send_com" request in _SendConfigFlag.
        /// </summary>
        private void btnSendComConfig_Click(object sender, EventArgs e)
        {
            if (openFile.FileName == "")
                return;
            if (!userCom._ConnecIsOk)
                return;
            _SendConfigFlag = "send_com";
        }

        /// <summary>
        /// This unlocks editing of the A light's upper brightness limit after the user confirms the
        /// warning. The handler then removes itself, so the prompt never reappears for this form
        /// instance.
        /// </summary>
        private void dSkinPanel6_MouseUp(object sender, MouseEventArgs e)
        {
            if (numALightMax.Enabled)
                return;
            string _cont = "  如使用小功率恒流光源板，该光源亮度上限参数非专业人员请勿随意加大上限值，否则导致光源板损伤！\n\n\n\n            --确认修改参数？";
            if (myMessageBoxShow("光源亮度修改提示", _cont, myMessagebox.ico.warning))
            {
                // The Enabled state is checked again after the modal dialog before unlocking both
                // the numeric box and its slider together.
                if (numALightMax.Enabled == false)
                {
                    numALightMax.Enabled = true;
                    barALightMax.Enabled = true;
                    this.dSkinPanel6.MouseUp -= dSkinPanel6_MouseUp;
                }
            }
        }

        /// <summary>
        /// This is the B-light twin of dSkinPanel6_MouseUp, with the same confirm, unlock and
        /// self-unsubscribe steps.
        /// </summary>
        private void dSkinPanel7_MouseUp(object sender, MouseEventArgs e)
        {
            if (numBLightMax.Enabled)
                return;
            string _cont = "  如使用小功率恒流光源板，该光源亮度上限参数非专业人员请勿随意加大上限值，否则导致光源板损伤！\n\n\n\n           --确认修改参数？";
            if (myMessageBoxShow("光源亮度修改提示", _cont, myMessagebox.ico.warning))
            {
                if (numBLightMax.Enabled == false)
                {
                    numBLightMax.Enabled = true;
                    barBLightMax.Enabled = true;
                    this.dSkinPanel7.MouseUp -= dSkinPanel7_MouseUp;
                }
            }
        }

        /// <summary>
        /// This pushes a numeric box's value to its slider in userCom.TrackBarDicE, keyed by the
        /// parent UserControl1's modbusaddr, when isBarFlag is set. With decimals the slider holds
        /// tenths, so 2.5 becomes 25. This is the reverse of the 0.1 scaling in the slider handlers
        /// below.
        /// </summary>
        private void numALightE_ValueChanged(object sender, EventArgs e)
        {
            UserControl1 pan = (((sender as DSkin.Controls.DSkinNumericUpDown).Parent) as UserControl1);
            // Boxes not hosted in a UserControl1 have no slider to update.
            if (pan == null)
                return;
            if (pan.isBarFlag == true)
            {
                if (pan.DecimalPlaces > 0)
                {
                    userCom.TrackBarDicE[pan.modbusaddr].Value = (int)(pan.Value * 10);
                }
                else
                {
                    userCom.TrackBarDicE[pan.modbusaddr].Value = (int)(pan.Value);
                }
            }
        }

        /// <summary>
        /// 修改光源亮度进度条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barALightE_ValueChanged(object sender, EventArgs e)
        {
            // The brightness sliders map 1:1 onto their numeric boxes, with no scaling.
            numALightE.Value = barALightE.Value;
        }
        private void barBLightE_ValueChanged(object sender, EventArgs e)
        {
            numBLightE.Value = barBLightE.Value;
        }

        private void barALightMaxE_ValueChanged(object sender, EventArgs e)
        {
            numALightMaxE.Value = barALightMaxE.Value;
        }

        private void barBLightMaxE_ValueChanged(object sender, EventArgs e)
        {
            numBLightMaxE.Value = barBLightMaxE.Value;
        }

        private void barFeederVolE_ValueChanged(object sender, EventArgs e)
        {
            // The slider works in tenths, so a slider value of 125 shows as 12.5 in the numeric
            // box.
            numFeederVolE.Value = barFeederVolE.Value * (decimal)0.1;
        }

        private void barFeederFrequE_ValueChanged(object sender, EventArgs e)
        {
            numFeederFrequE.Value = barFeederFrequE.Value * (decimal)0.1;
        }
        #region 手动点动
        /// <summary>
        /// This is a shared handler for jog buttons. Each myButton carries its own register address
        /// and value(s), so one method serves every button that is wired to it.
        /// </summary>
        private void btnRunLU_Click(object sender, EventArgs e)
        {
            myButton btn = (myButton)sender;
            if (btn.isDoubleData)
            {
                // A two-state button picks its value from live status. If any bit of andStaValue
                // is set in BRAVITIASta it sends modbusValue2, otherwise modbusValue. So one button
                // toggles based on what the controller last reported.
                if ((btn.andStaValue & userCom.BRAVITIASta) != 0)
                {
                    userCom.Send0x06CmdFun((ushort)btn.modbusaddr, btn.modbusValue2);
                }
                else
                {
                    userCom.Send0x06CmdFun((ushort)btn.modbusaddr, btn.modbusValue);
                }
            }
            else
            {
                // A one-state button always writes modbusValue.
                userCom.Send0x06CmdFun((ushort)btn.modbusaddr, btn.modbusValue);
            }
        }
        #endregion
        #region  ETH管理
        /// <summary>
        /// 使IP地址　端口号和通讯模式生效
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEthSendeffect_Click(object sender, EventArgs e)
        {
            // The command is sent before disconnecting, because it needs the current link. Then
            // the connection fields are overwritten with the locally edited mode (key 223) and the
            // four trimmed address fields (219–222), so the next connect uses the new settings.
            myButton btn = (myButton)sender;
            userCom.Send0x06CmdFun((ushort)btn.modbusaddr, btn.modbusValue);
            userCom.EthUnConnectFun();
            userCom.ConnectNumDic[223].Value = userCom.Modepar[223].Value;
            userCom.Connectipd[219].Text = userCom.ipd[219].Text.Trim();
            userCom.Connectipd[220].Text = userCom.ipd[220].Text.Trim();
            userCom.Connectipd[221].Text = userCom.ipd[221].Text.Trim();
            userCom.Connectipd[222].Text = userCom.ipd[222].Text.Trim();
        }

        #region 485连接

        /// <summary>
        /// 连接控制板 485方式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn485Connect_Click(object sender, EventArgs e)
        {
            try
            {
                // Only values above 255 are rejected here, and the byte cast further down depends
                // on this.
                if ((int)ModbusID485.Value > 255)
                {
                    myMessageBoxShow("请输入正确的ID号，1~255之间的值！");
                    return;
                }
                if (cbPortnum485.Items.Count == 0)
                {
                    myMessageBoxShow("没有找到可用的串口！");
                    return;
                }
                // The port name, baud rate and parity index are taken from the combos' selected
                // indexes. An unselected combo gives index -1, the list lookup throws, and the
                // catch reports 连接失败.
                if (userCom.SerialConnectFun(Com485list[cbPortnum485.SelectedIndex].ToString(),
                                                    baud485list[cbBaud485.SelectedIndex],
                                                    (byte)cbEven485.SelectedIndex))
                {
                    // The polling timer starts and the slave ID is stored only after the serial
                    // port opens. ConnectTxtWrite then saves the connection settings.
                    timer1.Enabled = true;
                    userCom.userData._IDNUM = (byte)ModbusID485.Value;
                    ConnectTxtWrite();

                    // This member is _sendconfigflag, which is separate from the _SendConfigFlag
                    // set by the send buttons.
                    _sendconfigflag = "read";

                }
            }
            catch
            {
                myMessageBoxShow("连接失败！");
            }
        }
        #endregion

        #endregion 
        #endregion
        /// <summary>
        /// 配方控制按键使能控制
        /// </summary>
        /// <param name="set">0 控制板操作，1 配方操作</param>
        private void ConfigbuttonEnable(int set)
        {
            // Control-board mode (0) disables every recipe-file button except Save As, which stays
            // enabled only while connected, because it exports the board's values.
            if (set == 0)
            {
                btnOPenPF.Enabled = false;
                btnSavePF.Enabled = false;
                if (userCom._ConnecIsOk)
                {
                    btnSavePFEx.Enabled = true;
                }
                else
                {
                    btnSavePFEx.Enabled = false;
                }
                btnNewCreatPF.Enabled = false;
                btnSendPF.Enabled = false;
            }
            else
            {
                // In recipe mode, Open and New are always enabled. Save and Save As need a current
                // file, and Send needs both a file and a connection. For example, with a file open
                // but no connection, only Send is disabled.
                btnOPenPF.Enabled = true;
                if (openFile.FileName != "")
                {
                    btnSavePF.Enabled = true;
                    btnSavePFEx.Enabled = true;
                }
                else
                {
                    btnSavePF.Enabled = false;
                    btnSavePFEx.Enabled = false;
                }
                btnNewCreatPF.Enabled = true;
                if (userCom._ConnecIsOk && openFile.FileName != "")
                {
                    btnSendPF.Enabled = true;
                }
                else
                {
                    btnSendPF.Enabled = false;
                }
            }


        }

        private void dSkinTabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching tabs switches between board mode and recipe mode, so the button states are
            // recomputed.
            ConfigbuttonEnable(dSkinTabControl2.SelectedIndex);
        }

        /// <summary>
        /// 断开连接485
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn485UnConnect_Click(object sender, EventArgs e)
        {
            // The 485 disconnect calls the same userCom.EthUnConnectFun as the Ethernet path, then
            // stops timer1 so polling ends.
            userCom.EthUnConnectFun();
            timer1.Enabled = false;
        }
        #endregion

        private void numJLFrequE_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 关于界面显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dSkinContextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The About window receives the first font family held in pfc.
            AboutForm abt = new AboutForm(pfc.Families[0]);
            abt.Show();
        }

        #region 按键监控响应方式

        /// <summary>
        /// 查看全部数据界面线程结束处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void threadkilling(object sender, EventArgs e)
        {
            // This runs when the data window raises exitthreadeven. It unhooks itself so a later
            // window does not call it twice, then cancels the refresh task. Any exception is
            // swallowed.
            try
            {
                viewalldata.exitthreadeven -= threadkilling;
                cts.Cancel();
            }
            catch
            {

            }

        }
        /// <summary>
        /// 查看界面数据更新线程
        /// </summary>
        private static void viewdatafun(object viewshow, CancellationToken token)
        {
            // Refresh loop for the data window, run on a Task thread. It calls UpDataFun only
            // while ViewAllData.formnullflag is true and sleeps 500 ms between passes, so it
            // refreshes about twice a second and notices cancellation within about half a second.
            ViewAllData viewfun = (ViewAllData)viewshow;
            while (!token.IsCancellationRequested)
            {
                if (ViewAllData.formnullflag)
                {
                    if (viewfun != null)
                    {
                        viewfun.UpDataFun();
                    }
                }
                Thread.Sleep(500);
            }
        }

        /// <summary>
        /// 主界面关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The ids 105–110, 113 and 114 match those registered in Form1_Activated.
            UnregisterHotKey(this.Handle, 105);
            UnregisterHotKey(this.Handle, 106);
            UnregisterHotKey(this.Handle, 107);
            UnregisterHotKey(this.Handle, 108);
            UnregisterHotKey(this.Handle, 109);
            UnregisterHotKey(this.Handle, 110);
            UnregisterHotKey(this.Handle, 113);
            UnregisterHotKey(this.Handle, 114);
            // Environment.Exit ends the whole process, including the data-refresh task.
            System.Environment.Exit(0);
        }

        private void btn485ComUp_Click(object sender, EventArgs e)
        {
            // The serial port list is rebuilt on demand, for example after a USB adapter is
            // plugged in.
            ScanSerialPorts();
        }

        #region 快捷键
        /// <summary>
        /// F5 works only in board mode on the first page of dSkinTabControl1. It clicks the first
        /// myButton with modbusaddr 15 on the currently shown page of dSkinTabControl3. If no
        /// button has that address, nothing happens.
        /// </summary>
        private void f5触发运动模式当前页ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dSkinTabControl2.SelectedIndex == 0 && dSkinTabControl1.SelectedIndex == 0)
            {
                foreach (Control var in dSkinTabControl3.TabPages[dSkinTabControl3.SelectedIndex].Controls)
                {
                    if (var is myButton)
                    {
                        myButton vg = (var as myButton);
                        if (vg.modbusaddr == 15)
                        {
                            vg.PerformClick();
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// F6 mirrors F5 but looks for the button with modbusaddr 8.
        /// </summary>
        private void f6触发运动模式当前页停止ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dSkinTabControl2.SelectedIndex == 0 && dSkinTabControl1.SelectedIndex == 0)
            {
                foreach (Control var in dSkinTabControl3.TabPages[dSkinTabControl3.SelectedIndex].Controls)
                {
                    if (var is myButton)
                    {
                        myButton vg = (var as myButton);
                        if (vg.modbusaddr == 8)
                        {
                            vg.PerformClick();
                            break;
                        }
                    }
                }
            }
        }

        private void f7A光源开启和关闭ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // F7–F10 click fixed buttons, with no check of which tab is shown.
            myButton30.PerformClick();
        }

        private void f8B光源开启和关闭ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            myButton29.PerformClick();
        }

        private void f9触发料仓运行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            myButton32.PerformClick();
        }

        private void f10触发料仓停止ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            myButton31.PerformClick();
        }

        private void 查看所有数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only one data window is opened at a time, gated by ViewAllData.formnullflag. Each
            // opening gets a fresh CancellationTokenSource in cts, which threadkilling uses to
            // stop that window's refresh task.
            if (ViewAllData.formnullflag == false)
            {
                viewalldata = new ViewAllData(pfc.Families[1]);
                viewalldata.CaptionFont = new Font(pfc.Families[1], 10, FontStyle.Bold, GraphicsUnit.Point);
                viewalldata.Show();

                //启动查看数据界面采样及界面刷新线程

                cts = new CancellationTokenSource();     //用于关闭线程
                // The token is passed both to the Task and to viewdatafun, whose loop checks it
                // every 500 ms.
                Task viewdata = new Task(() => { viewdatafun(viewalldata, cts.Token); }, cts.Token);
                viewdata.Start();
                //界面关闭线程操作
                viewalldata.exitthreadeven += threadkilling;
            }
        }

        private void Form1_Activated(object sender, EventArgs e)
        {
            // Modifier 0 registers bare keys system-wide, so they are held only while this form is
            // active and released in Form1_Deactivate, leaving F5–F10, Z and X usable in other
            // programs. The return values are not checked.
            RegisterHotKey(this.Handle, 105, 0, Keys.F5);
            RegisterHotKey(this.Handle, 106, 0, Keys.F6);
            RegisterHotKey(this.Handle, 107, 0, Keys.F7);
            RegisterHotKey(this.Handle, 108, 0, Keys.F8);
            RegisterHotKey(this.Handle, 109, 0, Keys.F9);
            RegisterHotKey(this.Handle, 110, 0, Keys.F10);
            RegisterHotKey(this.Handle, 113, 0, Keys.Z);
            RegisterHotKey(this.Handle, 114, 0, Keys.X);
        }

        private void Form1_Deactivate(object sender, EventArgs e)
        {
            UnregisterHotKey(this.Handle, 105);
            UnregisterHotKey(this.Handle, 106);
            UnregisterHotKey(this.Handle, 107);
            UnregisterHotKey(this.Handle, 108);
            UnregisterHotKey(this.Handle, 109);
            UnregisterHotKey(this.Handle, 110);
            UnregisterHotKey(this.Handle, 113);
            UnregisterHotKey(this.Handle, 114);
        }

        /// <summary>
        /// Z acts only in board mode and depends on dSkinTabControl1: page 0 clicks the page's
        /// modbusaddr-15 button, page 1 clicks myButton30 (the F7 target), page 3 clicks myButton32
        /// (the F9 target), and any other page does nothing.
        /// </summary>
        private void z触发当前页启动ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dSkinTabControl2.SelectedIndex == 0)
            {
                switch (dSkinTabControl1.SelectedIndex)
                {
                    case 0:
                        {
                            foreach (Control var in dSkinTabControl3.TabPages[dSkinTabControl3.SelectedIndex].Controls)
                            {
                                if (var is myButton)
                                {
                                    myButton vg = (var as myButton);
                                    if (vg.modbusaddr == 15)
                                    {
                                        vg.PerformClick();
                                        break;
                                    }
                                }
                            }
                        }
                        break;
                    case 1:
                        myButton30.PerformClick();
                        break;
                    case 3:
                        myButton32.PerformClick();
                        break;
                    default:
                        break;

                }
            }
        }

        /// <summary>
        /// X mirrors Z with the stop targets: the modbusaddr-8 button, myButton29 (F8) or
        /// myButton31 (F10).
        /// </summary>
        private void x触发当前页停止ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dSkinTabControl2.SelectedIndex == 0)
            {
                switch (dSkinTabControl1.SelectedIndex)
                {
                    case 0:
                        {
                            foreach (Control var in dSkinTabControl3.TabPages[dSkinTabControl3.SelectedIndex].Controls)
                            {
                                if (var is myButton)
                                {
                                    myButton vg = (var as myButton);
                                    if (vg.modbusaddr == 8)
                                    {
                                        vg.PerformClick();
                                        break;
                                    }
                                }
                            }
                        }
                        break;
                    case 1:
                        myButton29.PerformClick();
                        break;
                    case 3:
                        myButton31.PerformClick();
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion

        #region 保存连接信息
        private void dSkinIcon1_Click(object sender, EventArgs e)
        {
            // This reuses the shared openFile dialog with a txt filter. Choosing a file sets
            // openFile.FileName to the txt path, and the other handlers read a non-empty value as
            // an open recipe.
            openFile.Filter = "txt 文件|*.txt";
            openFile.Title = "打开";
            openFile.RestoreDirectory = true;
            if (openFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                ConnectTxtRead(openFile.FileName);
            }
        }

        private void dSkinIcon2_Click(object sender, EventArgs e)
        {
            //保存文件对话框
            SaveFileDialog sfd = new SaveFileDialog();
            //设置文件类型  
            sfd.DefaultExt = "txt";
            sfd.Filter = "txt 文件|*.txt";
            sfd.ShowDialog();   //显示保存对话框
            //点了保存按钮进入  
            string localFilePath = sfd.FileName;        //获得文件路径  
            // A cancelled dialog leaves FileName empty and nothing is written.
            if (localFilePath != "")
            {
                ConnectTxtWrite(sfd.FileName);
            }
        }

        private void dSkinIcon1_MouseEnter(object sender, EventArgs e)
        {
            // The green text on hover shows which icon is under the cursor, and it reverts to
            // Silver on leave.
            dSkinIcon1.ForeColor = Color.LightGreen;
        }

        private void dSkinIcon1_MouseLeave(object sender, EventArgs e)
        {
            dSkinIcon1.ForeColor = Color.Silver;
        }

        private void dSkinIcon2_MouseEnter(object sender, EventArgs e)
        {
            dSkinIcon2.ForeColor = Color.LightGreen;
        }

        private void dSkinIcon2_MouseLeave(object sender, EventArgs e)
        {
            dSkinIcon2.ForeColor = Color.Silver;
        }

        private void barALightHoldTime_ValueChanged(object sender, EventArgs e)
        {
            // The hold-time and door-time sliders work in tenths, so 35 on the slider shows 3.5 in
            // the box.
            Alightholdtime.Value = barALightHoldTime.Value * (decimal)0.1;
        }

        private void barBLightHoldTime_ValueChanged(object sender, EventArgs e)
        {
            Blightholdtime.Value = barBLightHoldTime.Value * (decimal)0.1;
        }

        private void barbarndoortime_ValueChanged(object sender, EventArgs e)
        {
            numBarndoorTime.Value = barbarndoortime.Value * (decimal)0.1;
        }

        private void barbarndoorDelay_ValueChanged(object sender, EventArgs e)
        {
            numBarndoorDelay.Value = barbarndoorDelay.Value * (decimal)0.1;
        }
        #endregion

        #region 单选框
        private void dSkinRadioButton1_Click(object sender, EventArgs e)
        {
            // Each radio button stores its code in _numBranBind and writes the same code to
            // register 177: 1, 3, 2, 4, or 0 for RadioButton5. The local value is set whether or
            // not the write succeeds.
            userCom.userData._numBranBind = 1;
            userCom.Send0x06CmdFun(177, 1);
        }

        private void dSkinRadioButton3_Click(object sender, EventArgs e)
        {
            userCom.userData._numBranBind = 3;
            userCom.Send0x06CmdFun(177, 3);
        }

        private void dSkinRadioButton2_Click(object sender, EventArgs e)
        {
            userCom.userData._numBranBind = 2;
            userCom.Send0x06CmdFun(177, 2);
        }

        private void dSkinRadioButton4_Click(object sender, EventArgs e)
        {
            userCom.userData._numBranBind = 4;
            userCom.Send0x06CmdFun(177, 4);
        }

        private void dSkinRadioButton5_Click(object sender, EventArgs e)
        {
            userCom.userData._numBranBind = 0;
            userCom.Send0x06CmdFun(177, 0);
        }

        private void barFeederTime_ValueChanged(object sender, EventArgs e)
        {
            numFeederTime.Value = barFeederTime.Value * (decimal)0.1;
        }

        #endregion

        private void dSkinTrackBar1_ValueChanged(object sender, EventArgs e)
        {
            // These E-suffixed sliders use the same tenths scaling as their non-E counterparts.
            AlightholdtimeE.Value = dSkinTrackBar1.Value * (decimal)0.1;
        }

        private void dSkinTrackBar2_ValueChanged(object sender, EventArgs e)
        {
            BlightholdtimeE.Value = dSkinTrackBar2.Value * (decimal)0.1;
        }

        private void barFeederTimeE_ValueChanged(object sender, EventArgs e)
        {
            numFeederTimeE.Value = barFeederTimeE.Value * (decimal)0.1;
        }

        private void barbarndoortimeE_ValueChanged(object sender, EventArgs e)
        {
            numBarndoorTimeE.Value = barbarndoortimeE.Value * (decimal)0.1;
        }

        private void barbarndoorDelayE_ValueChanged(object sender, EventArgs e)
        {
            numBarndoorDelayE.Value = barbarndoorDelayE.Value * (decimal)0.1;
        }

        private void dSkinButton1_Click(object sender, EventArgs e)
        {
            // The colours change before the write and stay changed even if it fails.
            // _numLightAAutoEn is updated only when Send0x06CmdFun returns true. This handler
            // writes 1 to register 86.
            btnLightAutoEn.BaseColor = Color.SeaGreen;
            btnLightAutoUn.BaseColor = Color.FromArgb(50, 50, 50);
            if (userCom.Send0x06CmdFun(86, 0x0001))
            {
                userCom.userData._numLightAAutoEn = 0x01;
            }
        }

        private void dSkinButton2_Click(object sender, EventArgs e)
        {
            btnLightAutoEn.BaseColor = Color.FromArgb(50, 50, 50);
            btnLightAutoUn.BaseColor = Color.SeaGreen;
            // This writes 0 to register 86 and clears _numLightAAutoEn only on success.
            if (userCom.Send0x06CmdFun(86, 0))
            {
                userCom.userData._numLightAAutoEn = 0x00;
            }
        }

        private void btnLightBAutoEn_Click(object sender, EventArgs e)
        {
            btnLightBAutoEn.BaseColor = Color.SeaGreen;
            btnLightBAutoUn.BaseColor = Color.FromArgb(50, 50, 50);
            // This is the B-light twin, using register 87.
            if (userCom.Send0x06CmdFun(87, 0x0001))
            {
                userCom.userData._numLightBAutoEn = 0x01;
            }
        }

        private void btnLightBAutoUn_Click(object sender, EventArgs e)
        {
            btnLightBAutoEn.BaseColor = Color.FromArgb(50, 50, 50);
            btnLightBAutoUn.BaseColor = Color.SeaGreen;
            if (userCom.Send0x06CmdFun(87, 0))
            {
                userCom.userData._numLightBAutoEn = 0x00;
            }
        }

        private void dSkinButton1_Click_1(object sender, EventArgs e)
        {
            // The E-suffixed handlers send nothing. They only repaint their buttons and set the
            // matching userData field.
            btnLightAutoEnE.BaseColor = Color.SeaGreen;
            btnLightAutoUnE.BaseColor = Color.FromArgb(50, 50, 50);

            userCom.userData._numLightAAutoEnE = 0x01;
        }

        private void dSkinButton2_Click_1(object sender, EventArgs e)
        {
            btnLightAutoEnE.BaseColor = Color.FromArgb(50, 50, 50);
            btnLightAutoUnE.BaseColor = Color.SeaGreen;
            userCom.userData._numLightAAutoEnE = 0x00;
        }

        private void dSkinButton3_Click(object sender, EventArgs e)
        {
            btnLightBAutoEnE.BaseColor = Color.SeaGreen;
            btnLightBAutoUnE.BaseColor = Color.FromArgb(50, 50, 50);
            userCom.userData._numLightBAutoEnE = 0x01;
        }

        private void dSkinButton4_Click(object sender, EventArgs e)
        {
            btnLightBAutoEnE.BaseColor = Color.FromArgb(50, 50, 50);
            btnLightBAutoUnE.BaseColor = Color.SeaGreen;
            userCom.userData._numLightBAutoEnE = 0x00;
        }

        private void branDoorUpE_Click(object sender, EventArgs e)
        {
            // These handlers set _numBranBindE with no register write: Up 1, Down 2, Left 3, Right
            // 4, NullBind 0.
            userCom.userData._numBranBindE = 1;
        }

        private void branDoorDownE_Click(object sender, EventArgs e)
        {
            userCom.userData._numBranBindE = 2;
        }

        private void branDoorLeftE_Click(object sender, EventArgs e)
        {
            userCom.userData._numBranBindE = 3;
        }

        private void branDoorRightE_Click(object sender, EventArgs e)
        {
            userCom.userData._numBranBindE = 4;
        }

        private void branDoorNullBindE_Click(object sender, EventArgs e)
        {
            userCom.userData._numBranBindE = 0;
        }
        /// <summary>
        /// Only a change to checked acts. A nonzero Modepar[176] is scaled ×10 (3 becomes 30).
        /// Otherwise the previous opendoorTimeTemp is kept, falling back to 30 if it is also 0. The
        /// time controls are enabled only when the write to register 176 succeeds.
        /// </summary>
        private void RadioFD_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioFD.Checked)
            {
                if (userCom.Modepar[176].Value != 0)
                {
                    opendoorTimeTemp = (ushort)(userCom.Modepar[176].Value * 10);
                }
                else if (opendoorTimeTemp == 0)
                {
                    opendoorTimeTemp = 30;
                }
                if (userCom.Send0x06CmdFun(176, opendoorTimeTemp))
                {
                    numBarndoorTime.Enabled = true;
                    barbarndoortime.Enabled = true;
                }
            }
        }
        #endregion
    }
}
