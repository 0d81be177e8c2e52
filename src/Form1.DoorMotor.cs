/*
 * Selects between motor and no-motor door modes for a main and an extended parameter set. UpFdFun
 * turns a sender's text into a radio selection, which raises that radio's CheckedChanged handler.
 * The main no-motor handler stores parameter 176 times ten, then sends 0 for it; the extended
 * handlers only update a stored value and the controls.
 */
using System;
using System.Windows.Forms;
using DSkin.Forms;
using Modbus.Device;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace BRAVITIA
{
    public partial class Form1 : DSkinForm
    {       
        private void RadioQG_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioQG.Checked)
            {
                // Scaled by ten and truncated by the ushort cast; for example, 1.55 becomes 15.
                opendoorTimeTemp = (ushort)(userCom.Modepar[176].Value * 10);
                // The time controls are disabled only if the send reports success; on failure they
                // stay enabled.
                if (userCom.Send0x06CmdFun(176, 0))
                {
                    numBarndoorTime.Enabled = false;
                    barbarndoortime.Enabled = false;
                }
            }
        }
        private void UpFdFun(object sender, EventArgs e)
        {
            // Text that matches no case leaves every radio unchanged.
            switch (sender.ToString())
            {
                case "motor":
                    RadioFD.Checked = true;
                    break;
                case "NoMotor":
                    RadioQG.Checked = true;
                    break;
                case "motorEx":
                    RadioFDEx.Checked = true;
                    break;
                case "NomotorEx":
                    RadioQGEx.Checked = true;
                    break;
            }
        }
        private void RadioQGEx_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioQGEx.Checked)
            {
                // No command is sent here.
                userCom.opendoorTimeTempE = 0;
                numBarndoorTimeE.Enabled = false;
                barbarndoortimeE.Enabled = false;
            }
        }

        private void RadioFDEx_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioFDEx.Checked)
            {

                // Same scaling as the main mode, but read from ModeparE.
                userCom.opendoorTimeTempE = (ushort)(userCom.ModeparE[176].Value * 10);
                numBarndoorTimeE.Enabled = true;
                barbarndoortimeE.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
