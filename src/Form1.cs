/*
 * Holds the state of the main DSkin-skinned window: designer-created editors for a set of
 * parameter groups, Ethernet, Modbus and RS-485 communication settings, light, feeder and motor
 * controls, and several non-visual helpers. Most editors come in two mirrored sets, a plain set
 * and an E-suffixed set, so keeping the two sets in step means adding or renaming controls in
 * both. The ViewAllData window and the CancellationTokenSource are static, so every Form1 instance
 * shares them, and a second form would see and replace the same objects. The RegisterHotKey and
 * UnregisterHotKey imports wrap the user32 calls for system-wide hotkeys. A key registered for a
 * window handle and id stays active until it is unregistered with that same handle and id, and
 * registration returns false when the combination is already taken, so registration and release
 * must be paired.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using Timer = System.Windows.Forms.Timer;

namespace BRAVITIA
{
    public partial class Form1 : DSkin.Forms.DSkinForm
    {
        //静态ViewAllData 所有数据存储窗口
        static private ViewAllData viewalldata;
        /// <summary>
        /// Being a ushort, it holds only 0 to 65535. Copying in an int needs an explicit cast,
        /// which in an unchecked context wraps instead of failing: for example, 70000 becomes 70000
        /// - 65536 = 4464.
        /// </summary>
        private ushort opendoorTimeTemp;    //当进入手动模式时，把当前的后档板打开时间传送给这个变量用于存储，防止在调节时出错
        /// <summary>
        /// Has the same ushort range and wrap rule as opendoorTimeTemp. Because it is a separate
        /// field, a value saved for one control set cannot overwrite the value saved for the other.
        /// </summary>
        private ushort opendoorTimeTempE;   //国际化版本的bingding
        //多线程
        static CancellationTokenSource cts;

        /// <summary>
        /// In the usual WinForms designer pattern, this container collects non-visual components
        /// such as the timer, tooltip, error provider and context menus, so they can be disposed
        /// together with the form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The numbered DSkin fields (tab controls, pages, bars, items, labels, panels, table
        /// layouts) carry no meaning in their numbers. The numbers do not show which page belongs
        /// to which control, so check the layout before moving or deleting one.
        /// </summary>
        private DSkinTabControl dSkinTabControl1;
        private DSkinTabPage dSkinTabPage1;
        private DSkinTabPage dSkinTabPage2;
        private DSkinTabPage dSkinTabPage3;
        private DSkinTabBar dSkinTabBar1;
        private DSkinTabItem dSkinTabItem1;
        private DSkinTabItem dSkinTabItem2;
        private DSkinTabItem dSkinTabItem3;
        private DSkinTabPage dSkinTabPage4;
        private DSkinTabPage dSkinTabPage5;
        private DSkinTabControl dSkinTabControl3;
        private DSkinTabPage dSkinTabPage8;
        private DSkinTabPage dSkinTabPage9;
        private DSkinTabPage dSkinTabPage10;
        private DSkinTabPage dSkinTabPage11;
        private DSkinTabPage dSkinTabPage12;
        private DSkinTabPage dSkinTabPage13;
        private DSkinTabPage dSkinTabPage14;
        private DSkinTabPage dSkinTabPage15;
        private DSkinTabPage dSkinTabPage16;
        private DSkinTabPage dSkinTabPage17;
        private DSkinTabPage dSkinTabPage18;
        private DSkinTabPage dSkinTabPage19;
        private DSkinTabPage dSkinTabPage20;
        private DSkinTabPage dSkinTabPage21;
        private DSkinTabPage dSkinTabPage22;
        private DSkinTabControl dSkinTabControl2;
        private DSkinTabPage dSkinTabPage6;
        private DSkinTabPage dSkinTabPage7;
        private DSkinTabItem dSkinTabItem4;
        private DSkinTabItem dSkinTabItem5;
        /// <summary>
        /// This is the first of five LU editors, with suffixes Freq, Vol, XZL, XZJ and Time. The
        /// RD, RU, ZU, ZL, ZD, LD and ZR groups below repeat the same five suffixes. JL, FM, ZS, SP
        /// and CZ have only Time, Freq and Vol, so code that walks over every group cannot assume
        /// that XZL and XZJ exist for each one.
        /// </summary>
        private UserControl1 numLUFreq;
        private UserControl1 numLUVol;
        private UserControl1 numLUXZL;
        private UserControl1 numLUXZJ;
        private UserControl1 numLUTime;
        private UserControl1 numRDXZL;
        private UserControl1 numRDXZJ;
        private UserControl1 numRDTime;
        private UserControl1 numRDFreq;
        private UserControl1 numRDVol;
        private UserControl1 numRUXZL;
        private UserControl1 numRUXZJ;
        private UserControl1 numRUTime;
        private UserControl1 numRUFreq;
        private UserControl1 numRUVol;
        private UserControl1 numZUXZL;
        private UserControl1 numZUXZJ;
        private UserControl1 numZUTime;
        private UserControl1 numZUFreq;
        private UserControl1 numZUVol;
        private UserControl1 numZLXZL;
        private UserControl1 numZLXZJ;
        private UserControl1 numZLTime;
        private UserControl1 numZLFreq;
        private UserControl1 numZLVol;
        private UserControl1 numZDXZL;
        private UserControl1 numZDXZJ;
        private UserControl1 numZDTime;
        private UserControl1 numZDFreq;
        private UserControl1 numZDVol;
        private UserControl1 numLDXZL;
        private UserControl1 numLDXZJ;
        private UserControl1 numLDTime;
        private UserControl1 numLDFreq;
        private UserControl1 numLDVol;
        private UserControl1 numZRXZL;
        private UserControl1 numZRXZJ;
        private UserControl1 numZRTime;
        private UserControl1 numZRFreq;
        private UserControl1 numZRVol;
        private UserControl1 numJLTime;
        private UserControl1 numJLFreq;
        private UserControl1 numJLVol;
        /// <summary>
        /// G1 and G2 each have eight UserControl2 step-time fields numbered 1 to 8, declared out of
        /// order. Declaration order has no effect in C#, so go by the trailing digit, which also
        /// appears on the myCombox fields cbG1Step1 to cbG1Step8 and cbG2Step1 to cbG2Step8 further
        /// down.
        /// </summary>
        private UserControl2 numG1STTime5;
        private UserControl2 numG1STTime8;
        private UserControl2 numG1STTime4;
        private UserControl2 numG1STTime7;
        private UserControl2 numG1STTime3;
        private UserControl2 numG1STTime6;
        private UserControl2 numG1STTime2;
        private UserControl2 numG1STTime1;
        private UserControl2 numG2STTime5;
        private UserControl2 numG2STTime8;
        private UserControl2 numG2STTime4;
        private UserControl2 numG2STTime7;
        private UserControl2 numG2STTime3;
        private UserControl2 numG2STTime6;
        private UserControl2 numG2STTime2;
        private UserControl2 numG2STTime1;
        private UserControl1 numFMTime;
        private UserControl1 numFMFreq;
        private UserControl1 numFMVol;
        private UserControl1 numZSTime;
        private UserControl1 numZSFreq;
        private UserControl1 numZSVol;
        private UserControl1 numSPTime;
        private UserControl1 numSPFreq;
        private UserControl1 numSPVol;
        private UserControl1 numCZTime;
        private UserControl1 numCZFreq;
        private UserControl1 numCZVol;
        private DSkinToolTip dSkinToolTip1;
        /// <summary>
        /// Light A and light B each get four fields here: a level track bar and numeric box, and a
        /// Max track bar and numeric box. The hold-time fields come later as barALightHoldTime with
        /// Alightholdtime, and barBLightHoldTime with Blightholdtime. Those numeric fields start
        /// with a capital letter, unlike the rest.
        /// </summary>
        private DSkinTrackBar barALight;
        private UserControl1 numBLight;
        private UserControl1 numALight;
        private DSkinTrackBar barBLight;
        private DSkinTrackBar barBLightMax;
        private DSkinTrackBar barALightMax;
        private UserControl1 numBLightMax;
        private UserControl1 numALightMax;
        /// <summary>
        /// The four motor fields end in lu, ld, ru and rd. They are declared apart: numMotorElu is
        /// here and the other three come after the feeder fields, so look for all four when
        /// changing one.
        /// </summary>
        private UserControl1 numMotorElu;
        private UserControl1 numLimStTime;
        /// <summary>
        /// The feeder frequency track bar is spelled barFeederFrequ, while its numeric box is
        /// numFeederFreq, so a text search on one spelling misses the other. The E set spells both
        /// with Frequ.
        /// </summary>
        private UserControl1 numFeederFreq;
        private UserControl1 numFeederVol;
        private DSkinTrackBar barFeederFrequ;
        private DSkinTrackBar barFeederVol;
        private UserControl1 numMotorErd;
        private UserControl1 numMotorEld;
        private UserControl1 numMotorEru;
        private UserControl1 numzsBrake;
        /// <summary>
        /// These are Ethernet settings: a port, a Modbus id, and gateway, IP and mask boxes. Six
        /// separate text boxes, txMac1addr to txMac6addr, are declared further down.
        /// </summary>
        private UserControl1 numEthPort;
        private UserControl1 numModbusID;
        private myIPaddressBoxc2 txEthGetWay;
        private myIPaddressBoxc2 txEthIP;
        private myIPaddressBoxc2 txEthMask;
        /// <summary>
        /// connectIP, numEthConnectPort and numEthConnectID are separate controls from txEthIP,
        /// numEthPort and numModbusID, so editing one set leaves the other unchanged.
        /// </summary>
        private myIPaddressBoxc2 connectIP;
        private UserControl1 numEthConnectPort;
        private DSkinTabControl dSkinTabControl4;
        private DSkinTabPage dSkinTabPage23;
        private UserControl1 numEthConnectID;
        private DSkinTabPage dSkinTabPage24;
        private DSkinTabBar dSkinTabBar7;
        private DSkinTabItem dSkinTabItem21;
        private DSkinTabItem dSkinTabItem22;
        private DSkinButton btnEthUnConnect;
        private DSkinButton btnEthConnect;
        /// <summary>
        /// This resolves to System.Windows.Forms.Timer through the using alias, because
        /// System.Threading also defines a Timer and the bare name would be ambiguous. Its Tick
        /// event runs on the UI thread, so a handler can touch these controls directly, while a
        /// thread-pool timer would need Invoke.
        /// </summary>
        private Timer timer1;
        private myCombox cbG1Step1;
        private myCombox cbG1Step8;
        private myCombox cbG1Step7;
        private myCombox cbG1Step6;
        private myCombox cbG1Step5;
        private myCombox cbG1Step4;
        private myCombox cbG1Step3;
        private myCombox cbG1Step2;
        private myCombox cbG2Step8;
        private myCombox cbG2Step7;
        private myCombox cbG2Step6;
        private myCombox cbG2Step5;
        private myCombox cbG2Step4;
        private myCombox cbG2Step3;
        private myCombox cbG2Step2;
        private myCombox cbG2Step1;
        /// <summary>
        /// Modbus serial settings appear twice. One set is cbmModbusBaud and cbmModbusEven with
        /// numModbusID. The other is cbBaud485, cbEven485 and cbPortnum485 with ModbusID485, and
        /// only that second set has a port selector.
        /// </summary>
        private myCombox cbmModbusBaud;
        private myCombox cbmModbusEven;
        private myTextBox txMac1addr;
        private myTextBox txMac6addr;
        private myTextBox txMac5addr;
        private myTextBox txMac4addr;
        private myTextBox txMac3addr;
        private myTextBox txMac2addr;
        private DSkinListBox dSkinListBox1;
        private DSkinTabBar dSkinTabBar8;
        private DSkinTabItem dSkinTabItem23;
        private DSkinTabItem dSkinTabItem24;
        /// <summary>
        /// An ErrorProvider shows an icon and message beside a control after SetError is called
        /// with non-empty text. Calling SetError with an empty string removes it. The mark stays
        /// until then, so each error set on a field needs a matching clear once the input is valid.
        /// </summary>
        private ErrorProvider errorProvider1;
        private DSkinButton btnSendPF;
        private DSkinButton btnNewCreatPF;
        private DSkinButton btnSavePFEx;
        private DSkinButton btnSavePF;
        private DSkinButton btnOPenPF;
        private pageup pageup3;
        private DSkinPanel dSkinPanel1;
        private DSkinLabel dSkinLabel3;
        private DSkinPanel dSkinPanel2;
        private DSkinIcon dSkinIcon4;
        private DSkinLabel labPlatSta;
        private DSkinLabel dSkinLabel4;
        private DSkinIcon dSkinIcon3;
        private DSkinLabel labSysSta;
        private DSkinPanel dSkinPanel3;
        private DSkinIcon iconLightB;
        private DSkinIcon iconLightA;
        private DSkinLabel dSkinLabel9;
        private DSkinLabel dSkinLabel7;
        private DSkinLabel dSkinLabel8;
        private DSkinPanel dSkinPanel5;
        private DSkinLabel labVer;
        private DSkinLabel labPowerVol;
        private DSkinLabel labType;
        private DSkinPanel dSkinPanel4;
        private DSkinIcon dSkinIcon7;
        private DSkinLabel labFeederSta;
        private DSkinLabel dSkinLabel11;
        private DSkinLabel dSkinLabel19;
        private DSkinLabel dSkinLabel20;
        private DSkinLabel dSkinLabel21;
        private DSkinLabel dSkinLabel1;
        private DSkinLabel dSkinLabel18;
        private DSkinLabel dSkinLabel17;
        private DSkinLabel dSkinLabel16;
        private DSkinLabel dSkinLabel15;
        private DSkinLabel dSkinLabel5;
        private DSkinLabel dSkinLabel2;
        private DSkinLabel dSkinLabel6;
        private DSkinLabel dSkinLabel14;
        private DSkinLabel dSkinLabel13;
        private DSkinLabel dSkinLabel12;
        private DSkinLabel dSkinLabel10;
        private DSkinTabBar dSkinTabBar14;
        private DSkinTabControl dSkinTabControl6;
        /// <summary>
        /// pfpage1 to pfpage5 and modpage1 to modpage15 belong to the E-suffixed set. Each modpage
        /// is declared just before one group's E fields, in the order LU, FM, ZS, SP, CZ, RD, RU,
        /// ZU, ZL, ZD, G1, G2, LD, ZR, JL. This order is a guide only; the layout decides which
        /// page holds which control.
        /// </summary>
        private DSkinTabPage pfpage1;
        private DSkinTabControl dSkinTabControl7;
        private DSkinTabPage modpage1;
        private DSkinLabel dSkinLabel22;
        private UserControl1 numLUXZLE;
        private UserControl1 numLUXZJE;
        private UserControl1 numLUTimeE;
        /// <summary>
        /// E-set fields spell the frequency suffix Frequ, as in numLUFrequE, where the plain set
        /// uses Freq, as in numLUFreq. A search or rename for one spelling misses the other.
        /// </summary>
        private UserControl1 numLUFrequE;
        private UserControl1 numLUVolE;
        private DSkinTabPage modpage2;
        private DSkinLabel dSkinLabel23;
        private UserControl1 numFMTimeE;
        private UserControl1 numFMFrequE;
        private UserControl1 numFMVolE;
        private DSkinTabPage modpage3;
        private DSkinLabel dSkinLabel24;
        private UserControl1 numZSTimeE;
        private UserControl1 numZSFrequE;
        private UserControl1 numZSVolE;
        private DSkinTabPage modpage4;
        private DSkinLabel dSkinLabel25;
        private UserControl1 numSPTimeE;
        private UserControl1 numSPFrequE;
        private UserControl1 numSPVolE;
        private DSkinTabPage modpage5;
        private DSkinLabel dSkinLabel26;
        private UserControl1 numCZTimeE;
        private UserControl1 numCZFrequE;
        private UserControl1 numCZVolE;
        private DSkinTabPage modpage6;
        private DSkinLabel dSkinLabel27;
        private UserControl1 numRDXZLE;
        private UserControl1 numRDXZJE;
        private UserControl1 numRDTimeE;
        private UserControl1 numRDFrequE;
        private UserControl1 numRDVolE;
        private DSkinTabPage modpage7;
        private DSkinLabel dSkinLabel28;
        private UserControl1 numRUXZLE;
        private UserControl1 numRUXZJE;
        private UserControl1 numRUTimeE;
        private UserControl1 numRUFrequE;
        private UserControl1 numRUVolE;
        private DSkinTabPage modpage8;
        private DSkinLabel dSkinLabel29;
        private UserControl1 numZUXZLE;
        private UserControl1 numZUXZJE;
        private UserControl1 numZUTimeE;
        private UserControl1 numZUFrequE;
        private UserControl1 numZUVolE;
        private DSkinTabPage modpage9;
        private DSkinLabel dSkinLabel30;
        private UserControl1 numZLXZLE;
        private UserControl1 numZLXZJE;
        private UserControl1 numZLTimeE;
        private UserControl1 numZLFrequE;
        private UserControl1 numZLVolE;
        private DSkinTabPage modpage10;
        private DSkinLabel dSkinLabel31;
        private UserControl1 numZDXZLE;
        private UserControl1 numZDXZJE;
        private UserControl1 numZDTimeE;
        private UserControl1 numZDFrequE;
        private UserControl1 numZDVolE;
        private DSkinTabPage modpage11;
        private DSkinLabel dSkinLabel32;
        /// <summary>
        /// The E-set step combo boxes and step times for G1 and G2 are declared in descending or
        /// mixed digit order. As in the plain set, match them by the digit at the end of the name,
        /// not by their position.
        /// </summary>
        private myCombox cbG1Step8E;
        private myCombox cbG1Step7E;
        private myCombox cbG1Step6E;
        private myCombox cbG1Step5E;
        private myCombox cbG1Step4E;
        private myCombox cbG1Step3E;
        private myCombox cbG1Step2E;
        private myCombox cbG1Step1E;
        private UserControl2 numG1STTime5E;
        private UserControl2 numG1STTime8E;
        private UserControl2 numG1STTime4E;
        private UserControl2 numG1STTime7E;
        private UserControl2 numG1STTime3E;
        private UserControl2 numG1STTime6E;
        private UserControl2 numG1STTime2E;
        private UserControl2 numG1STTime1E;
        private DSkinTabPage modpage12;
        private DSkinLabel dSkinLabel33;
        private UserControl2 numG2STTime5E;
        private myCombox cbG2Step8E;
        private myCombox cbG2Step7E;
        private myCombox cbG2Step6E;
        private myCombox cbG2Step5E;
        private myCombox cbG2Step4E;
        private myCombox cbG2Step3E;
        private myCombox cbG2Step2E;
        private myCombox cbG2Step1E;
        private UserControl2 numG2STTime8E;
        private UserControl2 numG2STTime4E;
        private UserControl2 numG2STTime7E;
        private UserControl2 numG2STTime3E;
        private UserControl2 numG2STTime6E;
        private UserControl2 numG2STTime2E;
        private UserControl2 numG2STTime1E;
        private DSkinTabPage modpage13;
        private DSkinLabel dSkinLabel34;
        private UserControl1 numLDXZLE;
        private UserControl1 numLDXZJE;
        private UserControl1 numLDTimeE;
        private UserControl1 numLDFrequE;
        private UserControl1 numLDVolE;
        private DSkinTabPage modpage14;
        private DSkinLabel dSkinLabel35;
        private UserControl1 numZRXZLE;
        private UserControl1 numZRXZJE;
        private UserControl1 numZRTimeE;
        private UserControl1 numZRFrequE;
        private UserControl1 numZRVolE;
        private DSkinTabPage modpage15;
        private DSkinLabel dSkinLabel36;
        private UserControl1 numJLTimeE;
        private UserControl1 numJLFrequE;
        private UserControl1 numJLVolE;
        private DSkinTabPage pfpage2;
        private DSkinTrackBar barBLightMaxE;
        private DSkinTrackBar barBLightE;
        private DSkinTrackBar barALightMaxE;
        private DSkinTrackBar barALightE;
        private UserControl1 numBLightMaxE;
        private UserControl1 numALightMaxE;
        private UserControl1 numBLightE;
        private UserControl1 numALightE;
        private DSkinTabPage pfpage3;
        private UserControl1 numMotorEluE;
        private UserControl1 numMotorErdE;
        private UserControl1 numMotorEruE;
        private UserControl1 numMotorEldE;
        private UserControl1 numzsBrakeE;
        private UserControl1 numLimStTimeE;
        private DSkinTabPage pfpage4;
        private DSkinTrackBar barFeederFrequE;
        private DSkinTrackBar barFeederVolE;
        private UserControl1 numFeederFrequE;
        private UserControl1 numFeederVolE;
        private DSkinTabPage pfpage5;
        private myTextBox txMac6addrE;
        private myIPaddressBoxc2 txEthIPE;
        private myTextBox txMac5addrE;
        private myIPaddressBoxc2 txEthMaskE;
        private myTextBox txMac4addrE;
        private myIPaddressBoxc2 txEthGetWayE;
        private myTextBox txMac3addrE;
        /// <summary>
        /// btnSendComConfig is declared among the E-set communication fields. No plain-set field
        /// has this name, so it cannot be used to tell which set a shared handler came from.
        /// </summary>
        private DSkinButton btnSendComConfig;
        private myTextBox txMac2addrE;
        private UserControl1 numEthPortE;
        private myTextBox txMac1addrE;
        private myCombox cbmModbusEvenE;
        private myCombox cbmModbusBaudE;
        private UserControl1 numModbusIDE;
        private DSkinTabItem dSkinTabItem25;
        private DSkinTabItem dSkinTabItem26;
        private DSkinTabItem dSkinTabItem27;
        private DSkinTabItem dSkinTabItem28;
        private DSkinTabItem dSkinTabItem29;
        private DSkinPanel dSkinPanel6;
        private DSkinPanel dSkinPanel7;
        private DSkinLabel labPFLocal;
        private DSkinGroupBox dSkinGroupBox2;
        private DSkinGroupBox dSkinGroupBox1;
        private DSkinGroupBox dSkinGroupBox4;
        private DSkinGroupBox dSkinGroupBox3;
        private DSkinGroupBox dSkinGroupBox5;
        private DSkinGroupBox dSkinGroupBox6;
        private myCombox cbBaud485;
        private myCombox cbPortnum485;
        private myCombox cbEven485;
        private UserControl1 ModbusID485;
        /// <summary>
        /// btnRunLU and btnLuStop are the only named run and stop buttons. The rest are myButton1
        /// to myButton38, declared mostly in adjacent pairs. Their numbers say nothing about which
        /// group each belongs to, so read their captions before changing them.
        /// </summary>
        private myButton btnRunLU;
        private myButton btnLuStop;
        private myButton myButton23;
        private myButton myButton24;
        private myButton myButton25;
        private myButton myButton26;
        private myButton myButton27;
        private myButton myButton28;
        private myButton myButton21;
        private myButton myButton22;
        private myButton myButton19;
        private myButton myButton20;
        private myButton myButton17;
        private myButton myButton18;
        private myButton myButton15;
        private myButton myButton16;
        private myButton myButton3;
        private myButton myButton4;
        private myButton myButton1;
        private myButton myButton2;
        private myButton myButton5;
        private myButton myButton6;
        private myButton myButton13;
        private myButton myButton14;
        private myButton myButton11;
        private myButton myButton12;
        private myButton myButton9;
        private myButton myButton10;
        private myButton myButton7;
        private myButton myButton8;
        private myButton myButton29;
        private myButton myButton30;
        private myButton myButton31;
        private myButton myButton32;
        private myButton myButton36;
        private myButton myButton35;
        private myButton myButton34;
        private myButton myButton33;
        private myButton btnEthSendeffect;
        /// <summary>
        /// The RS-485 connect and disconnect buttons are separate from btnEthConnect and
        /// btnEthUnConnect. btn485ComUp is declared further down, among the menu fields, not next
        /// to these.
        /// </summary>
        private DSkinButton btn485UnConnect;
        private DSkinButton btn485Connect;
        private DSkinTabBar dSkinTabBar24;
        private DSkinTabItem dSkinTabItem19;
        private DSkinTabBar dSkinTabBar22;
        private DSkinTabItem dSkinTabItem16;
        private DSkinTabBar dSkinTabBar20;
        private DSkinTabItem dSkinTabItem13;
        private DSkinTabBar dSkinTabBar18;
        private DSkinTabItem dSkinTabItem9;
        private DSkinTabBar dSkinTabBar2;
        private DSkinTabBar dSkinTabBar23;
        private DSkinTabItem dSkinTabItem18;
        private DSkinTabBar dSkinTabBar21;
        private DSkinTabItem dSkinTabItem15;
        private DSkinTabBar dSkinTabBar19;
        private DSkinTabItem dSkinTabItem12;
        private DSkinTabBar dSkinTabBar17;
        private DSkinTabItem dSkinTabItem8;
        private DSkinTabBar dSkinTabBar16;
        private DSkinTabBar dSkinTabBar6;
        private DSkinTabItem dSkinTabItem17;
        private DSkinTabBar dSkinTabBar5;
        private DSkinTabItem dSkinTabItem14;
        private DSkinTabBar dSkinTabBar4;
        private DSkinTabItem dSkinTabItem11;
        private DSkinTabBar dSkinTabBar3;
        private DSkinTabItem dSkinTabItem7;
        private DSkinTabBar dSkinTabBar15;
        private DSkinTabItem dSkinTabItem10;
        private DSkinTabItem dSkinTabItem31;
        private DSkinTabItem dSkinTabItem30;
        private DSkinTabItem dSkinTabItem20;
        private DSkinTabBar dSkinTabBar34;
        private DSkinTabItem dSkinTabItem45;
        private DSkinTabBar dSkinTabBar31;
        private DSkinTabItem dSkinTabItem42;
        private DSkinTabBar dSkinTabBar28;
        private DSkinTabItem dSkinTabItem39;
        private DSkinTabBar dSkinTabBar25;
        private DSkinTabItem dSkinTabItem36;
        private DSkinTabBar dSkinTabBar11;
        private DSkinTabItem dSkinTabItem33;
        private DSkinTabBar dSkinTabBar33;
        private DSkinTabItem dSkinTabItem44;
        private DSkinTabBar dSkinTabBar30;
        private DSkinTabItem dSkinTabItem41;
        private DSkinTabBar dSkinTabBar27;
        private DSkinTabItem dSkinTabItem38;
        private DSkinTabBar dSkinTabBar13;
        private DSkinTabItem dSkinTabItem35;
        private DSkinTabBar dSkinTabBar10;
        private DSkinTabItem dSkinTabItem32;
        private DSkinTabBar dSkinTabBar32;
        private DSkinTabItem dSkinTabItem43;
        private DSkinTabBar dSkinTabBar29;
        private DSkinTabItem dSkinTabItem40;
        private DSkinTabBar dSkinTabBar26;
        private DSkinTabItem dSkinTabItem37;
        private DSkinTabBar dSkinTabBar12;
        private DSkinTabItem dSkinTabItem34;
        private DSkinTabBar dSkinTabBar9;
        private DSkinTabItem dSkinTabItem6;
        private DSkinLabel dSkinLabel37;
        private DSkinLabel dSkinLabel39;
        private DSkinLabel dSkinLabel38;
        private DSkinLabel dSkinLabel40;
        private DSkinLabel dSkinLabel41;
        private DSkinLabel dSkinLabel42;
        private DSkinLabel dSkinLabel43;
        private DSkinLabel dSkinLabel44;
        /// <summary>
        /// DuiLabel comes from the DSkin.DirectUI namespace, which is why that using is present.
        /// These twelve labels are a different type from the DSkinLabel fields, so code that looks
        /// for controls of one type will not find the others.
        /// </summary>
        private DuiLabel duiLabel1;
        private DuiLabel duiLabel2;
        private DuiLabel duiLabel3;
        private DuiLabel duiLabel4;
        private DuiLabel duiLabel5;
        private DuiLabel duiLabel6;
        private DuiLabel duiLabel9;
        private DuiLabel duiLabel10;
        private DuiLabel duiLabel11;
        private DuiLabel duiLabel12;
        private DuiLabel duiLabel7;
        private DuiLabel duiLabel8;
        private DSkinLabel dSkinLabel45;
        private DSkinLabel dSkinLabel47;
        private DSkinLabel dSkinLabel46;
        private myButton btnClearErr;
        private DSkinIcon iconConnect;
        private DSkinContextMenuStrip dSkinContextMenuStrip1;
        /// <summary>
        /// C# accepts Unicode letters in identifiers, so menu items named after their Chinese
        /// captions are valid field names. Renaming the caption in the designer does not rename the
        /// field.
        /// </summary>
        private ToolStripMenuItem 关于ToolStripMenuItem;
        private DSkinPictureBox dSkinPictureBox1;
        private DSkinContextMenuStrip dSkinContextMenuStrip2;
        private ToolStripMenuItem 查看所有数据ToolStripMenuItem;
        private DSkinButton btn485ComUp;
        /// <summary>
        /// These menu item names begin with F5 to F10, Z and X. Any hotkey linked to them goes
        /// through RegisterHotKey with an id, and that id must be released with UnregisterHotKey on
        /// the same handle.
        /// </summary>
        private ToolStripMenuItem f5触发运动模式当前页ToolStripMenuItem;
        private ToolStripMenuItem f6触发运动模式当前页停止ToolStripMenuItem;
        private ToolStripMenuItem f7A光源开启和关闭ToolStripMenuItem;
        private ToolStripMenuItem f8B光源开启和关闭ToolStripMenuItem;
        private ToolStripMenuItem f9触发料仓运行ToolStripMenuItem;
        private ToolStripMenuItem f10触发料仓停止ToolStripMenuItem;
        private ToolStripMenuItem z触发当前页启动ToolStripMenuItem;
        private ToolStripMenuItem x触发当前页停止ToolStripMenuItem;
        private DSkinIcon dSkinIcon2;
        private DSkinIcon dSkinIcon1;
        private DSkinTrackBar barBLightHoldTime;
        private DSkinTrackBar barALightHoldTime;
        private UserControl1 Blightholdtime;
        private UserControl1 Alightholdtime;
        private DSkinTabPage dSkinTabPage25;
        private DSkinTabItem dSkinTabItem46;
        /// <summary>
        /// The door-time and door-delay track bars spell the word in lowercase (barbarndoortime,
        /// barbarndoorDelay), while their numeric boxes use Barndoor. A case-sensitive search
        /// therefore needs both spellings.
        /// </summary>
        private DSkinTrackBar barbarndoortime;
        private UserControl1 numBarndoorTime;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel1;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel2;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel3;
        /// <summary>
        /// These are five plain radio buttons with numbered names. The E set declares five radio
        /// buttons with descriptive names, branDoorUpE, branDoorDownE, branDoorLeftE,
        /// branDoorRightE and branDoorNullBindE, so a change to this group has five matching fields
        /// to check there.
        /// </summary>
        private DSkinRadioButton dSkinRadioButton1;
        private DSkinRadioButton dSkinRadioButton2;
        private DSkinRadioButton dSkinRadioButton3;
        private DSkinRadioButton dSkinRadioButton4;
        private DSkinRadioButton dSkinRadioButton5;
        private DSkinLabel dSkinLabel48;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel4;
        private myButton myButton38;
        private myButton myButton37;
        private DSkinLabel dSkinLabel49;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel5;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel6;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel7;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel8;
        private UserControl1 numFeederTime;
        private DSkinTrackBar barFeederTime;
        private DSkinTabItem dSkinTabItem47;
        private DSkinTabPage dSkinTabPage26;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel9;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel10;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel11;
        private DSkinLabel dSkinLabel51;
        private DSkinTrackBar barbarndoortimeE;
        private UserControl1 numBarndoorTimeE;
        private DSkinLabel dSkinLabel50;
        private DSkinRadioButton branDoorUpE;
        private DSkinRadioButton branDoorDownE;
        private DSkinRadioButton branDoorLeftE;
        private DSkinRadioButton branDoorRightE;
        private DSkinRadioButton branDoorNullBindE;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel12;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel13;
        /// <summary>
        /// In the E set, the hold-time track bars are the numbered dSkinTrackBar1 and
        /// dSkinTrackBar2, not barALightHoldTimeE and barBLightHoldTimeE. Their names give no hint
        /// of which light each one serves.
        /// </summary>
        private DSkinTrackBar dSkinTrackBar2;
        private DSkinTrackBar dSkinTrackBar1;
        private UserControl1 AlightholdtimeE;
        private UserControl1 BlightholdtimeE;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel14;
        private UserControl1 numFeederTimeE;
        private DSkinTrackBar barFeederTimeE;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel15;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel16;
        private DSkinLabel LightAOpenTime;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel17;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel18;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel19;
        private DSkinLabel dSkinLabel52;
        /// <summary>
        /// The light A buttons have no letter A in their names (btnLightAutoEn and btnLightAutoUn),
        /// while light B uses btnLightBAutoEn and btnLightBAutoUn. The E set follows the same
        /// pattern with E appended, so a search for "LightA" finds none of them.
        /// </summary>
        private DSkinButton btnLightAutoEn;
        private DSkinButton btnLightAutoUn;
        private DSkinButton btnLightBAutoEn;
        private DSkinButton btnLightBAutoUn;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel20;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel21;
        private DSkinButton btnLightAutoUnE;
        private DSkinButton btnLightAutoEnE;
        private DSkinLabel dSkinLabel53;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel22;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel23;
        private DSkinButton btnLightBAutoUnE;
        private DSkinButton btnLightBAutoEnE;
        private DSkinLabel dSkinLabel54;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel24;
        /// <summary>
        /// These two radio buttons get the suffix Ex in the other set (RadioFDEx, RadioQGEx), not
        /// the E used almost everywhere else. Code that builds a counterpart name by appending E
        /// will not find them.
        /// </summary>
        private DSkinRadioButton RadioFD;
        private DSkinRadioButton RadioQG;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel25;
        private DSkinRadioButton RadioFDEx;
        private DSkinRadioButton RadioQGEx;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel26;
        /// <summary>
        /// This is the door-delay pair for the plain set. Its E-set equivalents, barbarndoorDelayE
        /// and numBarndoorDelayE, are declared right after it, in the reverse order.
        /// </summary>
        private UserControl1 numBarndoorDelay;
        private DSkinTrackBar barbarndoorDelay;
        private DSkinTableLayoutPanel dSkinTableLayoutPanel27;
        private DSkinTrackBar barbarndoorDelayE;
        private UserControl1 numBarndoorDelayE;

        //注册全局热键
        [DllImport("user32.dll", EntryPoint = "RegisterHotKey")]
        public static extern bool RegisterHotKey(IntPtr hWnd, int id, uint fsModifiers, Keys vk);

        //注销全局热键
        [DllImport("user32.dll", EntryPoint = "UnregisterHotKey")]
        public static extern bool UnregisterHotKey(IntPtr hWnd, int id);
    }
}
