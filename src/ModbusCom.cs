/*
 * Keeps one Modbus master, over either a TCP socket or an RTU serial port, and moves controller
 * registers between the device, the form's controls and recipe spreadsheets. DataGet reads one
 * register block per call in a fixed eight-step cycle. It stores changed values in
 * userData.ModeDic, raises an event for each change, and then refreshes the status registers
 * through GetSysSta. DataSend and ComSend are stepped the same way: one block per call, with
 * register arrays built from the edit-side control dictionaries (the names ending in E) and
 * written back. All reads and writes go through the static master, so a connect call has to
 * succeed first; the two timeout-style failures close the link and report through MessageEven.
 * Read_ExcelREG, Write_ExcelREG and Write_CtrlBoardExcelREG map the same register addresses onto
 * fixed rows of column 3 of a sheet.
 */
using System;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Modbus.Device;
using System.Collections.Generic;
using NPOI.SS.UserModel;
using DSkin.Controls;
using System.IO.Pipes;
using NPOI.HPSF;

namespace BRAVITIA
{
    /// <summary>
    /// Every event here is raised without a null check. Each one that a called method raises must
    /// already have a handler attached, or that call throws NullReferenceException; inside the
    /// catch blocks this means the exception escapes.
    /// </summary>
    public class ModbusCom
    {
        /// <summary>
        /// Set only while a serial link is open. EthUnConnectFun tests it to decide whether there
        /// is a serial port to close.
        /// </summary>
        SerialPort port;
        /// <summary>
        /// Static and shared by every instance. Null means no link, and each register helper then
        /// returns at once without touching the bus.
        /// </summary>
        public static IModbusMaster master;
        /// <summary>
        /// Null when no TCP link is open. ComSend step 1 checks it to choose between the reconnect
        /// path (steps 3 and 4) and the serial path (step 2).
        /// </summary>
        public static TcpClient tcpClient = null;//打开连接网口（直连）
        /// <summary>
        /// Holds the slave id (_IDNUM), the layout flag and ModeDic, the last value seen for each
        /// register address. Read events fire only when a new read differs from this cache.
        /// </summary>
        public ModbusData userData = new ModbusData();//通讯功能类
        /// <summary>
        /// 0 after a serial disconnect, 1 once an alarm has been reported, 3 once normal has been
        /// reported. GetSysSta raises SysBordErrEven only when this changes, so a second, different
        /// alarm while it is already 1 is not reported.
        /// </summary>
        public byte SyserrFlag = 0;//系统错误
        /// <summary>
        /// Last run-state code passed to PlatRunStaEven, or 0xFF for stop. It is compared so that
        /// each state is announced only once.
        /// </summary>
        public byte platrunsta = 0;//平台状态
        /// <summary>
        /// Holds status bit 0x02 as it was last reported, so the value is 0 or 2.
        /// </summary>
        public int feedersta = 0;//震动源状态
        /// <summary>
        /// When 0, DataSend and the sheet writers use 0 as the door time, whatever the door control
        /// shows. Write_ExcelREG also uses 0 for the delay on row 134 in that case.
        /// </summary>
        public ushort opendoorTimeTempE = 0;

        #region connect读存储寄存器
        /// <summary>
        /// Keyed by register address, so Modepar[16] is the control for register 16. This set shows
        /// the controller's live values, and Write_CtrlBoardExcelREG reads from it.
        /// </summary>
        public Dictionary<int, UserControl1> Modepar = new Dictionary<int, UserControl1>();
        public Dictionary<int, UserControl2> Modepartime = new Dictionary<int, UserControl2>();
        public Dictionary<int, myIPaddressBoxc2> Modeparip = new Dictionary<int, myIPaddressBoxc2>();
        public Dictionary<int, DSkinComboBox> Modeparcbx = new Dictionary<int, DSkinComboBox>();
        public Dictionary<int, DSkinTextBox> ipd = new Dictionary<int, DSkinTextBox>();
        public Dictionary<int, myTextBox> macdic = new Dictionary<int, myTextBox>();
        public Dictionary<int, DSkinTrackBar> TrackBarDic = new Dictionary<int, DSkinTrackBar>();
        #endregion

        #region disconnect读存储寄存器
        /// <summary>
        /// The edit-side copies, also keyed by register address. DataSend, ComSend, Read_ExcelREG
        /// and Write_ExcelREG all work on these, not on the live set above.
        /// </summary>
        public Dictionary<int, UserControl1> ModeparE = new Dictionary<int, UserControl1>();
        public Dictionary<int, UserControl2> ModepartimeE = new Dictionary<int, UserControl2>();
        public Dictionary<int, myIPaddressBoxc2> ModeparipE = new Dictionary<int, myIPaddressBoxc2>();
        public Dictionary<int, DSkinComboBox> ModeparcbxE = new Dictionary<int, DSkinComboBox>();
        public Dictionary<int, DSkinTextBox> ipdE = new Dictionary<int, DSkinTextBox>();
        public Dictionary<int, myTextBox> macdicE = new Dictionary<int, myTextBox>();
        public Dictionary<int, DSkinTrackBar> TrackBarDicE = new Dictionary<int, DSkinTrackBar>();
        /// <summary>
        /// ComSend step 1 copies the station number, port and IP fields 219–222 into these after
        /// the network settings are written. Step 3 then reconnects using them.
        /// </summary>
        public Dictionary<int, UserControl1> ConnectNumDic = new Dictionary<int, UserControl1>();
        public Dictionary<int, DSkinTextBox> Connectipd = new Dictionary<int, DSkinTextBox>();
        public Dictionary<int, DSkinComboBox> ConnectCbx = new Dictionary<int, DSkinComboBox>();
        /// <summary>
        /// ComSend steps 2 and 4 mirror the values they write to registers 208–210 into these
        /// controls.
        /// </summary>
        public Dictionary<int, UserControl1> ConnectNum485 = new Dictionary<int, UserControl1>();
        public Dictionary<int, DSkinComboBox> ConnectCbx485 = new Dictionary<int, DSkinComboBox>();
        #endregion

        public ModbusCom()
        {
        }

        /// <summary>
        /// 0x03 读保持寄存器
        /// </summary>
        public bool Read0x03CmdFun(ushort addrModbus, ushort dataModbus, ref ushort[] BuffModbus)
        {
            // Returns true only after a successful read. BuffModbus is then replaced with the
            // array the master returns, so its length becomes dataModbus; on any failure the
            // caller's array is left as it was.
            try
            {
                if (master == null)
                { return false; }
                BuffModbus = master.ReadHoldingRegisters(userData._IDNUM, addrModbus, dataModbus);
                return true;
            }
            catch (Exception ex)
            {
                // Only these two exact message texts close the link and show the message. Any
                // other exception just returns false and leaves the connection open.
                if (ex.Message == "操作已超时。" || ex.Message == "无法从传输连接中读取数据: 由于连接方在一段时间后没有正确答复或连接的主机没有反应，连接尝试失败。。")
                {
                    // EthUnConnectFun clears master before the message is shown, so every later
                    // register call returns false at once until a new connect succeeds.
                    EthUnConnectFun();
                    MessageEven(ex.Message, null);
                }
                return false;
            }
        }

        /// <summary>
        /// 0x06 写单个寄存器
        /// </summary>
        public bool Send0x06CmdFun(ushort addrModbus, ushort dataModbus)
        {
            // True means the single-register write finished without an exception. The failure
            // handling is the same as for the read.
            try
            {
                if (master == null)
                { return false; }
                master.WriteSingleRegister(userData._IDNUM, addrModbus, dataModbus);
                return true;
            }
            catch (Exception ex)
            {
                if (ex.Message == "操作已超时。" || ex.Message == "无法从传输连接中读取数据: 由于连接方在一段时间后没有正确答复或连接的主机没有反应，连接尝试失败。。")
                {
                    EthUnConnectFun();
                    MessageEven(ex.Message, null);
                }
                return false;
            }
        }

        /// <summary>
        /// 0x10 写多个寄存器（异步）
        /// </summary>
        public async void Send0x10CmdFun(ushort addrModbus, ushort[] dataModbus)
        {
            try
            {
                if (master == null)
                { return; }
                await master.WriteMultipleRegistersAsync(userData._IDNUM, addrModbus, dataModbus);
            }
            catch (Exception ex)
            {
                if (ex.Message == "操作已超时。" || ex.Message == "无法从传输连接中读取数据: 由于连接方在一段时间后没有正确答复或连接的主机没有反应，连接尝试失败。。")
                {
                    EthUnConnectFun();
                    MessageEven(ex.Message, null);
                }
            }
        }

        /// <summary>
        /// 0x10 写多个寄存器（同步）
        /// </summary>
        public void Send0x10CmdFun2(ushort addrModbus, ushort[] dataModbus)
        {
            // Blocking version. ComSend uses it so each step's write completes before the next
            // step closes or replaces the link.
            try
            {
                if (master == null)
                { return; }
                master.WriteMultipleRegisters(userData._IDNUM, addrModbus, dataModbus);
            }
            catch (Exception ex)
            {
                if (ex.Message == "操作已超时。" || ex.Message == "无法从传输连接中读取数据: 由于连接方在一段时间后没有正确答复或连接的主机没有反应，连接尝试失败。。")
                {
                    EthUnConnectFun();
                    MessageEven(ex.Message, null);
                }
            }
        }

        /// <summary>
        /// Each event passes its payload as the sender, with null EventArgs. The payload is a
        /// register address, a display string, or an int whose high bits tag the source.
        /// </summary>
        public event EventHandler ReadUpdataEven;//接收到数据
        public event EventHandler MessageEven;//消息弹窗
        public event EventHandler UpIpdataEven;//接收到IP数据
        public event EventHandler UpComboxEven;//combox
        public event EventHandler UPGroupTimeEven;//选择循环
        public event EventHandler UPMACaddrEven;//txt Mac
        public event EventHandler ControlYNEnable;//使能按钮启动停止
        public event EventHandler VersionNumberEven;//版本号
        public event EventHandler PowerVolEven;//电源电压
        public event EventHandler SysBordErrEven;//系统芯片板报警
        public event EventHandler PlatRunStaEven;//平台运行状态
        public event EventHandler LightStaEven;//光源工作状态
        public event EventHandler LightOpenAutoEven;//光源自动开启
        public event EventHandler FeederStaEven;//震动源状态     
        public event EventHandler CopyConfigNetToConnectEven;//复制控制器配置到请求机器  
        public event EventHandler OpenBarndoorEven;//开仓门关系
        public event EventHandler isLowVerCloseEnEven;//是否需要低版本关闭按钮
        public event EventHandler UpFdEven;
        public bool _ConnecIsOk
        {
            get { return _connectisok; }
            set { _connectisok = value; }
        }
        private bool _connectisok;//通讯是否成功

        /// <summary>
        /// One buffer per register block, sized to the block's register count. Read0x03CmdFun swaps
        /// in the array it read; DataSend fills them in place before writing.
        /// </summary>
        public ushort[] ModeReg = new ushort[39];
        public ushort[] GroupReg = new ushort[32];
        public ushort[] IpReg = new ushort[22];
        public ushort[] MotorReg = new ushort[6];
        public ushort[] SysReg = new ushort[9];
        public ushort[] LightReg = new ushort[4];
        public ushort[] LightReg2 = new ushort[8];
        public ushort[] FeedReg = new ushort[2];
        public ushort[] FeedReg2 = new ushort[3];
        public ushort[] ModeRunReg = new ushort[2];
        public ushort[] XZReg = new ushort[16];
        public ushort[] barndoor = new ushort[3];
        public ushort[] NetSendReg = new ushort[19];
        public ushort[] NetIDSendReg = new ushort[3];
        /// <summary>
        /// Static, so every instance shares it. The slot layout is set by DataGet: running slots
        /// from datacnt, plus fixed slots 99–106 for the newer layout.
        /// </summary>
        public static ushort[] dataAll = new ushort[150];//存储所有数据,拷贝对比的数据源

        /// <summary>
        /// Step index 0–7 for DataGet. Step 7 wraps it back to 0.
        /// </summary>
        private ushort next = 0;
        private ushort _BRAVITIASta = 0;//设备状态 备用
        public ushort BRAVITIASta { get { return _BRAVITIASta; } set { _BRAVITIASta = value; } }//设备状态
        /// <summary>
        /// Starts at 0xffff, so the first status read always differs and reports the version and
        /// layout.
        /// </summary>
        public ushort versionflag = 0xffff;//设备版本号临时存储
        /// <summary>
        /// Also starts at 0xffff, so the first voltage read is always reported.
        /// </summary>
        public ushort powerval = 0xffff;//系统电压
        /// <summary>
        /// 0xff can never equal a value masked with 0x0C, so the first status read always raises
        /// LightStaEven.
        /// </summary>
        public int lightsta = 0xff;//光源工作状态
        /// <summary>
        /// Write position into dataAll. Step 0 resets it, and each later block advances it by the
        /// number of words it stores.
        /// </summary>
        private int datacnt = 0;
        /// <summary>
        /// False until the first door read. That forces an event even when the read value equals
        /// barndoorTemp's initial 0.
        /// </summary>
        private bool firstBarndoor = false;
        private ushort barndoorTemp = 0;//开关仓时间临时存储
        /// <summary>
        /// Counts consecutive failed reconnects in ComSend step 3. The tenth failure ends the
        /// sequence.
        /// </summary>
        private int connectCont = 0;//连接失败次数
        //获取系统状态寄存器
        public void GetSysSta()
        {
            // Reads 9 registers starting at 0: word 0 is the version, word 1 the status bits, word
            // 2 the supply voltage in tenths. If the read fails, nothing is updated and the last
            // reported state stays on screen.
            if (Read0x03CmdFun(0, 9, ref SysReg))//获取系统板状态
            {
                if (SysReg[0] != versionflag)
                {
                    versionflag = SysReg[0];
                    // "D5" pads to five digits, so 812 is shown as "00812".
                    VersionNumberEven(SysReg[0].ToString("D5"), null);
                    // The last two decimal digits choose the layout. 10112 % 100 = 12 selects the
                    // newer layout with its extra light, door and feeder registers; 10105 % 100 =
                    // 5 selects the older one. The result is re-evaluated only when the version
                    // word changes, and it sets the register counts DataGet and DataSend use and
                    // the alarm mask below.
                    if (SysReg[0] % 100 < 10)
                    { userData._IsNewVerFlag = false; isLowVerCloseEnEven("yes", null); }
                    else
                    { userData._IsNewVerFlag = true; isLowVerCloseEnEven("no", null); }
                }
                if (SysReg[2] != powerval)
                {
                    powerval = SysReg[2];
                    // Tenths to volts, so 245 is shown as "24.5".
                    PowerVolEven((powerval / 10.0f).ToString(), null);
                }
                BRAVITIASta = SysReg[1];
                if (userData._IsNewVerFlag)
                {
                    //系统报警
                    if ((SysReg[1] & 0x6F00) != 0)//bit 8~15：系统状态 14过压 13欠压 11电机过热 10平台过热 9料仓过流 8平台过流
                    {
                        // Reported only on the change into an alarm. The flag stays at 1 until the
                        // normal branch sets it to 3.
                        if (SyserrFlag != (byte)1)
                        {
                            string err = "  正常  ";
                            if ((SysReg[1] & 0x4000) != 0)
                            { err = ("系统过压"); }
                            if ((SysReg[1] & 0x2000) != 0)
                            { err = ("系统欠压"); }
                            if ((SysReg[1] & 0x0800) != 0)
                            { err = ("电机过热"); }
                            if ((SysReg[1] & 0x0400) != 0)
                            { err = ("平台过热"); }
                            if ((SysReg[1] & 0x0200) != 0)
                            { err = ("料仓过流"); }
                            if ((SysReg[1] & 0x0100) != 0)
                            { err = ("平台过流"); }
                            SysBordErrEven(err, null);
                            SyserrFlag = 1;
                        }
                    }
                    else
                    {
                        // Reported once on the return to normal, and also on the first poll,
                        // because the flag starts at 0.
                        if (SyserrFlag != 3)
                        {
                            SysBordErrEven("    正常  ", null);
                            SyserrFlag = 3;
                        }
                    }
                }
                else
                {
                    //系统报警
                    if ((SysReg[1] & 0x6700) != 0)//bit 8~15：系统状态 14过压 13欠压 10系统过热 9料仓过流 8平台过流
                    {
                        if (SyserrFlag != (byte)1)
                        {
                            string err = "  正常  ";
                            if ((SysReg[1] & 0x4000) != 0)
                            { err = ("系统过压"); }
                            if ((SysReg[1] & 0x2000) != 0)
                            { err = ("系统欠压"); }
                            if ((SysReg[1] & 0x0400) != 0)
                            { err = ("系统过热"); }
                            if ((SysReg[1] & 0x0200) != 0)
                            { err = ("料仓过流"); }
                            if ((SysReg[1] & 0x0100) != 0)
                            { err = ("平台过流"); }
                            SysBordErrEven(err, null);
                            SyserrFlag = 1;
                        }
                    }
                    else
                    {
                        if (SyserrFlag != 3)
                        {
                            SysBordErrEven("    正常  ", null);
                            SyserrFlag = 3;
                        }
                    }
                }

                ///运行状态机//bit 4~7：系统状态 上 下 左 右 左上 右上 左下 右下 聚拢 垂直居中 水平居中 振散 翻面 停止
                switch (SysReg[1] & 0xF1)
                {
                    // The switch masks the status with 0xF1, keeping bit 0 and bits 4–7. Every
                    // case has bit 0 set, so with bit 0 clear the default reports stop. For
                    // example, 0x0035 & 0xF1 = 0x31, which is right; 0xF1 has no case and also
                    // falls through to stop.
                    case 0x01://上
                        if (platrunsta != (0x01))
                        {
                            PlatRunStaEven("      上   ", null);
                            platrunsta = (0x01);
                        }
                        break;
                    case 0x11://下
                        if (platrunsta != (0x11))
                        {
                            PlatRunStaEven("      下   ", null);
                            platrunsta = (0x11);
                        }
                        break;
                    case 0x21://左
                        if (platrunsta != (0x21))
                        {
                            PlatRunStaEven("      左   ", null);
                            platrunsta = (0x21);
                        }
                        break;
                    case 0x31://右
                        if (platrunsta != (0x31))
                        {
                            PlatRunStaEven("      右   ", null);
                            platrunsta = (0x31);
                        }
                        break;
                    case 0x41://左上
                        if (platrunsta != (0x41))
                        {
                            PlatRunStaEven("    左上  ", null);
                            platrunsta = (0x41);
                        }
                        break;
                    case 0x51://右上
                        if (platrunsta != (0x51))
                        {
                            PlatRunStaEven("    右上  ", null);
                            platrunsta = (0x51);
                        }
                        break;
                    case 0x61://左下
                        if (platrunsta != (0x61))
                        {
                            PlatRunStaEven("    左下  ", null);
                            platrunsta = (0x61);
                        }
                        break;
                    case 0x71://聚拢
                        if (platrunsta != (0x71))
                        {
                            PlatRunStaEven("    聚拢  ", null);
                            platrunsta = (0x71);
                        }
                        break;
                    case 0x81://右下
                        if (platrunsta != (0x81))
                        {
                            PlatRunStaEven("    右下  ", null);
                            platrunsta = (0x81);
                        }
                        break;
                    case 0x91://垂直居中
                        if (platrunsta != (0x91))
                        {
                            PlatRunStaEven("垂直居中", null);
                            platrunsta = (0x91);
                        }
                        break;
                    case 0xA1://水平居中
                        if (platrunsta != (0xA1))
                        {
                            PlatRunStaEven("水平居中", null);
                            platrunsta = (0xA1);
                        }
                        break;
                    case 0xB1://振散
                        if (platrunsta != (0xB1))
                        {
                            PlatRunStaEven("    振散  ", null);
                            platrunsta = (0xB1);
                        }
                        break;
                    case 0xC1://翻面
                        if (platrunsta != (0xC1))
                        {
                            PlatRunStaEven("    翻面  ", null);
                            platrunsta = (0xC1);
                        }
                        break;
                    case 0xD1://组2
                        if (platrunsta != (0xD1))
                        {
                            PlatRunStaEven("   组2  ", null);
                            platrunsta = (0xD1);
                        }
                        break;
                    case 0xE1://组1
                        if (platrunsta != (0xE1))
                        {
                            PlatRunStaEven("   组1  ", null);
                            platrunsta = (0xE1);
                        }
                        break;
                    // Stores 0xFF, which no case uses, so the first move out of stop is always
                    // announced.
                    default://停止
                        if (platrunsta != (0xFF))
                        {
                            PlatRunStaEven("    停止  ", null);
                            platrunsta = (0xFF);
                        }
                        break;
                }
                // Bits 2–3 give the light state, and the event carries the masked int 0, 4, 8 or
                // 12.
                if ((SysReg[1] & 0x0C) != lightsta)//光源工作状态
                {
                    lightsta = SysReg[1] & 0x0C;
                    LightStaEven(lightsta, null);
                }
                // Bit 1 gives the feeder state, and the event carries 0 or 2.
                if ((SysReg[1] & 0x02) != feedersta)
                {
                    feedersta = SysReg[1] & 0x02;
                    FeederStaEven(feedersta, null);
                }            
            }
        }
        /// <summary>
        /// Call this repeatedly, for example from a timer. Each call reads one block and then the
        /// status registers, so a full pass over all blocks takes eight calls. A failed read skips
        /// that block's updates, but the step still advances.
        /// </summary>
        public void DataGet()
        {
            switch (next)
            {
                case 0://读取mode寄存器数据
                    datacnt = 0;
                    // 39 registers from 16 (addresses 16–54). Each register's raw value is
                    // compared with ModeDic at the same address.
                    if (Read0x03CmdFun(16, 39, ref ModeReg))
                    {
                        // datacnt is reset first, so the dataAll slots follow the case order:
                        // mode 0–38, motor 39–44, light 45–48, group 49–80, direction 81–96,
                        // feeder 97–98. Slots 99–106 are fixed and hold the extra words of the
                        // newer layout.
                        for (int i = 0; i < 39; i++)
                        {
                            dataAll[datacnt++] = ModeReg[i];
                            if ((decimal)ModeReg[i] != userData.ModeDic[16 + i])
                            {
                                userData.ModeDic[16 + i] = (decimal)ModeReg[i];
                                // The sender is the register address, so the handler can find the
                                // control and the new ModeDic value by key.
                                ReadUpdataEven(16 + i, null);
                            }
                        }
                    }
                    next++;
                    break;
                case 1://读取mode寄存器数据
                    // 6 registers from 64 (64–69). They are stored right after the mode block in
                    // dataAll.
                    if (Read0x03CmdFun(64, 6, ref MotorReg))
                    {
                        for (int i = 0; i < 6; i++)
                        {
                            dataAll[datacnt++] = MotorReg[i];
                            if ((decimal)MotorReg[i] != userData.ModeDic[64 + i])
                            {
                                userData.ModeDic[64 + i] = (decimal)MotorReg[i];
                                ReadUpdataEven(64 + i, null);
                            }
                        }
                    }
                    next++;
                    break;
                case 2://读取mode寄存器数据
                    if (userData._IsNewVerFlag)
                    {
                        // The newer layout reads 8 registers, 80–87. The first six are tracked in
                        // ModeDic (80–85), and only the first four go into the running dataAll
                        // slots. Words 4–7 go to fixed slots 99–102, and words 6–7 are tracked
                        // through userData's auto-enable fields.
                        if (Read0x03CmdFun(80, 8, ref LightReg2))
                        {
                            for (int i = 0; i < 6; i++)
                            {
                                if (i < 4)
                                { dataAll[datacnt++] = LightReg2[i]; }
                                if ((decimal)LightReg2[i] != userData.ModeDic[80 + i])
                                {
                                    userData.ModeDic[80 + i] = (decimal)LightReg2[i];
                                    ReadUpdataEven(80 + i, null);
                                }
                            }
                            dataAll[99] = LightReg2[4];
                            dataAll[100] = LightReg2[5];
                            dataAll[101] = LightReg2[6];
                            dataAll[102] = LightReg2[7];
                            if (LightReg2[6] != userData._numLightAAutoEn)//光源A自动开启
                            {
                                userData._numLightAAutoEn = LightReg2[6];
                                // OR-ing with 160 (0xA0) for light A and 176 (0xB0) for light B
                                // tags a read-side value; Read_ExcelREG uses 192 and 208 for the
                                // edit side. For example, light A with auto-enable 1 gives 161.
                                LightOpenAutoEven((160 | LightReg2[6]), null);
                            }
                            if (LightReg2[7] != userData._numLightBAutoEn)//光源B自动开启
                            {
                                userData._numLightBAutoEn = LightReg2[7];
                                LightOpenAutoEven((176 | LightReg2[7]), null);

                            }
                        }
                    }
                    else
                    {
                        // The older layout reads only 4 registers, 80–83, all stored in running
                        // slots.
                        if (Read0x03CmdFun(80, 4, ref LightReg))
                        {
                            for (int i = 0; i < 4; i++)
                            {
                                dataAll[datacnt++] = LightReg[i];
                                if ((decimal)LightReg[i] != userData.ModeDic[80 + i])
                                {
                                    userData.ModeDic[80 + i] = (decimal)LightReg[i];
                                    ReadUpdataEven(80 + i, null);
                                }
                            }
                        }
                    }
                    next++;
                    break;
                case 3://读取循环寄存器
                    // 32 registers from 96, arranged as pairs: the even offset is a combobox
                    // selection and the odd offset a time. Each kind raises its own event so the
                    // handler knows which control type to update.
                    if (Read0x03CmdFun(96, 32, ref GroupReg))
                    {
                        for (int i = 0; i < 32; i++)
                        {
                            dataAll[datacnt++] = GroupReg[i];
                            if (i % 2 == 0)
                            {
                                if ((decimal)GroupReg[i] != userData.ModeDic[96 + i])
                                {
                                    userData.ModeDic[96 + i] = (decimal)GroupReg[i];
                                    UpComboxEven(96 + i, null);
                                }
                            }
                            else
                            {
                                if ((decimal)GroupReg[i] != userData.ModeDic[96 + i])
                                {
                                    userData.ModeDic[96 + i] = (decimal)GroupReg[i];
                                    UPGroupTimeEven(96 + i, null);
                                }
                            }
                        }
                    }
                    next++;
                    break;

                case 4://读取循振方向寄存器
                    // 16 direction registers from 160 (160–175).
                    if (Read0x03CmdFun(160, 16, ref XZReg))
                    {
                        for (int i = 0; i < 16; i++)
                        {
                            dataAll[datacnt++] = XZReg[i];
                            if ((decimal)XZReg[i] != userData.ModeDic[160 + i])
                            {
                                userData.ModeDic[160 + i] = (decimal)XZReg[i];
                                ReadUpdataEven(160 + i, null);
                            }
                        }
                    }
                    next++;
                    break;
                case 5://仓门
                    if(userData._IsNewVerFlag)
                    {
                        // Newer layout only. The three door words go to fixed slots 103–105 rather
                        // than running slots.
                        if (Read0x03CmdFun(176, 3, ref barndoor))//仓门数据 176开关仓时间0.1s读取  177是否绑定0|1读取 178仓门延时打开时间0.1S读取
                        {
                            dataAll[103] = barndoor[0];
                            dataAll[104] = barndoor[1];
                            dataAll[105] = barndoor[2];
                            // Fires on a change, on the first read, and once more after DataSend
                            // stores the complement in barndoorTemp. For example, after sending
                            // 30, barndoorTemp is 0xFFE1, so the next read of 30 differs and the
                            // events are raised again.
                            if (barndoor[0] != barndoorTemp || firstBarndoor == false)
                            {
                                firstBarndoor = true;
                                barndoorTemp = barndoor[0];
                                // A zero door time is not copied into ModeDic, so the control
                                // keeps its last nonzero value. UpFdEven reports "NoMotor"
                                // instead.
                                if (barndoor[0] != 0)
                                {
                                    userData.ModeDic[176] = (decimal)barndoor[0];
                                    ReadUpdataEven(176, null);
                                }
                                if (barndoor[0] == 0)
                                { UpFdEven("NoMotor", null); }
                                else
                                { UpFdEven("motor", null); }
                            }
                            if(barndoor[1] != userData._numBranBind)//开仓门关系修改
                            {
                                userData._numBranBind = (int)barndoor[1];
                                // 0xA0 is OR-ed in as the read-side tag; Read_ExcelREG uses 0xB0
                                // for the edit side.
                                OpenBarndoorEven((userData._numBranBind|0xA0), null);
                            }
                            if ((decimal)barndoor[2] != userData._numBranDelay)
                            {
                                userData._numBranDelay = (decimal)barndoor[2];
                                userData.ModeDic[178] = (decimal)barndoor[2];
                                ReadUpdataEven(178, null);
                            }
                        }
                    }
                    next++;
                    break;
                case 6://料仓时间
                    if (userData._IsNewVerFlag)
                    {
                        // The newer layout reads 3 registers, 192–194. The first two go into
                        // running slots, the third to fixed slot 106, and all three are compared
                        // with ModeDic.
                        if(Read0x03CmdFun(192, 3, ref FeedReg2))//料仓时间
                        {
                            dataAll[106] = FeedReg2[2];
                            for (int i = 0; i < 3; i++)
                            {
                                if (i < 2)
                                    dataAll[datacnt++] = FeedReg2[i];
                                if ((decimal)FeedReg2[i] != userData.ModeDic[192 + i])
                                {
                                    userData.ModeDic[192 + i] = (decimal)FeedReg2[i];
                                    ReadUpdataEven(192 + i, null);
                                }
                            }
                        }
                    }
                    else
                    {
                        if (Read0x03CmdFun(192, 2, ref FeedReg))//料仓时间
                        {
                            for (int i = 0; i < 2; i++)
                            {
                                dataAll[datacnt++] = FeedReg[i];
                                if ((decimal)FeedReg[i] != userData.ModeDic[192 + i])
                                {
                                    userData.ModeDic[192 + i] = (decimal)FeedReg[i];
                                    ReadUpdataEven(192 + i, null);
                                }
                            }
                        }
                    }
                    next++;
                    break;
                case 7://电机故障烟感报警on/off,IP按钮
                    // 22 registers from 208. Word 0 maps to 208, words 1–2 to the 209–210
                    // comboboxes, words 3–14 to the IP fields 211–222, word 15 to 223, and words
                    // 16–21 to the MAC fields 224–229. None of them go into dataAll.
                    if (Read0x03CmdFun(208, 22, ref IpReg))
                    {
                        if ((decimal)IpReg[0] != userData.ModeDic[208])
                        {
                            userData.ModeDic[208] = (decimal)IpReg[0];
                            ReadUpdataEven(208, null);
                        }
                        if ((decimal)IpReg[15] != userData.ModeDic[223])
                        {
                            userData.ModeDic[223] = (decimal)IpReg[15];
                            ReadUpdataEven(223, null);
                        }
                        for (int i = 0; i < 2; i++)
                        {
                            if ((decimal)IpReg[i + 1] != userData.ModeDic[209 + i])
                            {
                                userData.ModeDic[209 + i] = (decimal)IpReg[i + 1];
                                UpComboxEven(209 + i, null);
                            }
                        }
                        for (int i = 0; i < 12; i++)
                        {
                            if ((decimal)IpReg[i + 3] != userData.ModeDic[211 + i])
                            {
                                userData.ModeDic[211 + i] = (decimal)IpReg[i + 3];
                                UpIpdataEven(211 + i, null);
                            }
                        }
                        for (int i = 0; i < 6; i++)
                        {
                            if ((decimal)IpReg[i + 16] != userData.ModeDic[224 + i])
                            {
                                userData.ModeDic[224 + i] = (decimal)IpReg[i + 16];
                                UPMACaddrEven(224 + i, null);
                            }
                        }
                    }
                    // Last step: the cycle restarts at step 0 on the next call.
                    next = 0;
                    break;
            }
            // Runs on every call, whatever step was taken, so status is refreshed eight times per
            // full register pass.
            GetSysSta();
        }

        /// <summary>
        /// Step index for DataSend. Step 6 resets it to 0.
        /// </summary>
        private int _next1 = 0;
        public int next1 { get { return _next1; } set { _next1 = value; } }
        /// <summary>
        /// reg划分
        /// 16-54 Mode(39) 模式设置
        /// 64-69 Xyz(6)   震动源幅值
        /// 96-128 Group(32) 循环
        /// 160-176 XZ(16) 震动方向
        /// 192-194 Time(2) 料仓时间
        /// 修改发送数据
        /// </summary>
        public bool DataSend()
        {
            // Writes one block per call from the ModeparE controls and returns true only when step
            // 6 finishes; the caller repeats until then. A decimal-to-ushort cast drops the
            // fraction and throws OverflowException for negative values or results above 65535,
            // and nothing here catches it. The writes are async void, so DataSend returns before
            // the device has answered.
            switch (next1)
            {
                case 0:
                    for (int i = 0; i < 39; i++)
                    {
                        // All 39 mode values are scaled by 10 here, so 2.5 is sent as 25 and 2.55
                        // as 25.
                        ModeReg[i] = (ushort)(ModeparE[16 + i].Value * 10m);
                    }
                    Send0x10CmdFun(16, ModeReg);
                    next1++;
                    break;
                case 1:
                    for (int i = 0; i < 6; i++)
                    {
                        // Amplitudes are sent as they are, without scaling.
                        MotorReg[i] = (ushort)(ModeparE[64 + i].Value);
                    }
                    Send0x10CmdFun(64, MotorReg);
                    next1++;
                    break;

                case 2:
                    if (userData._IsNewVerFlag)
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            LightReg2[i] = (ushort)(ModeparE[80 + i].Value);
                        }
                        // The two light times (84–85) are scaled by 10. The auto-enable words
                        // 86–87 come from userData's edit-side fields, not from controls.
                        LightReg2[4] = (ushort)(ModeparE[84].Value * 10m);
                        LightReg2[5] = (ushort)(ModeparE[85].Value * 10m);
                        LightReg2[6] = userData._numLightAAutoEnE;
                        LightReg2[7] = userData._numLightBAutoEnE;
                        Send0x10CmdFun(80, LightReg2);
                    }
                    else
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            LightReg[i] = (ushort)(ModeparE[80 + i].Value);
                        }
                        Send0x10CmdFun(80, LightReg);
                    }
                    next1++;
                    break;
                case 3:
                    for (int i = 0; i < 32; i++)
                    {
                        if (i % 2 == 0)
                        {
                            // Even offsets send the combobox index; odd offsets send the time ×
                            // 10, so 1.5 is sent as 15.
                            GroupReg[i] = (ushort)(ModeparcbxE[96 + i].SelectedIndex);
                        }
                        else
                        {
                            GroupReg[i] = (ushort)(ModepartimeE[96 + i].Value * 10m);
                        }
                    }
                    Send0x10CmdFun(96, GroupReg);
                    next1++;
                    break;
                case 4:
                    for (int i = 0; i < 16; i++)
                    {
                        XZReg[i] = (ushort)(ModeparE[160 + i].Value);
                    }
                    Send0x10CmdFun(160, XZReg);
                    next1++;
                    break;
                case 5:
                    // The older layout skips the door block entirely, but the step still advances.
                    if (userData._IsNewVerFlag)
                    {
                        if (opendoorTimeTempE == 0)
                        { barndoor[0] = 0; }
                        else
                        { barndoor[0] = (ushort)(ModeparE[176].Value * 10m); }
                        barndoor[1] = (ushort)userData._numBranBindE;
                        barndoor[2] = (ushort)(ModeparE[178].Value * 10m);
                        Send0x10CmdFun(176, barndoor);
                        // Storing the complement guarantees that the next DataGet door read
                        // differs, so the door events are raised again even when the value did not
                        // change.
                        barndoorTemp = (ushort)~barndoor[0];//让开关仓生效
                    }
                    next1++;
                    break;
                case 6://料仓时间             
                    if (userData._IsNewVerFlag)
                    {
                        for (int i = 0; i < 3; i++)
                        {
                            FeedReg2[i] = (ushort)(ModeparE[192 + i].Value * 10m);
                        }
                        Send0x10CmdFun(192, FeedReg2);
                    }
                    else
                    {
                        for (int i = 0; i < 2; i++)
                        {
                            FeedReg[i] = (ushort)(ModeparE[192 + i].Value * 10m);
                        }
                        Send0x10CmdFun(192, FeedReg);
                    }
                    // Final step: resets to 0 and reports that the full set has been sent.
                    next1 = 0;
                    return true;
                case 7:
                    for (int i = 0; i < 2; i++)
                    {
                        FeedReg[i] = (ushort)(ModeparE[192 + i].Value);
                    }
                    Send0x10CmdFun(192, FeedReg);
                    next1++;
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Step index for ComSend. It is back at 0 whenever the sequence ends with 15 or 255.
        /// </summary>
        private int _next2 = 0;
        public int next2 { get { return _next2; } set { _next2 = value; } }
        /// <summary>
        /// Local address of the last successful EthConnectFun. ComSend step 3 reuses it to bind the
        /// reconnect to the same adapter.
        /// </summary>
        private string BindNetworkTemp = "";
        /// <summary>
        /// 211-229 发送IP MAC信息
        /// </summary>
        public int ComSend()//0完成，15跳出循环，255没有找到设备
        {
            // Runs one step per call. Returns 0 while more steps follow, 15 when the sequence is
            // done and the link has been closed, and 255 when a field can't be sent or the
            // controller did not answer. next2 is back at 0 after 15 or 255.
            string ipaddr;
            // The steps run in this order: 0 writes the IP, port and MAC fields; 1 writes register
            // 2071 and mirrors the values; then 2 on a serial link, or 3 and then 4 on a TCP link.
            switch (next2)
            {
                case 0://IP等信息发送
                    for (int i = 0; i < 12; i++)
                    {
                        // IP fields are decimal text. An empty or non-numeric field, or a value
                        // above 65535, ends the sequence with 255 before anything is written.
                        if (!UInt16.TryParse(ipdE[211 + i].Text.Trim(), out NetSendReg[i]))
                            return 255;
                    }
                    // NetSendReg[12] is the port value, taken from the number control for register
                    // 223, between the twelve IP words and the six MAC words.
                    NetSendReg[12] = (ushort)ModeparE[223].Value;
                    for (int i = 13; i < 19; i++)
                    {
                        // MAC fields are parsed as hex, and one that isn't also ends the sequence
                        // with 255. macdicE is indexed 211 + i, so i from 13 to 18 covers keys 224
                        // to 229.
                        if (!UInt16.TryParse(macdicE[211 + i].Text.Trim(), System.Globalization.NumberStyles.HexNumber, null, out NetSendReg[i]))
                            return 255;
                    }
                    // 19 registers from 211 (211–229), written with a blocking call so they land
                    // before step 1 runs.
                    Send0x10CmdFun2(211, NetSendReg);
                    next2++;
                    break;
                case 1://读回信息，发送密码
                    // Writes the fixed value 43605 to register 2071. Only a successful write
                    // advances the sequence; a failure resets to step 0 and returns 255.
                    if (Send0x06CmdFun(2071, 43605))
                    {
                        ConnectNumDic[208].Value = ModeparE[208].Value;
                        ConnectNumDic[223].Value = ModeparE[223].Value;//更新临时数据和本机相同
                        Connectipd[219].Text = ipdE[219].Text.Trim();
                        Connectipd[220].Text = ipdE[220].Text.Trim();
                        Connectipd[221].Text = ipdE[221].Text.Trim();
                        Connectipd[222].Text = ipdE[222].Text.Trim();
                        // Over TCP the old link is closed and next2 advances twice, from 1 to 3,
                        // so step 3 reconnects using the copied address. Over serial it advances
                        // once, from 1 to 2.
                        if (tcpClient != null)//存在本来的连接
                        {
                            tcpClient.Close();
                            tcpClient = null;
                            next2++;
                        }
                        next2++;
                    }
                    else
                    {
                        next2 = 0;
                        return 255;
                    }
                    break;
                case 2://该网段的发送机器序号，485地址等
                    // Station number and the two combobox indexes are written to 208–210 and
                    // copied into the 485-side mirror controls.
                    NetIDSendReg[0] = (ushort)ModeparE[208].Value;
                    NetIDSendReg[1] = (ushort)(ModeparcbxE[209].SelectedIndex);
                    NetIDSendReg[2] = (ushort)(ModeparcbxE[210].SelectedIndex);
                    ConnectNum485[208].Value = ModeparE[208].Value;
                    ConnectCbx485[209].SelectedIndex = ModeparcbxE[209].SelectedIndex;
                    ConnectCbx485[210].SelectedIndex = ModeparcbxE[210].SelectedIndex;
                    Send0x10CmdFun2(208, NetIDSendReg);
                    next2 = 0;
                    // Drops the link after the write. Returning 15 tells the caller to leave its
                    // loop.
                    EthUnConnectFun();
                    return 15;//位于同一网段
                case 3://联通控制器进入build模式重启，
                    ipaddr = Connectipd[219].Text + "." + Connectipd[220].Text + "." + Connectipd[221].Text + "." + Connectipd[222].Text;
                    // Each call makes one attempt that waits up to 500 ms; the tenth consecutive
                    // failure gives up with 255.
                    if (EthConnectFun(ipaddr, (int)ConnectNumDic[223].Value, BindNetworkTemp) == false)
                    { connectCont++; }
                    else
                    {
                        connectCont = 0;
                        next2++;//控制器连接成功以后
                    }
                    if (connectCont == 10)
                    {
                        next2 = 0;
                        connectCont = 0;
                        EthUnConnectFun();
                        return 255;
                    }
                    _ConnecIsOk = true;
                    break;
                case 4://IP等信息发送
                    // Same write as step 2, sent over the reconnected link before it is closed.
                    NetIDSendReg[0] = (ushort)ModeparE[208].Value;
                    NetIDSendReg[1] = (ushort)(ModeparcbxE[209].SelectedIndex);
                    NetIDSendReg[2] = (ushort)(ModeparcbxE[210].SelectedIndex);
                    ConnectNum485[208].Value = ModeparE[208].Value;//复制控制器的展开到连接控制器
                    ConnectCbx485[209].SelectedIndex = ModeparcbxE[209].SelectedIndex;
                    ConnectCbx485[210].SelectedIndex = ModeparcbxE[210].SelectedIndex;
                    Send0x10CmdFun2(208, NetIDSendReg);
                    next2 = 0;
                    EthUnConnectFun();
                    return 15;//控制器进入引导后重启,15保证disconnet
            }
            return 0;
        }


        /// <summary>
        /// 连接TCP连接
        /// </summary>
        /// <param name="Ipaddr"></param>
        /// <param name="port"></param>
        /// <param name="BindNetwork"></param>
        /// <returns></returns>
        public bool EthConnectFun(string Ipaddr, int port, string BindNetwork)
        {
            // Closes any previous client before building a new one, so only one TCP link is ever
            // held in the static field.
            if (tcpClient != null)
            { tcpClient.Close(); }
            tcpClient = new TcpClient();
            // Binding to local port 0 on the given address makes the connection leave through that
            // adapter. Parse and Bind run outside the try, so a malformed bind address throws to
            // the caller.
            tcpClient.Client.Bind(new IPEndPoint(IPAddress.Parse(BindNetwork), 0));//绑定网段
            _ConnecIsOk = false;
            try
            {
                // Waits at most 500 ms. A timeout closes the client and returns false, and an
                // exception from the connect, such as a refusal, is caught and also returns false.
                if (tcpClient.ConnectAsync(Ipaddr, port).Wait(500) == false)
                {
                    if (tcpClient != null)
                    {
                        tcpClient.Close();
                        return false;
                    }
                }
                else
                {
                    // Replaces the shared master. Each request then gets 300 ms read and write
                    // timeouts and up to 5 retries.
                    master = Modbus.Device.ModbusIpMaster.CreateIp(tcpClient);
                    master.Transport.ReadTimeout = 300;
                    master.Transport.WriteTimeout = 300;
                    master.Transport.Retries = 5;
                    _ConnecIsOk = true;
                    // ControlYNEnable receives 1 for TCP, 2 for serial and 0 on disconnect, so the
                    // handler can tell which link is up.
                    ControlYNEnable(1, null);
                    BindNetworkTemp = BindNetwork;
                    return true;
                }
                return false;
            }
            catch
            { return false; }
        }

        /// <summary>
        /// 断开tcp连接
        /// </summary>
        public bool EthUnConnectFun()
        {
            // Closes whichever link exists and always returns true. It also raises ControlYNEnable
            // with 0, so it needs that handler even when nothing was open.
            if (tcpClient != null)
            {
                tcpClient.Close();
                tcpClient = null;
                master = null;
            }
            if (port != null)
            {
                port.Close();
                port = null;
                master = null;
                // Only the serial branch resets the alarm and version caches. With versionflag at
                // 0, the next poll reports the version again unless it reads 0.
                SyserrFlag = 0;
                versionflag = 0;
            }
            _ConnecIsOk = false;
            ControlYNEnable(0, null);
            return true;
        }

        /// <summary>
        /// 打开串口连接
        /// </summary>
        public bool SerialConnectFun(string portName, int baude, byte oe)
        {
            try
            {
                // Reopening closes any existing port first, so the master never refers to two
                // ports.
                if (port != null)
                {
                    port.Close();
                    port = null;
                    master = null;
                }
                port = new SerialPort();
                port.ParityReplace = (byte)0;
                port.PortName = portName;
                port.BaudRate = baude;
                // oe of 1 selects no parity; any other value selects even parity.
                if (oe == 1)
                    port.Parity = Parity.None;
                else
                    port.Parity = Parity.Even;
                port.DataBits = 8;
                port.StopBits = StopBits.One;
                // The RTU master is created before Open, with 200 ms timeouts and 2 retries.
                master = Modbus.Device.ModbusSerialMaster.CreateRtu(port);
                master.Transport.ReadTimeout = 200;
                master.Transport.WriteTimeout = 200;
                master.Transport.Retries = 2;
                try
                {

                    // If Open throws, false is returned, but port and master stay assigned;
                    // EthUnConnectFun will still close them later.
                    port.Open();
                    ControlYNEnable(2, null);
                    _ConnecIsOk = true;
                }
                catch (Exception)
                {
                    return false;
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        //读取excel数据和设置数据
        /// <summary>
        /// 读取配方数据
        /// </summary>
        /// <param name="sheetE"></param>
        /// <returns></returns>
        public bool Read_ExcelREG(ISheet sheetE)
        {
            // Loads a recipe into the edit-side controls from column 3. Rows 1–39 hold the mode
            // values, 41–46 motor, 47–50 light, 52–83 group, 85–100 direction, 102–103 feeder,
            // 105–107 station and comboboxes, 108–119 IP, 120 port and 121–126 MAC.
            try
            {
                for (int i = 0; i < 39; i++)
                {
                    // DecimalPlaces decides the scaling: with 0 decimal places the stored number
                    // is used as it is, otherwise it is divided by 10, so 25 becomes 2.5.
                    if (ModeparE[16 + i].DecimalPlaces == 0)
                    {
                        ModeparE[16 + i].Value = (decimal)(sheetE.GetRow(i + 1).GetCell(3).NumericCellValue);
                    }
                    else
                    {
                        ModeparE[16 + i].Value = (decimal)(sheetE.GetRow(i + 1).GetCell(3).NumericCellValue) / 10m;
                    }
                }
                for (int i = 0; i < 6; i++)
                {
                    if (ModeparE[64 + i].DecimalPlaces == 0)
                    {
                        ModeparE[64 + i].Value = (decimal)(sheetE.GetRow(i + 41).GetCell(3).NumericCellValue);
                    }
                    else
                    {
                        ModeparE[64 + i].Value = (decimal)(sheetE.GetRow(i + 41).GetCell(3).NumericCellValue) / 10m;
                    }
                }
                for (int i = 0; i < 4; i++)
                {
                    if (ModeparE[80 + i].DecimalPlaces == 0)
                    {
                        ModeparE[80 + i].Value = (decimal)(sheetE.GetRow(i + 47).GetCell(3).NumericCellValue);
                    }
                    else
                    {
                        ModeparE[80 + i].Value = (decimal)(sheetE.GetRow(i + 47).GetCell(3).NumericCellValue) / 10m;
                    }
                }
                for (int i = 0; i < 32; i++)
                {
                    if (i % 2 == 0)
                    {
                        // Even rows set a combobox index; odd rows set a time divided by 10.
                        ModeparcbxE[96 + i].SelectedIndex = (int)(sheetE.GetRow(i + 52).GetCell(3).NumericCellValue);
                    }
                    else
                    {
                        ModepartimeE[96 + i].Value = (decimal)(sheetE.GetRow(i + 52).GetCell(3).NumericCellValue) / 10m;
                    }
                }
                for (int i = 0; i < 16; i++)
                {
                    ModeparE[160 + i].Value = (decimal)(sheetE.GetRow(i + 85).GetCell(3).NumericCellValue);
                }
                // Rows 102 and 103 hold the two feeder times in tenths. Row 104 is not read.
                ModeparE[192].Value = (decimal)(sheetE.GetRow(102).GetCell(3).NumericCellValue) / 10m;
                ModeparE[193].Value = (decimal)(sheetE.GetRow(103).GetCell(3).NumericCellValue) / 10m;
                ModeparE[208].Value = (decimal)(sheetE.GetRow(105).GetCell(3).NumericCellValue);
                ModeparcbxE[209].SelectedIndex = (int)(sheetE.GetRow(106).GetCell(3).NumericCellValue);
                ModeparcbxE[210].SelectedIndex = (int)(sheetE.GetRow(107).GetCell(3).NumericCellValue);
                for (int i = 0; i < 12; i++)
                {
                    // IP fields become the text of the stored number, so 192 becomes "192".
                    ipdE[211 + i].Text = sheetE.GetRow(108 + i).GetCell(3).NumericCellValue.ToString().Trim();
                }
                ModeparE[223].Value = (decimal)(sheetE.GetRow(120).GetCell(3).NumericCellValue);
                for (int i = 0; i < 6; i++)
                {
                    // MAC cells become uppercase hex with no zero padding, so 171 becomes "AB" and
                    // 10 becomes "A".
                    macdicE[224 + i].Text = Convert.ToString((int)sheetE.GetRow(121 + i).GetCell(3).NumericCellValue, 16).ToUpper();
                }
                // The presence of row 128 marks a sheet that carries rows 128–135 of the newer
                // layout.
                if (sheetE.GetRow(128) != null)
                {
                    //光源开启时间赋值
                    ModeparE[84].Value = (decimal)(sheetE.GetRow(128).GetCell(3).NumericCellValue) / 10m;
                    ModeparE[85].Value = (decimal)(sheetE.GetRow(129).GetCell(3).NumericCellValue) / 10m;
                    ushort auton = (ushort)(sheetE.GetRow(130).GetCell(3).NumericCellValue);
                    userData._numLightAAutoEnE = auton;
                    // 192 (0xC0) for light A and 208 (0xD0) for light B tag edit-side auto-enable
                    // values, so the handler can tell them from the read-side tags 0xA0 and 0xB0.
                    LightOpenAutoEven(192 | (userData._numLightAAutoEnE), null);
                    auton = (ushort)(sheetE.GetRow(131).GetCell(3).NumericCellValue);
                    userData._numLightBAutoEnE = auton;
                    LightOpenAutoEven(208 | (userData._numLightBAutoEnE), null);
                    //开关仓时间赋值
                    if (sheetE.GetRow(132).GetCell(3).NumericCellValue != 0)
                    {
                        // A nonzero door time is loaded and reported as "motorEx". A zero leaves
                        // the door control unchanged and reports "NomotorEx".
                        UpFdEven("motorEx", null);
                        ModeparE[176].Value = (decimal)(sheetE.GetRow(132).GetCell(3).NumericCellValue) / 10m;
                    }
                    else
                    { UpFdEven("NomotorEx", null); }
                    userData._numBranBindE = (int)(sheetE.GetRow(133).GetCell(3).NumericCellValue);
                    OpenBarndoorEven((userData._numBranBindE | 0xB0), null);
                    // Row 135 decides whether the delay and the register-194 feeder time are read.
                    // Without it, both are zeroed and the binding is reset to 0.
                    if (sheetE.GetRow(135) != null)
                    {
                        //开仓门延时时间
                        ModeparE[178].Value = (decimal)(sheetE.GetRow(134).GetCell(3).NumericCellValue) / 10m;
                        //料仓
                        ModeparE[194].Value = (decimal)(sheetE.GetRow(135).GetCell(3).NumericCellValue) / 10m;
                    }
                    else
                    {
                        userData._numBranBindE = 0x00;
                        ModeparE[178].Value = (0m);
                        OpenBarndoorEven((userData._numBranBindE | 0xB0), null);
                        ModeparE[194].Value = (0m);
                    }
                }
                else//旧版本excel没有后面的几个
                {
                    // Defaults for a sheet without row 128: light times 0, auto-enable off, door
                    // time 3, binding 0, delay 0, feeder time 194 at 0.
                    userData._ExcelOldVerFlag = false;
                    ModeparE[84].Value = 0m;
                    ModeparE[85].Value = 0m;
                    userData._numLightAAutoEnE = 0;
                    LightOpenAutoEven(192 | (userData._numLightAAutoEnE), null);
                    userData._numLightBAutoEnE = 0;
                    LightOpenAutoEven(208 | (userData._numLightBAutoEnE), null);
                    ModeparE[176].Value = (3m);
                    userData._numBranBindE = 0x00;
                    ModeparE[178].Value = (0m);
                    OpenBarndoorEven((userData._numBranBindE | 0xB0), null);//Barn_bind
                    ModeparE[194].Value = (0m);

                }
                return true;
            }
            catch
            {
                // Any missing row or cell, or a value a control rejects, ends up here. Values
                // assigned before the failure are kept, so the controls can be partly updated.
                MessageEven("配方数据错误!", null);
                return false;
            }
        }
        /// <summary>
        /// 将编辑的参数写入配方表
        /// </summary>
        /// <param name="sheetE"></param>
        /// <returns></returns>
        public bool Write_ExcelREG(ISheet sheetE)
        {

            // The reverse of Read_ExcelREG, using the same row layout. Rows 1–126 must already
            // exist, while rows 128–135 are created when they are absent.
            try
            {
                for (int i = 0; i < 39; i++)
                {
                    if (ModeparE[16 + i].DecimalPlaces == 0)
                    {
                        // A control with 0 decimal places is written raw; otherwise it is written
                        // × 10, so 2.5 becomes 25.
                        sheetE.GetRow(i + 1).GetCell(3).SetCellValue(((ushort)ModeparE[16 + i].Value));
                    }
                    else
                    {
                        sheetE.GetRow(i + 1).GetCell(3).SetCellValue(((ushort)(ModeparE[16 + i].Value * 10m)));
                    }
                }
                for (int i = 0; i < 6; i++)
                {
                    if (ModeparE[64 + i].DecimalPlaces == 0)
                    {
                        sheetE.GetRow(i + 41).GetCell(3).SetCellValue(((ushort)(ModeparE[64 + i].Value)));
                    }
                    else
                    {
                        sheetE.GetRow(i + 41).GetCell(3).SetCellValue(((ushort)(ModeparE[64 + i].Value * 10m)));
                    }
                }
                for (int i = 0; i < 4; i++)
                {
                    if (ModeparE[80 + i].DecimalPlaces == 0)
                    {
                        sheetE.GetRow(i + 47).GetCell(3).SetCellValue(((ushort)(ModeparE[80 + i].Value)));
                    }
                    else
                    {
                        sheetE.GetRow(i + 47).GetCell(3).SetCellValue(((ushort)(ModeparE[80 + i].Value * 10m)));
                    }
                }
                for (int i = 0; i < 32; i++)
                {
                    if (i % 2 == 0)
                    {
                        sheetE.GetRow(i + 52).GetCell(3).SetCellValue(((ushort)(ModeparcbxE[96 + i].SelectedIndex)));
                    }
                    else
                    {
                        sheetE.GetRow(i + 52).GetCell(3).SetCellValue(((ushort)(ModepartimeE[96 + i].Value * 10m)));
                    }
                }
                for (int i = 0; i < 16; i++)
                {
                    sheetE.GetRow(i + 85).GetCell(3).SetCellValue((ushort)(ModeparE[160 + i].Value));
                }
                sheetE.GetRow(102).GetCell(3).SetCellValue(((ushort)(ModeparE[192].Value * 10m)));
                sheetE.GetRow(103).GetCell(3).SetCellValue(((ushort)(ModeparE[193].Value * 10m)));
                sheetE.GetRow(105).GetCell(3).SetCellValue((ushort)(ModeparE[208].Value));
                sheetE.GetRow(106).GetCell(3).SetCellValue((ushort)(ModeparcbxE[209].SelectedIndex));
                sheetE.GetRow(107).GetCell(3).SetCellValue((ushort)(ModeparcbxE[210].SelectedIndex));
                for (int i = 0; i < 12; i++)
                {
                    // Convert.ToUInt16 throws on empty or non-numeric text. The catch then returns
                    // false with no message, leaving the sheet partly written.
                    sheetE.GetRow(108 + i).GetCell(3).SetCellValue(Convert.ToUInt16(ipdE[211 + i].Text));
                }
                sheetE.GetRow(120).GetCell(3).SetCellValue((ushort)(ModeparE[223].Value));
                for (int i = 0; i < 6; i++)
                {
                    // MAC text is parsed as hex, so "AB" is stored as 171.
                    sheetE.GetRow(121 + i).GetCell(3).SetCellValue(Convert.ToUInt16(macdicE[224 + i].Text, 16));
                }
                //补充pla新版本配方文件
                if (sheetE.GetRow(128) == null)
                {
                    // A new row gets its index in column 0, a label in column 1, the register
                    // address in hex in column 2 (0x54 is 84) and the value in column 3.
                    IRow excelRow = sheetE.CreateRow(128);
                    excelRow.CreateCell(0).SetCellValue(128);
                    excelRow.CreateCell(1).SetCellValue("光源A开启时间");
                    excelRow.CreateCell(2).SetCellValue("0x54");
                    excelRow.CreateCell(3).SetCellValue((ushort)(ModeparE[84].Value * 10m));
                }
                else
                {
                    sheetE.GetRow(128).GetCell(3).SetCellValue((ushort)(ModeparE[84].Value * 10m));
                }
                if (sheetE.GetRow(129) == null)
                {
                    IRow excelRow = sheetE.CreateRow(129);
                    excelRow.CreateCell(0).SetCellValue(129);
                    excelRow.CreateCell(1).SetCellValue("光源B开启时间");
                    excelRow.CreateCell(2).SetCellValue("0x55");
                    excelRow.CreateCell(3).SetCellValue((ushort)(ModeparE[85].Value * 10m));
                }
                else
                {
                    sheetE.GetRow(129).GetCell(3).SetCellValue((ushort)(ModeparE[85].Value * 10m));
                }
                if (sheetE.GetRow(130) == null)
                {
                    IRow excelRow = sheetE.CreateRow(130);
                    excelRow.CreateCell(0).SetCellValue(130);
                    excelRow.CreateCell(1).SetCellValue("光源A自动开启");
                    excelRow.CreateCell(2).SetCellValue("0x56");
                    excelRow.CreateCell(3).SetCellValue(userData._numLightAAutoEnE);
                }
                else
                {
                    sheetE.GetRow(130).GetCell(3).SetCellValue(userData._numLightAAutoEnE);
                }
                if (sheetE.GetRow(131) == null)
                {
                    IRow excelRow = sheetE.CreateRow(131);
                    excelRow.CreateCell(0).SetCellValue(131);
                    excelRow.CreateCell(1).SetCellValue("光源B自动开启");
                    excelRow.CreateCell(2).SetCellValue("0x57");
                    excelRow.CreateCell(3).SetCellValue(userData._numLightBAutoEnE);
                }
                else
                {
                    sheetE.GetRow(131).GetCell(3).SetCellValue(userData._numLightBAutoEnE);
                }
                if (sheetE.GetRow(132) == null)
                {
                    IRow excelRow = sheetE.CreateRow(132);
                    ICell cell;
                    cell = excelRow.CreateCell(0);
                    cell.SetCellValue(132);
                    cell = excelRow.CreateCell(1);
                    cell.SetCellValue("开/关仓门时间");
                    cell = excelRow.CreateCell(2);
                    cell.SetCellValue("0xB0");
                    cell = excelRow.CreateCell(3);
                    // With opendoorTimeTempE at 0, the door time is saved as 0, matching what
                    // DataSend writes.
                    if (opendoorTimeTempE == 0)
                    { cell.SetCellValue(0); }
                    else
                    {
                        cell.SetCellValue((ushort)(ModeparE[176].Value * 10m));
                    }
                }
                else if (opendoorTimeTempE == 0)
                {
                    sheetE.GetRow(132).GetCell(3).SetCellValue(0);
                }
                else
                {
                    sheetE.GetRow(132).GetCell(3).SetCellValue((ushort)(ModeparE[176].Value * 10m));
                }
                if (sheetE.GetRow(133) == null)
                {
                    IRow excelRow = sheetE.CreateRow(133);
                    excelRow.CreateCell(0).SetCellValue(133);
                    excelRow.CreateCell(1).SetCellValue("开/关仓门绑定关系");
                    excelRow.CreateCell(2).SetCellValue("0xB1");
                    excelRow.CreateCell(3).SetCellValue(userData._numBranBindE);
                }
                else
                {
                    sheetE.GetRow(133).GetCell(3).SetCellValue(userData._numBranBindE);
                }
                if (sheetE.GetRow(134) == null)
                {
                    IRow excelRow = sheetE.CreateRow(134);
                    ICell cell;
                    cell = excelRow.CreateCell(0);
                    cell.SetCellValue(134);
                    cell = excelRow.CreateCell(1);
                    cell.SetCellValue("开仓门延时时间");
                    cell = excelRow.CreateCell(2);
                    cell.SetCellValue("0xB2");
                    cell = excelRow.CreateCell(3);
                    cell.SetCellValue(0);
                    if (opendoorTimeTempE == 0)
                    { cell.SetCellValue(0); }
                    else
                    {
                        cell.SetCellValue((ushort)(ModeparE[178].Value * 10m));
                    }
                }
                else
                {
                    // Rows 134 and 135 are rebuilt with their index, label and address on every
                    // save, even when they already exist, and then the value is written.
                    IRow excelRow = sheetE.CreateRow(134);
                    excelRow.CreateCell(0).SetCellValue(134);
                    excelRow.CreateCell(1).SetCellValue("开仓门延时时间");
                    excelRow.CreateCell(2).SetCellValue("0xB2");
                    excelRow.CreateCell(3).SetCellValue(0);
                    if (opendoorTimeTempE == 0)
                    {
                        sheetE.GetRow(134).GetCell(3).SetCellValue(0);
                    }
                    else
                    {
                        sheetE.GetRow(134).GetCell(3).SetCellValue((ushort)(ModeparE[178].Value * 10m));
                    }
                }
                if (sheetE.GetRow(135) == null)
                {
                    IRow excelRow = sheetE.CreateRow(135);
                    excelRow.CreateCell(0).SetCellValue(135);
                    excelRow.CreateCell(1).SetCellValue("料仓时间");
                    excelRow.CreateCell(2).SetCellValue("0xC2");
                    excelRow.CreateCell(3).SetCellValue((ushort)(ModeparE[194].Value * 10m));
                }
                else
                {
                    IRow excelRow = sheetE.CreateRow(135);
                    excelRow.CreateCell(0).SetCellValue(135);
                    excelRow.CreateCell(1).SetCellValue("料仓时间");
                    excelRow.CreateCell(2).SetCellValue("0xC2");
                    excelRow.CreateCell(3);
                    sheetE.GetRow(135).GetCell(3).SetCellValue((ushort)(ModeparE[194].Value * 10m));
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Saves the controller's live values (Modepar, Modeparcbx, Modepartime, ipd, macdic and
        /// userData's read-side fields) using the same row layout. Rows 128–135 are not created
        /// here, so a sheet without them makes the method return false.
        /// </summary>
        public bool Write_CtrlBoardExcelREG(ISheet sheetE)
        {
            try
            {
                for (int i = 0; i < 39; i++)
                {
                    if (Modepar[16 + i].DecimalPlaces == 0)
                    {
                        sheetE.GetRow(i + 1).GetCell(3).SetCellValue(((ushort)Modepar[16 + i].Value));
                    }
                    else
                    {
                        sheetE.GetRow(i + 1).GetCell(3).SetCellValue(((ushort)(Modepar[16 + i].Value * 10m)));
                    }
                }
                for (int i = 0; i < 6; i++)
                {
                    if (ModeparE[64 + i].DecimalPlaces == 0)
                    {
                        sheetE.GetRow(i + 41).GetCell(3).SetCellValue(((ushort)(Modepar[64 + i].Value)));
                    }
                    else
                    {
                        sheetE.GetRow(i + 41).GetCell(3).SetCellValue(((ushort)(Modepar[64 + i].Value * 10m)));
                    }
                }
                for (int i = 0; i < 4; i++)
                {
                    if (ModeparE[80 + i].DecimalPlaces == 0)
                    {
                        sheetE.GetRow(i + 47).GetCell(3).SetCellValue(((ushort)(Modepar[80 + i].Value)));
                    }
                    else
                    {
                        sheetE.GetRow(i + 47).GetCell(3).SetCellValue(((ushort)(Modepar[80 + i].Value * 10m)));
                    }
                }
                for (int i = 0; i < 32; i++)
                {
                    if (i % 2 == 0)
                    {
                        sheetE.GetRow(i + 52).GetCell(3).SetCellValue(((ushort)(Modeparcbx[96 + i].SelectedIndex)));
                    }
                    else
                    {
                        sheetE.GetRow(i + 52).GetCell(3).SetCellValue(((ushort)(Modepartime[96 + i].Value * 10m)));
                    }
                }
                for (int i = 0; i < 16; i++)
                {
                    sheetE.GetRow(i + 85).GetCell(3).SetCellValue((ushort)(Modepar[160 + i].Value));
                }
                sheetE.GetRow(102).GetCell(3).SetCellValue(((ushort)(Modepar[192].Value * 10m)));
                sheetE.GetRow(103).GetCell(3).SetCellValue(((ushort)(Modepar[193].Value * 10m)));
                sheetE.GetRow(105).GetCell(3).SetCellValue((ushort)(Modepar[208].Value));
                sheetE.GetRow(106).GetCell(3).SetCellValue((ushort)(Modeparcbx[209].SelectedIndex));
                sheetE.GetRow(107).GetCell(3).SetCellValue((ushort)(Modeparcbx[210].SelectedIndex));
                for (int i = 0; i < 12; i++)
                {
                    sheetE.GetRow(108 + i).GetCell(3).SetCellValue(Convert.ToUInt16(ipd[211 + i].Text));
                }
                sheetE.GetRow(120).GetCell(3).SetCellValue((ushort)(Modepar[223].Value));
                for (int i = 0; i < 6; i++)
                {
                    sheetE.GetRow(121 + i).GetCell(3).SetCellValue(Convert.ToUInt16(macdic[224 + i].Text, 16));
                }
                sheetE.GetRow(128).GetCell(3).SetCellValue((ushort)(Modepar[84].Value * 10m));
                sheetE.GetRow(129).GetCell(3).SetCellValue((ushort)(Modepar[85].Value * 10m));
                sheetE.GetRow(130).GetCell(3).SetCellValue(userData._numLightAAutoEn);
                sheetE.GetRow(131).GetCell(3).SetCellValue(userData._numLightBAutoEn);
                // The door time and delay rows use the edit-side opendoorTimeTempE flag to decide
                // whether 0 is written.
                if (opendoorTimeTempE == 0)
                { sheetE.GetRow(132).GetCell(3).SetCellValue(0); }
                else
                {
                    sheetE.GetRow(132).GetCell(3).SetCellValue((ushort)(Modepar[176].Value * 10m));
                }
                sheetE.GetRow(133).GetCell(3).SetCellValue(userData._numBranBind);
                if (opendoorTimeTempE == 0)
                { sheetE.GetRow(134).GetCell(3).SetCellValue(0); }
                else
                {
                    sheetE.GetRow(134).GetCell(3).SetCellValue((ushort)(Modepar[178].Value * 10m));
                }
                sheetE.GetRow(135).GetCell(3).SetCellValue((ushort)(Modepar[194].Value * 10m));
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
