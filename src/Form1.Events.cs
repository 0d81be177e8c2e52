/*
 * Event handlers for the main window of a Modbus device configurator. They keep the on-screen
 * controls and the register cache userCom.userData.ModeDic in step in both directions. User edits
 * are compared with the cached register and, only when they differ, stored and written with
 * Send0x06CmdFun. Values read from the device arrive as userCom events, wired in Form1_Load, whose
 * sender is the register address or a status value; these handlers copy the value into the
 * matching control. timer1 drives polling or bulk sending over an Ethernet or RS-485 link. The
 * link settings are kept in a nine-line text file.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using DSkin;
using DSkin.Controls;
using DSkin.DirectUI;
using DSkin.Forms;
using DSkin.Common;

namespace BRAVITIA
{
    /// <summary>
    /// 上位机主窗体，主要处理各控件数值改变，连接或断开的事件。
    /// </summary>

    public partial class Form1 : DSkinForm
    {
        /// <summary>
        /// 上位机快捷键相关，主要通过光源按键的快捷键来控制上位机发送。
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // 0x0312 is the Windows WM_HOTKEY message. Its WParam holds the identifier the hotkey
            // was registered with, so the case values 105 to 114 are those identifiers, not
            // character codes.
            if (m.Msg == 0x0312)
            {
                int key;
                key = m.WParam.ToInt32();   // 获取按键值 
                switch (key)
                {
                    //k键，切换光源A亮度，并发送。
                    case 105:
                        // Key 105 acts only when both outer tabs are on their first page. It then
                        // clicks the first myButton with modbusaddr 15 on the page currently shown
                        // in dSkinTabControl3; the break stops the search after that one click.
                        if (dSkinTabControl2.SelectedIndex == 0 && dSkinTabControl1.SelectedIndex == 0)
                        {
                            foreach (Control control in this.dSkinTabControl3.TabPages[this.dSkinTabControl3.SelectedIndex].Controls)
                            {

                                if (control is myButton)
                                {
                                    myButton modbtn = control as myButton;
                                    if (modbtn.modbusaddr == 15)
                                    {
                                        modbtn.PerformClick();
                                        break;
                                    }
                                }
                            }
                        }
                        break;
                    //l键，切换光源B亮度，并发送。
                    case 106:
                        if (dSkinTabControl2.SelectedIndex == 0 && dSkinTabControl1.SelectedIndex == 0)
                        {
                            foreach (Control control in this.dSkinTabControl3.TabPages[this.dSkinTabControl3.SelectedIndex].Controls)
                            {

                                if (control is myButton)
                                {
                                    myButton modbtn = control as myButton;
                                    if (modbtn.modbusaddr == 8)
                                    {
                                        modbtn.PerformClick();
                                        break;
                                    }
                                }
                            }
                        }
                        break;
                    //u键，全部光源打开按钮。
                    case 107:
                        myButton30.PerformClick();
                        break;
                    //i键，全部光源关闭按钮。
                    case 108:
                        myButton29.PerformClick();
                        break;
                    //o键，振动开启按钮。
                    case 109:
                        myButton32.PerformClick();
                        break;
                    //p键，振动关闭按钮。
                    case 110:
                        myButton31.PerformClick();
                        break;
                    //f键，反转光源A亮度。
                    case 113:
                        // For keys 113 and 114 the action depends on the page of dSkinTabControl1.
                        // Page 0 clicks the page button for the register, page 1 clicks the
                        // all-lights buttons, and page 3 clicks the vibration buttons; page 2 and
                        // any other page do nothing.
                        if (dSkinTabControl2.SelectedIndex == 0)
                        {
                            switch (this.dSkinTabControl1.SelectedIndex)
                            {
                                case 0:
                                    foreach (Control control in this.dSkinTabControl3.TabPages[this.dSkinTabControl3.SelectedIndex].Controls)
                                    {

                                        if (control is myButton)
                                        {
                                            myButton modbtn = control as myButton;
                                            if (modbtn.modbusaddr == 15)
                                            {
                                                modbtn.PerformClick();
                                                break;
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
                            }
                        }
                        break;
                    //g键，反转光源B亮度。
                    case 114:
                        if (dSkinTabControl2.SelectedIndex == 0)
                        {
                            switch (this.dSkinTabControl1.SelectedIndex)
                            {
                                case 0:
                                    foreach (Control control in this.dSkinTabControl3.TabPages[this.dSkinTabControl3.SelectedIndex].Controls)
                                    {

                                        if (control is myButton)
                                        {
                                            myButton modbtn = control as myButton;
                                            if (modbtn.modbusaddr == 8)
                                            {
                                                modbtn.PerformClick();
                                                break;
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
                            }
                        }

                        break;

                    default:
                        break;
                }
            }

            // Every message, hotkeys included, is still passed on to the base window procedure
            // after the switch.
            base.WndProc(ref m);
        }


        private void dSkinTabPage6_Click(object sender, EventArgs e)
        {
        }

        private void userControl11_ValueChanged(object sender, EventArgs e)
        {
            // Copies the value of numLUVol into numLUFreq each time the bound control changes.
            numLUFreq.Value = numLUVol.Value;
        }

        /// <summary>
        /// 串口函数部分，用于管理串口相关功能函数。
        /// </summary>
        private string[] GetAvailablePorts()
        {
            return SerialPort.GetPortNames();
        }

        /// <summary>
        /// 调用系统方法扫描添加可用的COM口到界面上。
        /// </summary>
        private void ScanSerialPorts()
        {
            string[] ports = GetAvailablePorts();

            // With no ports found the method returns before clearing anything, so the combo box
            // and Com485list keep whatever they held before.
            if (ports.Length == 0)
            {
                myMessageBoxShow("未找到可用的串口");
                return;
            }

            // The combo box and Com485list are cleared and refilled together, so an index in one
            // names the same port in the other.
            cbPortnum485.Items.Clear();
            Com485list.Clear();
            foreach (string port in ports)
            {
                cbPortnum485.AddItem(port);
                Com485list.Add(port);
            }

            // Selects the first port found, which exists because the empty case returned above.
            cbPortnum485.SelectedIndex = 0;
        }

        /// <summary>
        /// 从文本文件中读取网口485口配置参数，并配置界面组件。
        /// </summary>
        /// <param name="str"></param>
        private void ConnectTxtRead(string str)
        {
            // A missing file is silently skipped, and the controls keep their current values.
            if (File.Exists(str))
            {
                StreamReader sr = File.OpenText(str);
                string s;
                int i = 0;

                try
                {
                    // The line number i picks the field: 0 is the Ethernet ID, 1 the port, 2 to 5
                    // the four IP octets, 6 the RS-485 Modbus ID, and 7 and 8 the baud and parity
                    // combo indexes. Lines after the ninth are ignored.
                    while ((s = sr.ReadLine()) != null)
                    {
                        switch (i)
                        {
                            case 0:
                                numEthConnectID.Value = Convert.ToDecimal(s);
                                break;
                            case 1:
                                numEthConnectPort.Value = Convert.ToDecimal(s);
                                break;
                            case 2:
                                connectIP.Text1.Text = s.Trim();
                                break;
                            case 3:
                                connectIP.Text2.Text = s.Trim();
                                break;
                            case 4:
                                connectIP.Text3.Text = s.Trim();
                                break;
                            case 5:
                                connectIP.Text4.Text = s.Trim();
                                break;
                            case 6:
                                ModbusID485.Value = Convert.ToDecimal(s);
                                break;
                            case 7:
                                cbBaud485.SelectedIndex = Convert.ToInt32(s);
                                break;
                            case 8:
                                cbEven485.SelectedIndex = Convert.ToInt32(s);
                                break;

                        }
                        i++;

                    }
                }
                catch
                {
                    // The first line that fails to convert or assign ends the loop. Fields read
                    // before it keep their new values, and later fields are left unchanged.
                    myMessageBoxShow("文件数据错误！");
                }

                //关闭此StreamReader对象
                sr.Close();
            }
        }

        /// <summary>
        /// 将界面配置的网络485参数，写文本文件保存到本地。
        /// </summary>
        private void ConnectTxtWrite()
        {
            // The StreamWriter overwrites the file at txtlocal.
            StreamWriter writer = new StreamWriter(txtlocal);

            // The order here matches the cases in ConnectTxtRead, so a saved file reads back into
            // the same controls. Baud rate and parity are stored as combo indexes, not as values.
            string[] sArr ={ numEthConnectID.Value.ToString(), numEthConnectPort.Value.ToString(), connectIP.Text1.Text,
            connectIP.Text2.Text, connectIP.Text3.Text, connectIP.Text4.Text, ModbusID485.Value.ToString(),
            cbBaud485.SelectedIndex.ToString(),cbEven485.SelectedIndex.ToString()};

            foreach (string s in sArr)
                writer.WriteLine(s);

            writer.Close();
        }

        /// <summary>
        /// 将界面配置的网络485参数指定路径文件。
        /// </summary>
        /// <param name="locltxt"></param>
        private void ConnectTxtWrite(string locltxt)
        {
            // Same output as the parameterless overload, but written to the path passed in instead
            // of txtlocal.
            StreamWriter writer = new StreamWriter(locltxt);

            string[] sArr ={ numEthConnectID.Value.ToString(), numEthConnectPort.Value.ToString(), connectIP.Text1.Text,
            connectIP.Text2.Text, connectIP.Text3.Text, connectIP.Text4.Text, ModbusID485.Value.ToString(),
            cbBaud485.SelectedIndex.ToString(),cbEven485.SelectedIndex.ToString()};

            foreach (string s in sArr)
                writer.WriteLine(s);

            writer.Close();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // All three IP boxes share one handler; myControlTextChanged_val uses the name of the
            // inner text box and the box's modbus1 to modbus4 fields to choose the register.
            txEthGetWay.myControlTextChanged += new myIPaddressBoxc2.TextChangedHandle(myControlTextChanged_val);
            txEthMask.myControlTextChanged += new myIPaddressBoxc2.TextChangedHandle(myControlTextChanged_val);
            txEthIP.myControlTextChanged += new myIPaddressBoxc2.TextChangedHandle(myControlTextChanged_val);

            numModbusID.tooltipAddfun("改变Modbus ID号会断开连接!");
            numModbusID.tooltipSubfun("改变Modbus ID号会断开连接!");

            numALight.tooltipAddfun("光源亮度最大值等于光源亮度上限");
            numALight.tooltipSubfun("光源亮度最小值等于6");
            numBLight.tooltipAddfun("光源亮度最大值等于光源亮度上限");
            numBLight.tooltipSubfun("光源亮度最小值等于6");
            numALightMax.tooltipAddfun("光源亮度上限最大值等于999");
            numALightMax.tooltipSubfun("光源亮度上限最小值等于6");
            numBLightMax.tooltipAddfun("光源亮度上限最大值等于999");
            numBLightMax.tooltipSubfun("光源亮度上限最小值等于6");

            cbG1Step1.SelectedIndex = 0;

            connectIP.SetBackColor(Color.Silver);
            connectIP.BackColor = Color.Silver;

            //配置视图界面的协议相关信息事件函数
            userCom.UpIpdataEven += new EventHandler(ReadIpUpdataFun);
            // Each userCom event routes one kind of device data to a handler in this class. The
            // sender carries the register address or the status value, not a control.
            userCom.ReadUpdataEven += new EventHandler(ReadUpdataFun);
            userCom.MessageEven += new EventHandler(MessageFun);
            userCom.UpComboxEven += new EventHandler(UpComboxFun);
            userCom.UPGroupTimeEven += new EventHandler(UPGroupTimeFun);
            userCom.UPMACaddrEven += new EventHandler(UPMACaddrFun);
            userCom.ControlYNEnable += new EventHandler(ControlYnEnableFun);

            userCom.VersionNumberEven += new EventHandler(VersionNumberFun);
            userCom.PowerVolEven += new EventHandler(PowerVolFun);
            userCom.SysBordErrEven += new EventHandler(SysBordErrFun);
            userCom.PlatRunStaEven += new EventHandler(PlatRunStaFun);
            userCom.LightStaEven += new EventHandler(LightStaFun);
            userCom.LightOpenAutoEven += new EventHandler(LightOpenAutoFun);
            userCom.FeederStaEven += new EventHandler(FeederStaFun);
            userCom.CopyConfigNetToConnectEven += new EventHandler(CopyConfigNetToConnectFun);
            userCom.OpenBarndoorEven += new EventHandler(OpenBarndoor);
            userCom.isLowVerCloseEnEven += new EventHandler(isLowVerCloseEnFun);

            userCom.UpFdEven += new EventHandler(UpFdFun);

            GetNetWorkInfo();


            // The start state is disconnected: Ethernet connect is enabled, both disconnect
            // buttons are off, and the register page dSkinTabPage6 is locked until a link is up.
            btnEthConnect.Enabled = true;
            btnEthUnConnect.Enabled = false;

            btn485UnConnect.Enabled = false;

            dSkinTabPage6.Enabled = false;

            // These placeholder texts and grey icons are the same ones ControlYnEnableFun case 0
            // restores on disconnect.
            labSysSta.Text = "       --  ";
            labPlatSta.Text = "       --  ";
            iconLightA.ForeColor = Color.DarkGray;
            iconLightB.ForeColor = Color.DarkGray;
            dSkinIcon3.ForeColor = Color.DarkGray;
            dSkinIcon4.ForeColor = Color.DarkGray;
            labFeederSta.Text = "  --";
            labPowerVol.Text = "电源电压：";
            labType.Text = "型号：";
            labVer.Text = "版本号：";
            

            // baud485list holds the eight supported rates in ascending order, from 4800 up to
            // 115200.
            baud485list.Add(4800);
            baud485list.Add(9600);
            baud485list.Add(14400);
            baud485list.Add(19200);
            baud485list.Add(28800);
            baud485list.Add(38400);
            baud485list.Add(57600);
            baud485list.Add(115200);
            // The port scan runs after the list is filled; if no port is found it shows a message
            // box during load.
            ScanSerialPorts();

            ConfigbuttonEnable(dSkinTabControl2.SelectedIndex);

            RadioFD.Checked = true;
        }

        

        private void isLowVerCloseEnFun(object sender, EventArgs e)
        {
            // Only the exact string "yes" as sender disables the group. Any other value, including
            // null or a sender that is not a string, enables it. Both branches list the same
            // controls, so a control added to one branch must also go in the other.
            if (sender as string == "yes")
            {
                this.Alightholdtime.Enabled = false;
                this.barALightHoldTime.Enabled = false;
                this.dSkinTableLayoutPanel17.Enabled = false;
                this.dSkinTableLayoutPanel19.Enabled = false;

                this.Blightholdtime.Enabled = false;
                this.barBLightHoldTime.Enabled = false;

                this.numFeederTime.Enabled = false;
                this.barFeederTime.Enabled = false;

                this.dSkinTabItem46.Enabled = false;

                this.AlightholdtimeE.Enabled = false;
                this.dSkinTrackBar1.Enabled = false;
                this.dSkinTableLayoutPanel21.Enabled = false;
                this.dSkinTableLayoutPanel23.Enabled = false;

                this.BlightholdtimeE.Enabled = false;
                this.dSkinTrackBar2.Enabled = false;

                this.dSkinTabItem47.Enabled = false;

                this.numFeederTimeE.Enabled = false;
                this.barFeederTimeE.Enabled = false;
            }
            else
            {
                this.Alightholdtime.Enabled = true;
                this.barALightHoldTime.Enabled = true;
                this.dSkinTableLayoutPanel17.Enabled = true;
                this.dSkinTableLayoutPanel19.Enabled = true;

                this.Blightholdtime.Enabled = true;
                this.barBLightHoldTime.Enabled = true;

                this.numFeederTime.Enabled = true;
                this.barFeederTime.Enabled = true;

                this.dSkinTabItem46.Enabled = true;

                this.AlightholdtimeE.Enabled = true;
                this.dSkinTrackBar1.Enabled = true;
                this.dSkinTableLayoutPanel21.Enabled = true;
                this.dSkinTableLayoutPanel23.Enabled = true;

                this.BlightholdtimeE.Enabled = true;
                this.dSkinTrackBar2.Enabled = true;

                this.dSkinTabItem47.Enabled = true;

                this.numFeederTimeE.Enabled = true;
                this.barFeederTimeE.Enabled = true;
            }

        }

        private void OpenBarndoor(object sender, EventArgs e)
        {
            // The high nibble of the value picks the radio group and the low nibble picks the
            // button in it. For example, 0xA2 checks dSkinRadioButton2 and 0xB3 checks
            // branDoorLeftE. A low nibble of 5 to 15, or any other high nibble, changes nothing.
            int writedata = sender.ToInt();
            int weditems = writedata & 0xf0;
            switch (weditems)
            {
                case 0xa0:
                    int itemnum = writedata & 0x0f;
                    switch (itemnum)
                    {
                        case 0:
                            this.dSkinRadioButton5.Checked = true;
                            break;
                        case 1:
                            this.dSkinRadioButton1.Checked = true;
                            break;
                        case 2:
                            this.dSkinRadioButton2.Checked = true;
                            break;
                        case 3:
                            this.dSkinRadioButton3.Checked = true;
                            break;
                        case 4:
                            this.dSkinRadioButton4.Checked = true;
                            break;
                        default:
                            break;
                    }
                    break;
                case 0xb0:
                    int itemnumE = writedata & 0x0f;
                    switch (itemnumE)
                    {
                        case 0:
                            this.branDoorNullBindE.Checked = true;
                            break;
                        case 1:
                            this.branDoorUpE.Checked = true;
                            break;
                        case 2:
                            this.branDoorDownE.Checked = true;
                            break;
                        case 3:
                            this.branDoorLeftE.Checked = true;
                            break;
                        case 4:
                            this.branDoorRightE.Checked = true;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        public bool myMessageBoxShow(string str)
        {
            // The box is built with the first family of pfc. The result is true only when
            // showMessage returns "ok", and the box is disposed on both paths.
            myMessagebox mesbox = new myMessagebox(pfc.Families[0]);
            if (mesbox.showMessage(str) == "ok")
            {
                mesbox.Dispose();
                return true;
            }
            else
            {
                mesbox.Dispose();
                return false;
            }
        }

        public bool myMessageBoxShow(string str, string str2)
        {
            myMessagebox mesbox = new myMessagebox(pfc.Families[0]);
            if (mesbox.showMessage(str, str2) == "ok")
            {
                mesbox.Dispose();
                return true;
            }
            else
            {
                mesbox.Dispose();
                return false;
            }
        }

        public bool myMessageBoxShow(string str, string str2, myMessagebox.ico ic)
        {
            myMessagebox mesbox = new myMessagebox(pfc.Families[0]);
            if (mesbox.showMessage(str, str2,ic) == "ok")
            {
                mesbox.Dispose();
                return true;
            }
            else
            {
                mesbox.Dispose();
                return false;
            }
        }

        /// <summary>
        /// 光源亮度改变，发送相应的修改命令
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numALight_ValueChanged(object sender, EventArgs e)
        {
            // The sender's parent is cast to UserControl1, and its register address decides
            // whether the track bar follows.
            UserControl1 userCtrol = (UserControl1)(sender as DSkinNumericUpDown).Parent;
            if (userCtrol == null)
            {
                return;
            }
    
            if (userCtrol.modbusaddr == 0x50)
            {
                // The decimal-to-int cast drops any fraction, so a value of 12.7 moves the bar to
                // 12.
                this.barALight.Value = (int)this.numALight.Value;
            }
        }

        /// <summary>
        /// 自定义控件所有改变数值事件统一函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Control1_ValueChanged(object sender, EventArgs e)
        {
            UserControl1 userCtrol = (UserControl1)(sender as DSkinNumericUpDown).Parent;

            if (userCtrol == null)
            {
                return;
            }

            decimal val;

            // Controls with decimal places keep their register in tenths, so a cached 25 compares
            // as 2.5.
            if (userCtrol.DecimalPlaces > 0)
            {
                val = userCom.userData.ModeDic[userCtrol.modbusaddr] / 10m;
            }
            else
            {
                val = userCom.userData.ModeDic[userCtrol.modbusaddr];
            }

            // The write happens only when the control differs from the cache. A control that was
            // just filled from the cache, for example by ReadUpdataFun, therefore sends nothing
            // back to the device.
            if (val != userCtrol.Value)
            {
                if(userCtrol.DecimalPlaces > 0)
                {
                    // Value 2.5 becomes 25. The decimal-to-ushort cast drops any fraction beyond
                    // tenths and throws OverflowException outside the range 0 to 65535.
                    ushort data2 = (ushort)(userCtrol.Value * 10);
                    if (userCtrol.modbusaddr == 0xb0)
                    {
                        // For register 0xb0 only 1.0 or more is accepted: 0.9 becomes 9 and is
                        // neither cached nor sent. The displayed value then stays different from
                        // the cache.
                        if (data2 > 9)
                        {
                            userCom.userData.ModeDic[userCtrol.modbusaddr] = (decimal)data2;
                            userCom.Send0x06CmdFun((ushort)userCtrol.modbusaddr, data2);
                        }
                    }
                    else
                    {
                        userCom.userData.ModeDic[userCtrol.modbusaddr] = (decimal)data2;
                        userCom.Send0x06CmdFun((ushort)userCtrol.modbusaddr, data2);
                    }
                }
                else
                {
                    ushort data2 = (ushort)userCtrol.Value;
                    userCom.userData.ModeDic[userCtrol.modbusaddr] = (decimal)data2;
                    userCom.Send0x06CmdFun((ushort)userCtrol.modbusaddr, (ushort)userCtrol.Value);
                }

                //光源亮度改变，2个连接界面也自动匹配
                if (userCtrol.modbusaddr == 0xD0)
                {
                    // Writes the same value into the two connection-page controls for 0xD0, kept
                    // in ConnectNumDic and ConnectNum485.
                    userCom.ConnectNumDic[0xD0].Value = userCtrol.Value;
                    userCom.ConnectNum485[0xD0].Value = userCtrol.Value;
                }
            }

            // isBarFlag marks controls paired with a track bar in userCom.TrackBarDic. The bar
            // works in the register's raw units, so 2.5 on a one-decimal control puts the bar at
            // 25.
            if (userCtrol.isBarFlag == true)
            {
                if (userCtrol.DecimalPlaces > 0)
                {
                    userCom.TrackBarDic[userCtrol.modbusaddr].Value = (int)(userCtrol.Value*10);
                }
                else
                {
                    userCom.TrackBarDic[userCtrol.modbusaddr].Value = (int)userCtrol.Value;
                }
                
            }
        }
        /// <summary>
        /// 自定义控件所有改变数值事件统一函数2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Control2_ValueChanged(object sender, EventArgs e)
        {
            UserControl2 userCtrol = (UserControl2)(sender as DSkinNumericUpDown).Parent;

            if (userCtrol == null)
            {
                return;
            }

            decimal val;

            // Same scaling and compare-then-write as Control1_ValueChanged, but with no minimum
            // check and no track bar or connection-page syncing.
            val = userCom.userData.ModeDic[userCtrol.modbusaddr];
            if (userCtrol.DecimalPlaces > 0)
            {
                val /= 10m;
            }
            if (val != userCtrol.Value)
            {
                if (userCtrol.DecimalPlaces > 0)
                {
                    ushort data2 = (ushort)(userCtrol.Value * 10);
                    userCom.userData.ModeDic[userCtrol.modbusaddr] = (decimal)data2;
                    userCom.Send0x06CmdFun((ushort)userCtrol.modbusaddr, (ushort)(userCtrol.Value * 10));
                }
                else
                {
                    ushort data2 = (ushort)userCtrol.Value;
                    userCom.userData.ModeDic[userCtrol.modbusaddr] = (decimal)data2;
                    userCom.Send0x06CmdFun((ushort)userCtrol.modbusaddr, (ushort)userCtrol.Value);
                }
            }
        }

        private void barALight_ValueChanged(object sender, EventArgs e)
        {
            // barALight and numALight update each other through this handler and
            // numALight_ValueChanged.
            this.numALight.Value = (decimal)this.barALight.Value;
        }

        private void numBLight_ValueChanged(object sender, EventArgs e)
        {
            this.barBLight.Value = (int)this.numBLight.Value;
        }

        private void barBLight_ValueChanged(object sender, EventArgs e)
        {
            this.numBLight.Value = (decimal)this.barBLight.Value;
        }

        private void numFeederFreq_ValueChanged(object sender, EventArgs e)
        {

        }

        private void barFeederFrequ_ValueChanged(object sender, EventArgs e)
        {
            // The bar is in tenths, so a bar value of 125 shows 12.5.
            this.numFeederFreq.Value = (decimal)this.barFeederFrequ.Value / 10;
        }

        private void numFeederVol_ValueChanged(object sender, EventArgs e)
        {

        }

        private void barFeederVol_ValueChanged(object sender, EventArgs e)
        {
            this.numFeederVol.Value = (decimal)this.barFeederVol.Value / 10;
        }



        /// <summary>
        ////连接配置部分
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEthConnect_Click(object sender, EventArgs e)
        {
            // The decimal-to-byte cast throws OverflowException if the ID is above 255.
            userCom.userData._IDNUM = (byte)numEthConnectID.Value;
            string ipadd = connectIP.myText1 + "." + connectIP.myText2 + "." + connectIP.myText3 + "." + connectIP.myText4;

            DuiBaseControl item = dSkinListBox1.SelectedItem;
            // The flag is set to "read" before the checks below, so it stays "read" even when the
            // connect attempt is refused or fails.
            _sendconfigflag = "read";

            // An empty adapter list is checked first, so the "no adapter found" message wins over
            // the "select an adapter" message.
            if(dSkinListBox1.Items.Count == 0)
            {
                myMessageBoxShow("没找到连接的网卡！");
                return;
            }

            if (item == null)
            {
                myMessageBoxShow("选择一个有效的网卡！");
                return;
            }

            // EthConnectFun takes the IP built from the four octet boxes, the port, and the
            // trimmed text of the selected network adapter. On false nothing else changes, and the
            // settings are not saved.
            if (userCom.EthConnectFun(ipadd, (int)numEthConnectPort.Value, item.Text.Trim()) == false)
            {
                myMessageBoxShow("连接失败","以太网连接失败");
                return;
            }

                // On success polling starts, the adapter can no longer be changed, the register
                // page opens, and the connection settings are saved to txtlocal.
                timer1.Enabled = true;

                dSkinListBox1.Enabled = false;

                dSkinTabPage6.Enabled = true;
            ConnectTxtWrite();
        }

        private void btnnotEthConnect_Click(object sender, EventArgs e)
        {
            // Disconnects first, then stops polling; the UI reset itself happens in
            // ControlYnEnableFun when userCom reports state 0.
            userCom.EthUnConnectFun();
            timer1.Enabled = false;
        }


        private void myControlTextChanged_val(object sender, EventArgs e)
        {
            DSkinTextBox textBox = sender as DSkinTextBox;
            myIPaddressBoxc2 text = (myIPaddressBoxc2)textBox.Parent;

            // The name of the inner box picks which of the four registers gets the octet. Text
            // that does not parse as an unsigned 16-bit number is ignored.
            if (!UInt16.TryParse(textBox.Text, out _))
            {
                return;
            }
            // The value is cached before it is sent, so a later read that finds the same value
            // will not send it again.
            switch (textBox.Name)
            {
                case "Text1":
                    userCom.userData.ModeDic[text.modbus1] = Convert.ToUInt16(textBox.Text);
                    userCom.Send0x06CmdFun((ushort)text.modbus1, Convert.ToUInt16(textBox.Text));
                    break;
                case "Text2":
                    userCom.userData.ModeDic[text.modbus2] = Convert.ToUInt16(textBox.Text);
                    userCom.Send0x06CmdFun((ushort)text.modbus2, Convert.ToUInt16(textBox.Text));
                    break;
                case "Text3":
                    userCom.userData.ModeDic[text.modbus3] = Convert.ToUInt16(textBox.Text);
                    userCom.Send0x06CmdFun((ushort)text.modbus3, Convert.ToUInt16(textBox.Text));
                    break;
                case "Text4":
                    userCom.userData.ModeDic[text.modbus4] = Convert.ToUInt16(textBox.Text);
                    userCom.Send0x06CmdFun((ushort)text.modbus4, Convert.ToUInt16(textBox.Text));
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// IP数值改变对应测试界面的控件改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void ReadIpUpdataFun(object sender, EventArgs e)
        {
            // sender is the register address; its cached value is copied as text into the matching
            // IP box in userCom.ipd.
            int modbus = sender.ToInt();
            userCom.ipd[modbus].Text = userCom.userData.ModeDic[modbus].ToString();
        }


        /// <summary>
        /// 协议对应数值改变驱动界面修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReadUpdataFun(object sender, EventArgs e)
        {
            int modbus = sender.ToInt();

            // The value is scaled the same way as in Control1_ValueChanged. Dividing a decimal by
            // 10 keeps the fraction, so a register value of 25 shows as 2.5 on a control with one
            // decimal place.
            if (userCom.Modepar[modbus].DecimalPlaces > 0)
            {
                userCom.Modepar[modbus].Value = userCom.userData.ModeDic[modbus] / 10;
            }
            else
            {
                userCom.Modepar[modbus].Value = userCom.userData.ModeDic[modbus];
            }

        }
        /// <summary>
        /// /界面组价改变显示时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UPGroupTimeFun(object sender, EventArgs e)
        {
            int modbus = sender.ToInt();
            // Same tenths rule as ReadUpdataFun, applied to the group time controls in
            // Modepartime.
            if (userCom.Modepartime[modbus].DecimalPlaces > 0)
            {
                userCom.Modepartime[modbus].Value = userCom.userData.ModeDic[modbus] / 10;
            }
            else
            {
                userCom.Modepartime[modbus].Value = userCom.userData.ModeDic[modbus];
            }
        }
        


        private void UpComboxFun(object sender, EventArgs e)
        {
            int modbus = sender.ToInt();
            // The register value is used directly as the combo index, so a register value of 2
            // selects the third item.
            userCom.Modeparcbx[modbus].SelectedIndex = (int)(userCom.userData.ModeDic[modbus]);
        }

        /// <summary>
        /// 协议对应错误驱动界面修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MessageFun(object sender, EventArgs e)
        {
            // The sender's text becomes the message body, shown with the error icon under the
            // title "错误".
            myMessageBoxShow("错误", sender.ToString(),myMessagebox.ico.err);
        }

        //面板读取计时控制
        private void timer1_Tick(object sender, EventArgs e)
        {
            // When userCom reports the link is down, the timer turns itself off, so no further
            // reads or sends are tried.
            if (userCom._ConnecIsOk == false)
            {
                timer1.Enabled = false;
                return;
            }

            switch (this._SendConfigFlag)
            {
                // "read" polls the device once per tick. "send_data" calls DataSend on each tick
                // until it returns true, then goes back to polling and shows a completion message.
                case "read":
                    userCom.DataGet();
                    break;
                case "send_data":
                    if (userCom.DataSend())
                    {
                        this._SendConfigFlag = "read";
                        myMessageBoxShow("发送完成！");
                    }
                    break;
                case "send_com":
                    // ComSend is called once per tick. 15 means done and 255 means failure, and
                    // both stop the timer; any other value keeps it running so the send continues
                    // on the next tick.
                    int flag = userCom.ComSend();

                    if (flag == 15)
                    {
                        timer1.Enabled = false;
                        myMessageBoxShow("发送完成！");
                    }
                    else if (flag == 255)
                    {
                        timer1.Enabled = false;
                        myMessageBoxShow("连接失败！");
                    }
                    break;
                default:

                    break;
            }
        }

        private void cbG1Step1_SelectedValueChanged(object sender, EventArgs e)
        {
            
        }

        private void cbG1Step1_SelectedIndexChanged(object sender, EventArgs e)
        {
            myCombox mycb = sender as myCombox;
            if (mycb == null)
            {
                return;
            }
            // A shared handler for myCombox controls. The selected index is the register value,
            // and it is written only when it differs from the cache.
            if ((decimal)mycb.SelectedIndex != userCom.userData.ModeDic[mycb.modbusaddr])
            {
                userCom.userData.ModeDic[mycb.modbusaddr] = mycb.SelectedIndex;
                userCom.Send0x06CmdFun((ushort)mycb.modbusaddr, (ushort)mycb.SelectedIndex);
                switch (mycb.modbusaddr)
                {
                    // For 0xd1 and 0xd2 the choice is also copied to the matching combo on the
                    // RS-485 connection page, kept in userCom.ConnectCbx485.
                    case 0xd1:
                        
                        userCom.ConnectCbx485[0xd1].SelectedIndex = mycb.SelectedIndex;
                        break;
                    case 0xd2:
                       
                        userCom.ConnectCbx485[0xd2].SelectedIndex = mycb.SelectedIndex;
                        break;
                    default:

                        break;
                }
            }
        }


        private void txMac1_TextChanged(object sender, EventArgs e)
        {

        }

        private void myTextBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void txMAC1_TextChanged_1(object sender, EventArgs e)
        {
            try
            {
            }
            catch
            {

            }
        }

        //写MAC地址
        //0x3c:mac4地址
        //0x3d:mac56地址
        private void myTextBox1_TextChanged_1(object sender, EventArgs e)
        {
            try
            {
                // Any exception in this handler, such as text that is not hex or a sender that is
                // not a myTextBox, is swallowed by the empty catch.
                myTextBox TX1 = sender as myTextBox;
                if (TX1.Text != "")
                {
                    // When mac1sf is set, the flag is cleared and the text is read as hex. "3C"
                    // gives 60, which is cached and sent only if it differs from the register.
                    if (TX1.mac1sf == true)
                    {
                        TX1.mac1sf = false;
                        if (userCom.userData.ModeDic[TX1.modbusaddr] != System.Convert.ToInt32(TX1.Text.ToString(), 16))
                        {
                            userCom.userData.ModeDic[TX1.modbusaddr] = System.Convert.ToInt32(TX1.Text.ToString(), 16);
                            userCom.Send0x06CmdFun((ushort)TX1.modbusaddr, (UInt16)System.Convert.ToInt32(TX1.Text.ToString(), 16));
                        }
                    }
                    else
                    {
                        // When mac1sf is not set, one hex digit is left-padded, so "A" becomes
                        // "0A". Setting Text raises this handler again with two characters, and
                        // that second pass changes nothing.
                        if (TX1.TextLength == 1)
                        {
                            TX1.Text = "0" + TX1.Text;
                        }
                    }
                }
            }
            catch
            {

            }
        }

        private void UPMACaddrFun(object sender, EventArgs e)
        {
            int modbus = sender.ToInt();

            // The register is shown as uppercase hex without padding: 60 shows "3C", but 10 shows
            // just "A".
            userCom.macdic[modbus].Text = (Convert.ToString((int)userCom.userData.ModeDic[modbus], 16)).ToUpper();
        }

        private void barALightMax_ValueChanged(object sender, EventArgs e)
        {
            numALightMax.Value = (decimal)barALightMax.Value;
        }

        private void barBLightMax_ValueChanged(object sender, EventArgs e)
        {
            numBLightMax.Value = (decimal)barBLightMax.Value;
        }

        /// <summary>
        /// 连接状态改变，用于控制上位机界面的显示和使能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ControlYnEnableFun(object sender, EventArgs e)
        {
            // ConfigbuttonEnable runs for every state value, including ones the switch ignores.
            int ynval = sender.ToInt();
            ConfigbuttonEnable(dSkinTabControl2.SelectedIndex);
            switch (ynval)
            {
                // State 0 is disconnected. Connect buttons and the adapter list come back, the
                // register page locks, and the status labels and icons return to their
                // placeholders.
                case 0:
                    btnEthConnect.Enabled = true;
                    btnEthUnConnect.Enabled = false;
                    dSkinListBox1.Enabled = true;
                    dSkinTabPage6.Enabled = false;

                    btn485Connect.Enabled = true;
                    btn485UnConnect.Enabled = false;


                    labSysSta.Text = "       --  ";
                    labPlatSta.Text = "       --  ";

                    iconLightA.ForeColor = Color.DarkGray;
                    iconLightB.ForeColor = Color.DarkGray;
                    dSkinIcon3.ForeColor = Color.DarkGray;
                    dSkinIcon4.ForeColor = Color.DarkGray;
                    dSkinIcon7.ForeColor = Color.DarkGray;

                    labFeederSta.Text = "  --";
                    labPowerVol.Text = "电源电压：";
                    labType.Text = "型号：";
                    labVer.Text = "版本号：";
                    // The cached status values in userCom are reset here; feedersta is
                    // bit-inverted with ~ rather than set to a fixed value.
                    userCom.versionflag = 0xffff;
                    userCom.powerval = 0xffff;
                    userCom.SyserrFlag = 0x00;
                    userCom.platrunsta = 0x00;
                    userCom.lightsta = 0xff;
                    userCom.feedersta = ~userCom.feedersta;

                    this.iconConnect.Icon = FontAwesomeChars.icon_close;
                    this.iconConnect.ForeColor = Color.DarkGray;
                    // The current connection settings are saved on every disconnect.
                    ConnectTxtWrite();
                    break;
                // In state 1 the Ethernet disconnect button is the only connection button left
                // enabled.
                case 1:
                    btnEthConnect.Enabled = false;
                    btnEthUnConnect.Enabled = true;
                    dSkinListBox1.Enabled = false;
                    dSkinTabPage6.Enabled = true;

                    btn485Connect.Enabled = false;
                    btn485UnConnect.Enabled = false;

                    this.iconConnect.Icon = FontAwesomeChars.icon_check;
                    this.iconConnect.ForeColor = Color.LightGreen;
                    break;
                // In state 2 the RS-485 disconnect button is the only connection button left
                // enabled, and the adapter list stays locked.
                case 2:

                    
                    btnEthConnect.Enabled = false;
                    btnEthUnConnect.Enabled = false;
                    dSkinListBox1.Enabled = false;
                    dSkinTabPage6.Enabled = true;

                    btn485Connect.Enabled = false;
                    btn485UnConnect.Enabled = true;

                    this.iconConnect.Icon = FontAwesomeChars.icon_check;
                    this.iconConnect.ForeColor = Color.LightGreen;
                    break;
                default:
                    break;
            }
            
        }

        /// <summary>
        /// 显示获得的固件版本号，依据版本号来区分相应的子板型号。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VersionNumberFun(object sender, EventArgs e)
        {
            labVer.Text = "版本号：" + sender.ToString();
            // Integer division by 1000 picks the model label: 1205 gives 1 and the second label, 0
            // to 999 give the first, and 2000 or more gives "未知". Text that is not a number makes
            // Convert.ToInt32 throw.
            switch (Convert.ToInt32(sender.ToString())/1000)
            {
                case 0:
                    labType.Text = "型号：SLM-2290F";
                    break;
                case 1:
                    labType.Text = "型号：SLM-2390F";
                    break;
                default:
                    labType.Text = "型号：未知";
                    break;
            }
        }

        private void PowerVolFun(object sender, EventArgs e)
        {
            labPowerVol.Text = "电源电压：" + sender.ToString()+"V";
        }

        /// <summary>
        /// 实时显示系统错误码，发生故障后，可通过点击按钮清除错误码。若错误码无法清除，则需切断电源进行修复。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SysBordErrFun(object sender, EventArgs e)
        {
            this.labSysSta.Text = sender.ToString();
            // Only the exact trimmed text "正常" counts as no error. Any other text turns the icon
            // red and shows the clear-error button.
            if(this.labSysSta.Text.Trim() == "正常")
            {
                this.dSkinIcon3.ForeColor = Color.LawnGreen;
                this.btnClearErr.Visible = false;
            }
            else
            {
                this.dSkinIcon3.ForeColor = Color.Red;
                this.btnClearErr.Visible = true;
            }
        }

        /// <summary>
        /// 显示电机运行状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FeederStaFun(object sender, EventArgs e)
        {
            // Only bit 0x02 is tested: 0x03 shows running, and 0x01 shows stopped.
            if ((sender.ToInt() & 0x02) == 0)
            {
                this.labFeederSta.Text = "停止";
                this.dSkinIcon7.ForeColor = Color.DarkGray;
            }
            else
            {
                this.labFeederSta.Text = "运行";
                this.dSkinIcon7.ForeColor = Color.LawnGreen;
            }
        }

        /// <summary>
        /// 显示平台运行状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PlatRunStaFun(object sender, EventArgs e)
        {
            this.labPlatSta.Text = sender.ToString();
            // Only the trimmed text "停止" turns the icon grey; any other status text shows it
            // green.
            if (this.labPlatSta.Text.Trim() == "停止")
            {
                this.dSkinIcon4.ForeColor = Color.DarkGray;
            }
            else
            {
                this.dSkinIcon4.ForeColor = Color.LawnGreen;
            }
        }

        /// <summary>
        /// 显示光源状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LightStaFun(object sender, EventArgs e)
        {
            int data = sender.ToInt();
            // Bit 0x04 drives light A and bit 0x08 drives light B, each on its own. 0x0C lights
            // both, 0x04 lights only A, and other bits are ignored.
            if ((data & 0x04) == 0)
            {
                this.iconLightA.ForeColor = Color.DarkGray;
            }
            else
            {
                this.iconLightA.ForeColor = Color.LawnGreen;
            }

            if ((data & 0x08) == 0)
            {
                this.iconLightB.ForeColor = Color.DarkGray;
            }
            else
            {
                this.iconLightB.ForeColor = Color.LawnGreen;
            }
        }
    }
}
