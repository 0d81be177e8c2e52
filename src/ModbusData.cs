/*
 * Holds the settings of a Modbus device as property and backing-field pairs, and builds ModeDic, a
 * table from register address to decimal value. The settings fall into several kinds: motion
 * groups with Vol, Frequ and Time values (eight of them also have XZJ and XZL), two eight-scene
 * groups of mode and time, lighting, feed, brake, limit and motor-correction values, and serial
 * and Ethernet settings. Field initializers run before the constructor body, so ModeDic is filled
 * from the defaults. The values are value types, so ModeDic keeps copies, and setting a property
 * later leaves the table unchanged.
 */
namespace BRAVITIA
{
    /// <summary>
    /// MOdbusData类
    /// </summary>
    public class ModbusData
    {
        /// <summary>
        /// The A and B AutoEn values both default to 6. These fields back properties declared
        /// further down, and none of the AutoEn values gets an entry in ModeDic.
        /// </summary>
        private ushort _numlightAAutoEn = 6;
        private ushort _numlightBAutoEn = 6;
        /// <summary>
        /// Defaults to 6 and backs _numBranBind, which the constructor registers at 0xB1. ModeDic
        /// therefore starts with 6m at that address, while every other entry starts at 0.
        /// </summary>
        private int _numbranBind = 6;
        /// <summary>
        /// Defaults to 2 and is exposed through _IDNUM as a byte, so it holds 0 to 255. It is a
        /// separate value from _numModbusID at 0xD0 and has no ModeDic entry.
        /// </summary>
        private byte _Idnum = 2;

        public byte _IDNUM
        {
            get { return _Idnum; }
            set { this._Idnum = value; }
        }
        //记录excel格式读取，新版excel
        private bool _isnewVerFlag = false;
        /// <summary>
        /// Starts false. Nothing in this class reads or changes it, so whatever it switches happens
        /// in the code that uses this object.
        /// </summary>
        public bool _IsNewVerFlag { get { return _isnewVerFlag; } set { _isnewVerFlag = value; } }

        /// <summary>
        /// Starts false and is independent of _IsNewVerFlag. Nothing here stops both flags from
        /// being true, or both false, at the same time.
        /// </summary>
        private bool _excelOldVerFlag = false;
        public bool _ExcelOldVerFlag { get { return _excelOldVerFlag; } set { _excelOldVerFlag = value; } }
        #region 变量区域
        //振动台ZU
        public decimal _numZUVol { get { return _numzuvol; } set { this._numzuvol = value; } }
        /// <summary>
        /// The ZU backing fields have no initializer, but a decimal field defaults to 0. They
        /// therefore start exactly like the zeroed fields of the other groups.
        /// </summary>
        private decimal _numzuvol;
        public decimal _numZUFrequ { get { return _numzufrequ; } set { this._numzufrequ = value; } }
        private decimal _numzufrequ;
        public decimal _numZUTime { get { return _numzutime; } set { this._numzutime = value; } }
        private decimal _numzutime;
        /// <summary>
        /// Only the eight groups ZU, ZD, ZL, ZR, LU, RU, LD and RD have XZJ and XZL values. For the
        /// group at position k in that order, the constructor places them at 0xA0 + 2k and 0xA1 +
        /// 2k. For example, LU (k = 4) gets 0xA8 and 0xA9.
        /// </summary>
        public decimal _numZUXZJ { get { return _numzuxzj; } set { this._numzuxzj = value; } }
        private decimal _numzuxzj;
        public decimal _numZUXZL { get { return _numzuxzl; } set { this._numzuxzl = value; } }
        private decimal _numzuxzl;

        //图像ZD
        public decimal _numZDVol { get { return _numzdvol; } set { this._numzdvol = value; } }
        /// <summary>
        /// In each motion group, the constructor puts Frequ at a base address and Vol and Time at
        /// the next two. ZD's base is 0x13, so its Vol is 0x14 and its Time 0x15.
        /// </summary>
        private decimal _numzdvol = 0;
        public decimal _numZDFrequ { get { return _numzdfrequ; } set { this._numzdfrequ = value; } }
        private decimal _numzdfrequ = 0;
        public decimal _numZDTime { get { return _numzdtime; } set { this._numzdtime = value; } }
        private decimal _numzdtime = 0;
        public decimal _numZDXZJ { get { return _numzdxzj; } set { this._numzdxzj = value; } }
        private decimal _numzdxzj = 0;
        public decimal _numZDXZL { get { return _numzdxzl; } set { this._numzdxzl = value; } }
        private decimal _numzdxzl = 0;

        //图像ZL
        public decimal _numZLVol { get { return _numzlvol; } set { this._numzlvol = value; } }
        private decimal _numzlvol = 0;
        public decimal _numZLFrequ { get { return _numzlfrequ; } set { this._numzlfrequ = value; } }
        private decimal _numzlfrequ = 0;
        public decimal _numZLTime { get { return _numzltime; } set { this._numzltime = value; } }
        private decimal _numzltime = 0;
        public decimal _numZLXZJ { get { return _numzlxzj; } set { this._numzlxzj = value; } }
        private decimal _numzlxzj = 0;
        public decimal _numZLXZL { get { return _numzlxzl; } set { this._numzlxzl = value; } }
        private decimal _numzlxzl = 0;

        //图像ZR
        public decimal _numZRVol { get { return _numzrvol; } set { this._numzrvol = value; } }
        private decimal _numzrvol = 0;
        public decimal _numZRFrequ { get { return _numzrfrequ; } set { this._numzrfrequ = value; } }
        private decimal _numzrfrequ = 0;
        public decimal _numZRTime { get { return _numzrtime; } set { this._numzrtime = value; } }
        private decimal _numzrtime = 0;
        public decimal _numZRXZJ { get { return _numzrxzj; } set { this._numzrxzj = value; } }
        private decimal _numzrxzj = 0;
        public decimal _numZRXZL { get { return _numzrxzl; } set { this._numzrxzl = value; } }
        private decimal _numzrxzl = 0;

        //图像LU
        public decimal _numLUVol { get { return _numluvol; } set { this._numluvol = value; } }
        private decimal _numluvol = 0;
        public decimal _numLUFrequ { get { return _numlufrequ; } set { this._numlufrequ = value; } }
        private decimal _numlufrequ = 0;
        public decimal _numLUTime { get { return _numlutime; } set { this._numlutime = value; } }
        private decimal _numlutime = 0;
        public decimal _numLUXZJ { get { return _numluxzj; } set { this._numluxzj = value; } }
        private decimal _numluxzj = 0;
        public decimal _numLUXZL { get { return _numluxzl; } set { this._numluxzl = value; } }
        private decimal _numluxzl = 0;

        //图像RU
        public decimal _numRUVol { get { return _numruvol; } set { this._numruvol = value; } }
        private decimal _numruvol = 0;
        public decimal _numRUFrequ { get { return _numrufrequ; } set { this._numrufrequ = value; } }
        private decimal _numrufrequ = 0;
        public decimal _numRUTime { get { return _numrutime; } set { this._numrutime = value; } }
        private decimal _numrutime = 0;
        public decimal _numRUXZJ { get { return _numruxzj; } set { this._numruxzj = value; } }
        private decimal _numruxzj = 0;
        public decimal _numRUXZL { get { return _numruxzl; } set { this._numruxzl = value; } }
        private decimal _numruxzl = 0;

        //图像LD
        public decimal _numLDVol { get { return _numldvol; } set { this._numldvol = value; } }
        private decimal _numldvol = 0;
        public decimal _numLDFrequ { get { return _numldfrequ; } set { this._numldfrequ = value; } }
        private decimal _numldfrequ = 0;
        public decimal _numLDTime { get { return _numldtime; } set { this._numldtime = value; } }
        private decimal _numldtime = 0;
        public decimal _numLDXZJ { get { return _numldxzj; } set { this._numldxzj = value; } }
        private decimal _numldxzj = 0;
        public decimal _numLDXZL { get { return _numldxzl; } set { this._numldxzl = value; } }
        private decimal _numldxzl = 0;

        //图像RD
        public decimal _numRDVol { get { return _numrdvol; } set { this._numrdvol = value; } }
        private decimal _numrdvol = 0;
        public decimal _numRDFrequ { get { return _numrdfrequ; } set { this._numrdfrequ = value; } }
        private decimal _numrdfrequ = 0;
        public decimal _numRDTime { get { return _numrdtime; } set { this._numrdtime = value; } }
        private decimal _numrdtime = 0;
        public decimal _numRDXZJ { get { return _numrdxzj; } set { this._numrdxzj = value; } }
        private decimal _numrdxzj = 0;
        public decimal _numRDXZL { get { return _numrdxzl; } set { this._numrdxzl = value; } }
        private decimal _numrdxzl = 0;

        //俯仰
        public decimal _numJLVol { get { return _numjlvol; } set { this._numjlvol = value; } }
        /// <summary>
        /// JL breaks the group pattern. Its Vol, Frequ and Time sit at 0x31, 0x32 and 0x33 in that
        /// order, while its neighbours put Frequ first (ZS at 0x2E, FM at 0x34). JL also has no XZJ
        /// or XZL values.
        /// </summary>
        private decimal _numjlvol = 0;

        public decimal _numJLFrequ { get { return _numjlfrequ; } set { this._numjlfrequ = value; } }
        private decimal _numjlfrequ = 0;

        public decimal _numJLTime { get { return _numjltime; } set { this._numjltime = value; } }
        private decimal _numjltime = 0;
        //偏航
        public decimal _numCZVol { get { return _numczvol; } set { this._numczvol = value; } }
        /// <summary>
        /// CZ, SP, ZS, FM and JL carry only Vol, Frequ and Time, so each takes three addresses in
        /// ModeDic.
        /// </summary>
        private decimal _numczvol = 0;
        public decimal _numCZFrequ { get { return _numczfrequ; } set { this._numczfrequ = value; } }
        private decimal _numczfrequ = 0;
        public decimal _numCZTime { get { return _numcztime; } set { this._numcztime = value; } }
        private decimal _numcztime = 0;
        //横滚
        public decimal _numSPVol { get { return _numspvol; } set { this._numspvol = value; } }
        private decimal _numspvol = 0;
        public decimal _numSPFrequ { get { return _numspfrequ; } set { this._numspfrequ = value; } }
        private decimal _numspfrequ = 0;
        public decimal _numSPTime { get { return _numsptime; } set { this._numsptime = value; } }
        private decimal _numsptime = 0;
        //中心驱动
        public decimal _numZSVol { get { return _numzsvol; } set { this._numzsvol = value; } }
        private decimal _numzsvol = 0;
        public decimal _numZSFrequ { get { return _numzsfrequ; } set { this._numzsfrequ = value; } }
        private decimal _numzsfrequ = 0;
        public decimal _numZSTime { get { return _numzstime; } set { this._numzstime = value; } }
        private decimal _numzstime = 0;
        //阻尼
        public decimal _numFMVol { get { return _numfmvol; } set { this._numfmvol = value; } }
        private decimal _numfmvol = 0;
        public decimal _numFMFrequ { get { return _numfmfrequ; } set { this._numfmfrequ = value; } }
        private decimal _numfmfrequ = 0;
        public decimal _numFMTime { get { return _numfmtime; } set { this._numfmtime = value; } }
        private decimal _numfmtime = 0;
        //奇序组1场景内容
        public int _numGroup1S1Mode { get { return _numgroup1s1mode; } set { this._numgroup1s1mode = value; } }
        private int _numgroup1s1mode = 0;
        public int _numGroup1S2Mode { get { return _numgroup1s2mode; } set { this._numgroup1s2mode = value; } }
        private int _numgroup1s2mode = 0;
        public int _numGroup1S3Mode { get { return _numgroup1s3mode; } set { this._numgroup1s3mode = value; } }
        private int _numgroup1s3mode = 0;
        public int _numGroup1S4Mode { get { return _numgroup1s4mode; } set { this._numgroup1s4mode = value; } }
        private int _numgroup1s4mode = 0;
        public int _numGroup1S5Mode { get { return _numgroup1s5mode; } set { this._numgroup1s5mode = value; } }
        private int _numgroup1s5mode = 0;
        public int _numGroup1S6Mode { get { return _numgroup1s6mode; } set { this._numgroup1s6mode = value; } }
        private int _numgroup1s6mode = 0;
        public int _numGroup1S7Mode { get { return _numgroup1s7mode; } set { this._numgroup1s7mode = value; } }
        private int _numgroup1s7mode = 0;
        public int _numGroup1S8Mode { get { return _numgroup1s8mode; } set { this._numgroup1s8mode = value; } }
        private int _numgroup1s8mode = 0;

        /// <summary>
        /// Each scene time pairs with the mode of the same scene number. The constructor puts scene
        /// n of group 1 at 0x60 + 2(n-1) for the mode and one higher for the time; for example,
        /// scene 5 uses 0x68 and 0x69.
        /// </summary>
        public decimal _numGroup1S1Time { get { return _numgroup1s1time; } set { this._numgroup1s1time = value; } }
        private decimal _numgroup1s1time = 0;
        public decimal _numGroup1S2Time { get { return _numgroup1s2time; } set { this._numgroup1s2time = value; } }
        private decimal _numgroup1s2time = 0;
        public decimal _numGroup1S3Time { get { return _numgroup1s3time; } set { this._numgroup1s3time = value; } }
        private decimal _numgroup1s3time = 0;
        public decimal _numGroup1S4Time { get { return _numgroup1s4time; } set { this._numgroup1s4time = value; } }
        private decimal _numgroup1s4time = 0;
        public decimal _numGroup1S5Time { get { return _numgroup1s5time; } set { this._numgroup1s5time = value; } }
        private decimal _numgroup1s5time = 0;
        public decimal _numGroup1S6Time { get { return _numgroup1s6time; } set { this._numgroup1s6time = value; } }
        private decimal _numgroup1s6time = 0;
        public decimal _numGroup1S7Time { get { return _numgroup1s7time; } set { this._numgroup1s7time = value; } }
        private decimal _numgroup1s7time = 0;
        public decimal _numGroup1S8Time { get { return _numgroup1s8time; } set { this._numgroup1s8time = value; } }
        private decimal _numgroup1s8time = 0;
        //偶序组2场景内容
        public int _numGroup2S1Mode { get { return _numgroup2s1mode; } set { this._numgroup2s1mode = value; } }
        private int _numgroup2s1mode = 0;
        public int _numGroup2S2Mode { get { return _numgroup2s2mode; } set { this._numgroup2s2mode = value; } }
        private int _numgroup2s2mode = 0;
        public int _numGroup2S3Mode { get { return _numgroup2s3mode; } set { this._numgroup2s3mode = value; } }
        private int _numgroup2s3mode = 0;
        public int _numGroup2S4Mode { get { return _numgroup2s4mode; } set { this._numgroup2s4mode = value; } }
        private int _numgroup2s4mode = 0;
        public int _numGroup2S5Mode { get { return _numgroup2s5mode; } set { this._numgroup2s5mode = value; } }
        private int _numgroup2s5mode = 0;
        public int _numGroup2S6Mode { get { return _numgroup2s6mode; } set { this._numgroup2s6mode = value; } }
        private int _numgroup2s6mode = 0;
        public int _numGroup2S7Mode { get { return _numgroup2s7mode; } set { this._numgroup2s7mode = value; } }
        private int _numgroup2s7mode = 0;
        public int _numGroup2S8Mode { get { return _numgroup2s8mode; } set { this._numgroup2s8mode = value; } }
        private int _numgroup2s8mode = 0;

        /// <summary>
        /// The group 2 times fill the odd addresses 0x71 to 0x7F, each one above the mode of the
        /// same scene.
        /// </summary>
        public decimal _numGroup2S1Time { get { return _numgroup2s1time; } set { this._numgroup2s1time = value; } }
        private decimal _numgroup2s1time = 0;
        public decimal _numGroup2S2Time { get { return _numgroup2s2time; } set { this._numgroup2s2time = value; } }
        private decimal _numgroup2s2time = 0;
        public decimal _numGroup2S3Time { get { return _numgroup2s3time; } set { this._numgroup2s3time = value; } }
        private decimal _numgroup2s3time = 0;
        public decimal _numGroup2S4Time { get { return _numgroup2s4time; } set { this._numgroup2s4time = value; } }
        private decimal _numgroup2s4time = 0;
        public decimal _numGroup2S5Time { get { return _numgroup2s5time; } set { this._numgroup2s5time = value; } }
        private decimal _numgroup2s5time = 0;
        public decimal _numGroup2S6Time { get { return _numgroup2s6time; } set { this._numgroup2s6time = value; } }
        private decimal _numgroup2s6time = 0;
        public decimal _numGroup2S7Time { get { return _numgroup2s7time; } set { this._numgroup2s7time = value; } }
        private decimal _numgroup2s7time = 0;
        public decimal _numGroup2S8Time { get { return _numgroup2s8time; } set { this._numgroup2s8time = value; } }
        private decimal _numgroup2s8time = 0;
        //子副则照明
        public decimal _numLightA { get { return _numlightA; } set { this._numlightA = value; } }
        /// <summary>
        /// Lighting occupies 0x50 to 0x55. A and B are at 0x50 and 0x51, and their MAX values at
        /// 0x52 and 0x53.
        /// </summary>
        private decimal _numlightA = 0;
        public decimal _numLightB { get { return _numlightB; } set { this._numlightB = value; } }
        private decimal _numlightB = 0;
        //an照明
        public decimal _numLightAMAX { get { return _numlightAmax; } set { this._numlightAmax = value; } }
        private decimal _numlightAmax = 0;
        public decimal _numLightBMAX { get { return _numlightBmax; } set { this._numlightBmax = value; } }
        private decimal _numlightBmax = 0;
        //保持下降时长
        public decimal _numLightAHoldtime { get { return _numlightAHoldtime; } set { this._numlightAHoldtime = value; } }
        private decimal _numlightAHoldtime = 0;
        public decimal _numLightBHoldtime { get { return _numlightBHoldtime; } set { this._numlightBHoldtime = value; } }
        private decimal _numlightBHoldtime = 0;
        //照明自动上升控制A
        public ushort _numLightAAutoEn { get { return _numlightAAutoEn; } set { this._numlightAAutoEn = value; } }
        public ushort _numLightBAutoEn { get { return _numlightBAutoEn; } set { this._numlightBAutoEn = value; } }
        public ushort _numLightAAutoEnE { get { return _numlightAAutoEnE; } set { this._numlightAAutoEnE = value; } }
        /// <summary>
        /// The E-suffixed AutoEn copies also default to 6. As ushort they are limited to 0 to
        /// 65535, and they have no ModeDic entry either.
        /// </summary>
        private ushort _numlightAAutoEnE = 6;
        public ushort _numLightBAutoEnE { get { return _numlightBAutoEnE; } set { this._numlightBAutoEnE = value; } }
        private ushort _numlightBAutoEnE = 6;
        //抛洒
        public decimal _numFeedVol { get { return _numfeedvol; } set { this._numfeedvol = value; } }
        /// <summary>
        /// The feed values sit at 0xC0, 0xC1 and 0xC2 in Vol, Frequ, time order, unlike the motion
        /// groups, which put Frequ first.
        /// </summary>
        private decimal _numfeedvol = 0;
        public decimal _numFeedFrequ { get { return _numfeedfrequ; } set { this._numfeedfrequ = value; } }
        private decimal _numfeedfrequ = 0;
        public decimal _numFeedtime { get { return _numfeedtime; } set { this._numfeedtime = value; } }
        private decimal _numfeedtime = 0;
        //抱闸控制
        public decimal _numBranTime { get { return _numbranTime; } set { this._numbranTime = value; } }
        /// <summary>
        /// The brake-hold values sit at 0xB0 to 0xB2 as time, bind and delay. The bind value is an
        /// int and is converted to decimal when it is inserted.
        /// </summary>
        private decimal _numbranTime = 0;
        public int _numBranBind { get { return _numbranBind; } set { this._numbranBind = value; } }
        public decimal _numBranDelay { get { return _numbranDelay; } set { this._numbranDelay = value; } }
        private decimal _numbranDelay = 0;

        /// <summary>
        /// The E-suffixed brake-hold set mirrors the plain one, and its bind value again defaults
        /// to 6, but none of the three is registered in ModeDic.
        /// </summary>
        public decimal _numBranTimeE { get { return _numbranTimeE; } set { this._numbranTimeE = value; } }
        private decimal _numbranTimeE = 0;
        public int _numBranBindE { get { return _numbranBindE; } set { this._numbranBindE = value; } }
        private int _numbranBindE = 6;
        public decimal _numBranDelayE { get { return _numbranDelayE; } set { this._numbranDelayE = value; } }
        private decimal _numbranDelayE = 0;
        //保护限制
        public decimal _numLimitStartTime { get { return _numlimitstarttime; } set { this._numlimitstarttime = value; } }
        /// <summary>
        /// Registered at 0x44, directly next to _numBrake at 0x45.
        /// </summary>
        private decimal _numlimitstarttime = 0;
        //刹车制动
        public decimal _numBrake { get { return _numbrake; } set { this._numbrake = value; } }
        private decimal _numbrake = 0;

        //极限位置清零
        public decimal _numMotorCorrectLu { get { return _nummotorcorrectlu; } set { this._nummotorcorrectlu = value; } }
        /// <summary>
        /// The four correction values take consecutive addresses 0x40 to 0x43, in the order Lu, Ru,
        /// LD, RD.
        /// </summary>
        private decimal _nummotorcorrectlu = 0;
        public decimal _numMotorCorrectRu { get { return _nummotorcorrectru; } set { this._nummotorcorrectru = value; } }
        private decimal _nummotorcorrectru = 0;
        public decimal _numMotorCorrectLD { get { return _nummotorcorrectld; } set { this._nummotorcorrectld = value; } }
        private decimal _nummotorcorrectld = 0;
        public decimal _numMotorCorrectRD { get { return _nummotorcorrectrd; } set { this._nummotorcorrectrd = value; } }
        private decimal _nummotorcorrectrd = 0;
        //MODbus ID
        public decimal _numModbusID { get { return _nummodbusid; } set { this._nummodbusid = value; } }
        /// <summary>
        /// The serial settings sit at 0xD0, 0xD1 and 0xD2 and are kept as decimal. Like the others,
        /// they enter ModeDic as 0.
        /// </summary>
        private decimal _nummodbusid = 0;
        //MODbus baud
        public decimal _numModbusBaud { get { return _nummodbusbaud; } set { this._nummodbusbaud = value; } }
        private decimal _nummodbusbaud = 0;
        //MODbus even
        public decimal _numModbusEven { get { return _nummodbuseven; } set { this._nummodbuseven = value; } }
        private decimal _nummodbuseven = 0;
        //以太网服务器默认网关
        public int _numGetWay1 { get { return _numgetway1; } set { this._numgetway1 = value; } }
        /// <summary>
        /// Each address part is a separate int, one per dotted octet, and the gateway parts map to
        /// 0xD3 to 0xD6. The setters accept any int and enforce no 0 to 255 range.
        /// </summary>
        private int _numgetway1 = 0;
        public int _numGetWay2 { get { return _numgetway2; } set { this._numgetway2 = value; } }
        private int _numgetway2 = 0;
        public int _numGetWay3 { get { return _numgetway3; } set { this._numgetway3 = value; } }
        private int _numgetway3 = 0;
        public int _numGetWay4 { get { return _numgetway4; } set { this._numgetway4 = value; } }
        private int _numgetway4 = 0;
        //以太网服务器子网掩码
        public int _numMask1 { get { return _nummask1; } set { this._nummask1 = value; } }
        /// <summary>
        /// The mask parts take 0xD7 to 0xDA in order, so mask part 1 is at 0xD7.
        /// </summary>
        private int _nummask1 = 0;
        public int _numMask2 { get { return _nummask2; } set { this._nummask2 = value; } }
        private int _nummask2 = 0;
        public int _numMask3 { get { return _nummask3; } set { this._nummask3 = value; } }
        private int _nummask3 = 0;
        public int _numMask4 { get { return _nummask4; } set { this._nummask4 = value; } }
        private int _nummask4 = 0;
        //以太网服务器IP
        public int _numIP1 { get { return _numip1; } set { this._numip1 = value; } }
        /// <summary>
        /// The IP parts take 0xDB to 0xDE, directly after the mask and before the port.
        /// </summary>
        private int _numip1 = 0;
        public int _numIP2 { get { return _numip2; } set { this._numip2 = value; } }
        private int _numip2 = 0;
        public int _numIP3 { get { return _numip3; } set { this._numip3 = value; } }
        private int _numip3 = 0;
        public int _numIP4 { get { return _numip4; } set { this._numip4 = value; } }
        private int _numip4 = 0;
        //连接端口
        public decimal _numPort { get { return _numport; } set { this._numport = value; } }
        /// <summary>
        /// The port is decimal rather than int, and the constructor registers it at 0xDF.
        /// </summary>
        private decimal _numport = 0;
        //MAC
        public int _numMac1 { get { return _nummac1; } set { this._nummac1 = value; } }
        /// <summary>
        /// Six int parts, one per MAC byte, registered in order at 0xE0 to 0xE5.
        /// </summary>
        private int _nummac1 = 0;
        public int _numMac2 { get { return _nummac2; } set { this._nummac2 = value; } }
        private int _nummac2 = 0;
        public int _numMac3 { get { return _nummac3; } set { this._nummac3 = value; } }
        private int _nummac3 = 0;
        public int _numMac4 { get { return _nummac4; } set { this._nummac4 = value; } }
        private int _nummac4 = 0;
        public int _numMac5 { get { return _nummac5; } set { this._nummac5 = value; } }
        private int _nummac5 = 0;
        public int _numMac6 { get { return _nummac6; } set { this._nummac6 = value; } }
        private int _nummac6 = 0;
        #endregion -

        //modbus 地址查询数据
        public System.Collections.Generic.Dictionary<int, decimal> ModeDic = new System.Collections.Generic.Dictionary<int, decimal>();
        /// <summary>
        /// Registers each addressable setting with Dictionary.Add, which throws ArgumentException
        /// on a repeated key, so any new address must differ from all those used here or
        /// construction fails. Each value is copied at this moment, which is always its field
        /// default. Reading an address that was never added through the indexer throws
        /// KeyNotFoundException.
        /// </summary>
        public ModbusData()
        {
            // The motion groups step their base address by 3. ZU starts at 0x10, ZD at 0x13, and
            // RD at 0x25, which is 0x10 + 3 × 7.
            ModeDic.Add(0x11, this._numZUVol);
            ModeDic.Add(0x10, this._numZUFrequ);
            ModeDic.Add(0x12, this._numZUTime);
            ModeDic.Add(0xA0, this._numZUXZJ);
            ModeDic.Add(0xA1, this._numZUXZL);

            ModeDic.Add(0x14, this._numZDVol);
            ModeDic.Add(0x13, this._numZDFrequ);
            ModeDic.Add(0x15, this._numZDTime);
            ModeDic.Add(0xA2, this._numZDXZJ);
            ModeDic.Add(0xA3, this._numZDXZL);



            ModeDic.Add(0x17, this._numZLVol);
            ModeDic.Add(0x16, this._numZLFrequ);
            ModeDic.Add(0x18, this._numZLTime);
            ModeDic.Add(0xA4, this._numZLXZJ);
            ModeDic.Add(0xA5, this._numZLXZL);

            ModeDic.Add(0x1A, this._numZRVol);
            ModeDic.Add(0x19, this._numZRFrequ);
            ModeDic.Add(0x1B, this._numZRTime);
            ModeDic.Add(0xA6, this._numZRXZJ);
            ModeDic.Add(0xA7, this._numZRXZL);


            ModeDic.Add(0x1D, this._numLUVol);
            ModeDic.Add(0x1C, this._numLUFrequ);
            ModeDic.Add(0x1E, this._numLUTime);
            ModeDic.Add(0xA8, this._numLUXZJ);
            ModeDic.Add(0xA9, this._numLUXZL);

            ModeDic.Add(0x20, this._numRUVol);
            ModeDic.Add(0x1F, this._numRUFrequ);
            ModeDic.Add(0x21, this._numRUTime);
            ModeDic.Add(0xAA, this._numRUXZJ);
            ModeDic.Add(0xAB, this._numRUXZL);

            ModeDic.Add(0x23, this._numLDVol);
            ModeDic.Add(0x22, this._numLDFrequ);
            ModeDic.Add(0x24, this._numLDTime);
            ModeDic.Add(0xAC, this._numLDXZJ);
            ModeDic.Add(0xAD, this._numLDXZL);

            ModeDic.Add(0x26, this._numRDVol);
            ModeDic.Add(0x25, this._numRDFrequ);
            ModeDic.Add(0x27, this._numRDTime);
            ModeDic.Add(0xAE, this._numRDXZJ);
            ModeDic.Add(0xAF, this._numRDXZL);


            // CZ, SP and ZS continue the step of 3 at 0x28, 0x2B and 0x2E. FM takes it up again at
            // 0x34 after JL.
            ModeDic.Add(0x29, this._numCZVol);
            ModeDic.Add(0x28, this._numCZFrequ);
            ModeDic.Add(0x2A, this._numCZTime);


            ModeDic.Add(0x2C, this._numSPVol);
            ModeDic.Add(0x2B, this._numSPFrequ);
            ModeDic.Add(0x2D, this._numSPTime);


            ModeDic.Add(0x2F, this._numZSVol);
            ModeDic.Add(0x2E, this._numZSFrequ);
            ModeDic.Add(0x30, this._numZSTime);

            // Vol, Frequ and Time are added here in address order 0x31, 0x32, 0x33, not in the
            // Frequ-first order of the groups around it.
            ModeDic.Add(0x31, this._numJLVol);
            ModeDic.Add(0x32, this._numJLFrequ);
            ModeDic.Add(0x33, this._numJLTime);

            ModeDic.Add(0x35, this._numFMVol);
            ModeDic.Add(0x34, this._numFMFrequ);
            ModeDic.Add(0x36, this._numFMTime);

            // The correction, limit-start and brake values together fill 0x40 to 0x45 without
            // gaps.
            ModeDic.Add(0x40, this._numMotorCorrectLu);
            ModeDic.Add(0x41, this._numMotorCorrectRu);
            ModeDic.Add(0x42, this._numMotorCorrectLD);
            ModeDic.Add(0x43, this._numMotorCorrectRD);

            ModeDic.Add(0x44, this._numLimitStartTime);
            ModeDic.Add(0x45, this._numBrake);


            ModeDic.Add(0x50, this._numLightA);
            ModeDic.Add(0x51, this._numLightB);
            ModeDic.Add(0x52, this._numLightAMAX);
            ModeDic.Add(0x53, this._numLightBMAX);
            ModeDic.Add(0x54, this._numLightAHoldtime);
            ModeDic.Add(0x55, this._numLightAHoldtime);

            // Mode and time alternate here: even addresses hold modes and the following odd
            // addresses hold the matching times.
            ModeDic.Add(0x60, this._numGroup1S1Mode);
            ModeDic.Add(0x61, this._numGroup1S1Time);
            ModeDic.Add(0x62, this._numGroup1S2Mode);
            ModeDic.Add(0x63, this._numGroup1S2Time);
            ModeDic.Add(0x64, this._numGroup1S3Mode);
            ModeDic.Add(0x65, this._numGroup1S3Time);
            ModeDic.Add(0x66, this._numGroup1S4Mode);
            ModeDic.Add(0x67, this._numGroup1S4Time);
            ModeDic.Add(0x68, this._numGroup1S5Mode);
            ModeDic.Add(0x69, this._numGroup1S5Time);
            ModeDic.Add(0x6A, this._numGroup1S6Mode);
            ModeDic.Add(0x6B, this._numGroup1S6Time);
            ModeDic.Add(0x6C, this._numGroup1S7Mode);
            ModeDic.Add(0x6D, this._numGroup1S7Time);
            ModeDic.Add(0x6E, this._numGroup1S8Mode);
            ModeDic.Add(0x6F, this._numGroup1S8Time);

            ModeDic.Add(0x70, this._numGroup2S1Mode);
            ModeDic.Add(0x71, this._numGroup2S1Time);
            ModeDic.Add(0x72, this._numGroup2S2Mode);
            ModeDic.Add(0x73, this._numGroup2S2Time);
            ModeDic.Add(0x74, this._numGroup2S3Mode);
            ModeDic.Add(0x75, this._numGroup2S3Time);
            ModeDic.Add(0x76, this._numGroup2S4Mode);
            ModeDic.Add(0x77, this._numGroup2S4Time);
            ModeDic.Add(0x78, this._numGroup2S5Mode);
            ModeDic.Add(0x79, this._numGroup2S5Time);
            ModeDic.Add(0x7A, this._numGroup2S6Mode);
            ModeDic.Add(0x7B, this._numGroup2S6Time);
            ModeDic.Add(0x7C, this._numGroup2S7Mode);
            ModeDic.Add(0x7D, this._numGroup2S7Time);
            ModeDic.Add(0x7E, this._numGroup2S8Mode);
            ModeDic.Add(0x7F, this._numGroup2S8Time);

            ModeDic.Add(0xB0, this._numBranTime);
            // This is the only entry that starts non-zero, holding 6m from the field initializer
            // of _numbranBind.
            ModeDic.Add(0xB1, this._numBranBind);
            ModeDic.Add(0xB2, this._numBranDelay);

            ModeDic.Add(0xC0, this._numFeedVol);
            ModeDic.Add(0xC1, this._numFeedFrequ);
            ModeDic.Add(0xC2, this._numFeedtime);

            // From here the serial and network settings run without gaps from 0xD0 to 0xE5, which
            // is 22 addresses: 3 serial values, 4 gateway, 4 mask, 4 IP, 1 port and 6 MAC.
            ModeDic.Add(0xD0, this._numModbusID);//ID
            ModeDic.Add(0xD1, this._numModbusBaud);//波特率
            ModeDic.Add(0xD2, this._numModbusEven);//偶校验
            ModeDic.Add(0xD3, this._numGetWay1);
            ModeDic.Add(0xD4, this._numGetWay2);
            ModeDic.Add(0xD5, this._numGetWay3);
            ModeDic.Add(0xD6, this._numGetWay4);

            ModeDic.Add(0XD7, this._numMask1);
            ModeDic.Add(0XD8, this._numMask2);
            ModeDic.Add(0XD9, this._numMask3);
            ModeDic.Add(0XDA, this._numMask4);

            ModeDic.Add(0XDB, this._numIP1);
            ModeDic.Add(0XDC, this._numIP2);
            ModeDic.Add(0XDD, this._numIP3);
            ModeDic.Add(0XDE, this._numIP4);

            ModeDic.Add(0XDF, this._numPort);

            ModeDic.Add(0xE0, this._numMac1);
            ModeDic.Add(0xE1, this._numMac2);
            ModeDic.Add(0xE2, this._numMac3);
            ModeDic.Add(0xE3, this._numMac4);
            ModeDic.Add(0xE4, this._numMac5);
            ModeDic.Add(0xE5, this._numMac6);

        }



    }


}
