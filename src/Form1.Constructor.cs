/*
 * Builds the main window: it creates the designer controls, loads two font files into a private
 * font collection, and applies that collection's first family in bold to a long, fixed list of
 * labels, tabs, group boxes, buttons and radio buttons. It then picks starting entries in the
 * step, Modbus and 485 combo boxes and reads the saved connection parameter file. It calls
 * datainitFun and finally applies the same font to every control held in userCom's dictionaries.
 * The dictionary loops come last, so they cover whatever entries exist once datainitFun has
 * returned. The order matters throughout: designer controls must exist before any font is set, and
 * the font files must be loaded before Families[0] is read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.IO;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DSkin;
using DSkin.Controls;
using DSkin.Forms;

namespace BRAVITIA
{
    public partial class Form1 : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Kept as one form-level dialog instance, so any settings it picks up persist across uses
        /// while the form is open.
        /// </summary>
        private OpenFileDialog openFile = new OpenFileDialog();

        /// <summary>
        /// Public list, left empty by the constructor.
        /// </summary>
        public List<string> NetWorkList = new List<string>();

        /// <summary>
        /// Shared with the rest of the form. Its Modepar, ModeparE, Modepartime, ModepartimeE,
        /// Modeparcbx and ModeparcbxE dictionaries are walked at the end of the constructor to set
        /// fonts.
        /// </summary>
        public ModbusCom userCom = new ModbusCom();

        /// <summary>
        /// String flag that starts as "read".
        /// </summary>
        private string _sendconfigflag = "read";

        // 创建一个字体
        private PrivateFontCollection pfc = new PrivateFontCollection();

        /// <summary>
        /// Absolute path under the application base directory. It is passed to ConnectTxtRead
        /// during construction, so it must be set before the constructor body runs, which a field
        /// initializer guarantees.
        /// </summary>
        private string txtlocal = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ReadOnly\\ConnectParaneters.txt");

        /// <summary>
        /// Starts empty.
        /// </summary>
        private List<string> Com485list = new List<string>();

        /// <summary>
        /// Starts empty.
        /// </summary>
        private List<int> baud485list = new List<int>();

        /// <summary>
        /// Runs every setup step in a fixed order. An exception in any step, such as a missing font
        /// file or an out-of-range index, stops construction of the form.
        /// </summary>
        public Form1()
        {
            // Must run first, because every control referenced below is null until the designer
            // code creates it.
            this.InitializeComponent();

            // 1. 添加字体文件
            string fontFile1 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Font\\SourceHanSansCN-Bold.ttf");
            // Both paths resolve against the application base directory, not the working
            // directory. AddFontFile throws if either file is absent, so the Font folder has to
            // ship beside the executable.
            string fontFile2 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Font\\SourceHanSansCN-Normal.ttf");
            // Adding another file only needs a new array entry. The fonts below still use
            // Families[0] only.
            string[] fontFileArr = { fontFile1, fontFile2 };

            // Each file is added once. The collection's Families array lists the font families
            // these files provide, and only its first entry is used below.
            for (int i = 0; i < fontFileArr.Length; i++)
            {
                // The loaded family data stays owned by pfc. Keeping pfc as a field, rather than a
                // local, keeps it alive for as long as the Font objects built from it.
                pfc.AddFontFile(fontFileArr[i]);
            }

            // Each Font is built as a separate object from the same family, always Bold, with the
            // size given in points. This block uses 10 for the version and type labels and 11 to
            // 12 for status labels and the file buttons.
            labVer.Font = new Font(pfc.Families[0], 10, FontStyle.Bold); // 加载之后，字体名称也可以通过PrivateFontCollection 类的 Families 数组得到
            labType.Font = new Font(pfc.Families[0], 10, FontStyle.Bold);
            dSkinLabel11.Font = new Font(pfc.Families[0], 11, FontStyle.Bold);
            dSkinLabel3.Font = new Font(pfc.Families[0], 11, FontStyle.Bold);
            labSysSta.Font = new Font(pfc.Families[0], 11, FontStyle.Bold);
            dSkinLabel4.Font = new Font(pfc.Families[0], 11, FontStyle.Bold);
            labPlatSta.Font = new Font(pfc.Families[0], 11, FontStyle.Bold);
            dSkinLabel8.Font = new Font(pfc.Families[0], 11, FontStyle.Bold);
            dSkinLabel7.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinLabel9.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            labFeederSta.Font = new Font(pfc.Families[0], 11, FontStyle.Bold);
            labPowerVol.Font = new Font(pfc.Families[0], 10, FontStyle.Bold);
            btnOPenPF.Font = new Font(pfc.Families[0], 11, FontStyle.Bold);
            btnSavePF.Font = new Font(pfc.Families[0], 11, FontStyle.Bold);
            btnSavePFEx.Font = new Font(pfc.Families[0], 11, FontStyle.Bold);
            btnNewCreatPF.Font = new Font(pfc.Families[0], 11, FontStyle.Bold);
            btnSendPF.Font = new Font(pfc.Families[0], 11, FontStyle.Bold);

            // Tab items and group box headers use size 12. Setting a container's Font changes only
            // that control's own Font property; its children are styled individually further down.
            dSkinTabItem23.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinTabItem24.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinTabItem1.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinTabItem2.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinTabItem3.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinTabItem4.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinTabItem5.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinTabItem21.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinTabItem22.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinGroupBox1.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinGroupBox2.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinGroupBox3.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinGroupBox4.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinGroupBox5.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinGroupBox6.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinTabItem25.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinTabItem26.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinTabItem27.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinTabItem28.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinTabItem29.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinTabItem46.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinTabItem47.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);


            // The large labels use size 15, the largest size set anywhere in this constructor.
            dSkinLabel1.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel2.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel5.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel6.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel10.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel12.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel13.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel14.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel15.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel16.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel17.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel18.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel19.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel20.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel21.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel22.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel23.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel24.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);

            dSkinLabel25.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel26.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel27.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel28.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel29.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel30.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel31.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel32.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel33.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel34.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel35.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel36.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel37.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel38.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);

            dSkinLabel39.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel40.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel41.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel42.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel43.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel44.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);

            // These lines index the children of each group box by position. They need group box 1
            // and group box 3 to hold at least 2 DUI controls, and group boxes 2 and 4 to hold at
            // least 4, or an index exception aborts construction.
            dSkinGroupBox1.DUIControls[0].Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinGroupBox1.DUIControls[1].Font = new Font(pfc.Families[0], 12, FontStyle.Bold);

            dSkinGroupBox2.DUIControls[0].Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinGroupBox2.DUIControls[1].Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinGroupBox2.DUIControls[2].Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinGroupBox2.DUIControls[3].Font = new Font(pfc.Families[0], 12, FontStyle.Bold);


            // Group boxes 3 and 4 use size 10 for their inner controls, smaller than the size 12
            // used for their headers.
            dSkinGroupBox3.DUIControls[0].Font = new Font(pfc.Families[0], 10, FontStyle.Bold);
            dSkinGroupBox3.DUIControls[1].Font = new Font(pfc.Families[0], 10, FontStyle.Bold);


            dSkinGroupBox4.DUIControls[0].Font = new Font(pfc.Families[0], 10, FontStyle.Bold);
            dSkinGroupBox4.DUIControls[1].Font = new Font(pfc.Families[0], 10, FontStyle.Bold);
            dSkinGroupBox4.DUIControls[2].Font = new Font(pfc.Families[0], 10, FontStyle.Bold);
            dSkinGroupBox4.DUIControls[3].Font = new Font(pfc.Families[0], 10, FontStyle.Bold);
            dSkinLabel45.Font = new Font(pfc.Families[0], 10, FontStyle.Bold);
            dSkinLabel46.Font = new Font(pfc.Families[0], 10, FontStyle.Bold);
            dSkinLabel47.Font = new Font(pfc.Families[0], 10, FontStyle.Bold);

            // The buttons from here on, including the Ethernet and 485 connect buttons, use size
            // 12.
            btnRunLU.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            btnLuStop.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);

            myButton1.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton2.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton3.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton4.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton5.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton6.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton7.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton8.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton9.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton10.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton11.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton12.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton13.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton14.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton15.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton16.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton17.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton18.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton19.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton20.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);

            myButton21.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton22.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton23.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton24.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton25.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton26.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton27.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton28.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton29.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton30.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);

            myButton31.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton32.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton33.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton34.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton35.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton36.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton37.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            myButton38.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            btnEthSendeffect.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            btnEthConnect.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            btnEthUnConnect.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);

            btn485Connect.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            btn485UnConnect.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            btn485ComUp.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            btnSendComConfig.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            btnClearErr.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);

            dSkinLabel48.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinLabel50.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);

            // Applies the same font to the five radio buttons.
            dSkinRadioButton1.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinRadioButton2.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinRadioButton3.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinRadioButton4.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinRadioButton5.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);

            branDoorUpE.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            branDoorDownE.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            branDoorLeftE.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            branDoorRightE.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            branDoorNullBindE.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);

            // Labels 49 and 51 use size 15; the rest of this group use size 12.
            dSkinLabel49.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            dSkinLabel51.Font = new Font(pfc.Families[0], 15, FontStyle.Bold);
            LightAOpenTime.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinLabel52.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinLabel53.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            dSkinLabel54.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);

            // With AutoSize off, the label keeps the fixed 900-pixel width instead of growing to
            // fit its text. AutoEllipsis then cuts off text that does not fit and ends it with an
            // ellipsis, so a long file path cannot stretch the layout.
            labPFLocal.Font = new Font(pfc.Families[0], 10, FontStyle.Bold);
            labPFLocal.AutoSize = false;
            labPFLocal.AutoEllipsis = true;
            labPFLocal.Width = 900;

            // Sets the tooltip component's font separately, because it does not take its font from
            // the controls it serves.
            dSkinToolTip1.Font = new Font(pfc.Families[0], 12, FontStyle.Bold);

            // Index 0 selects the first designer-defined entry in each of the sixteen step combo
            // boxes. Every box must already hold at least one item, or setting SelectedIndex
            // throws.
            this.cbG1Step1.SelectedIndex = 0;
            this.cbG1Step2.SelectedIndex = 0;
            this.cbG1Step3.SelectedIndex = 0;
            this.cbG1Step4.SelectedIndex = 0;
            this.cbG1Step5.SelectedIndex = 0;
            this.cbG1Step6.SelectedIndex = 0;
            this.cbG1Step7.SelectedIndex = 0;
            this.cbG1Step8.SelectedIndex = 0;

            this.cbG2Step1.SelectedIndex = 0;
            this.cbG2Step2.SelectedIndex = 0;
            this.cbG2Step3.SelectedIndex = 0;
            this.cbG2Step4.SelectedIndex = 0;
            this.cbG2Step5.SelectedIndex = 0;
            this.cbG2Step6.SelectedIndex = 0;
            this.cbG2Step7.SelectedIndex = 0;
            this.cbG2Step8.SelectedIndex = 0;

            // The two Modbus combo boxes also start at their first entry.
            this.cbmModbusBaud.SelectedIndex = 0;
            this.cbmModbusEven.SelectedIndex = 0;

            // Index 7 selects the eighth entry of the baud list, and index 1 selects the second
            // entry of the parity list. Reordering the designer items changes which values are
            // selected here.
            this.cbBaud485.SelectedIndex = 7;
            this.cbEven485.SelectedIndex = 1;

            // Runs after the default selections are set. If the file read changes any of those
            // controls, its values replace the defaults.
            this.ConnectTxtRead(this.txtlocal);

            // Called before the dictionary loops below, so the loops only reach entries that exist
            // once this call has returned.
            datainitFun();

            // The loop assigns through the indexer with p.Key, which returns the same object as
            // p.Value. Only properties of the stored controls change, and no keys are added or
            // removed, so the enumeration stays valid.
            foreach (KeyValuePair<int, UserControl1> p in userCom.Modepar)
            {
                // myFont and toolipFont each get their own Font object, built the same way, bold
                // at size 12.
                userCom.Modepar[p.Key].myFont = new Font(pfc.Families[0], 12, FontStyle.Bold);
                userCom.Modepar[p.Key].toolipFont = new Font(pfc.Families[0], 12, FontStyle.Bold);
            }
            // Repeats the same font assignment for the ModeparE dictionary.
            foreach (KeyValuePair<int, UserControl1> p in userCom.ModeparE)
            {
                userCom.ModeparE[p.Key].myFont = new Font(pfc.Families[0], 12, FontStyle.Bold);
                userCom.ModeparE[p.Key].toolipFont = new Font(pfc.Families[0], 12, FontStyle.Bold);
            }

            // The UserControl2 dictionaries take the same pair of fonts.
            foreach (KeyValuePair<int, UserControl2> p in userCom.Modepartime)
            {
                userCom.Modepartime[p.Key].myFont = new Font(pfc.Families[0], 12, FontStyle.Bold);
                userCom.Modepartime[p.Key].toolipFont = new Font(pfc.Families[0], 12, FontStyle.Bold);
            }
            // The ModepartimeE entries get the same font pair.
            foreach (KeyValuePair<int, UserControl2> p in userCom.ModepartimeE)
            {
                userCom.ModepartimeE[p.Key].myFont = new Font(pfc.Families[0], 12, FontStyle.Bold);
                userCom.ModepartimeE[p.Key].toolipFont = new Font(pfc.Families[0], 12, FontStyle.Bold);
            }

            // The combo boxes held by userCom take only a control font, with no separate tooltip
            // font.
            foreach (KeyValuePair<int, DSkinComboBox> p in userCom.Modeparcbx)
            {
                userCom.Modeparcbx[p.Key].Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            }

            // The ModeparcbxE combo boxes also get bold size 12. An empty dictionary simply leaves
            // the loop body unrun.
            foreach (KeyValuePair<int, DSkinComboBox> p in userCom.ModeparcbxE)
            {
                userCom.ModeparcbxE[p.Key].Font = new Font(pfc.Families[0], 12, FontStyle.Bold);
            }
        }
    }
}
