/*
 * Shows every slot of ModbusCom.dataAll in a read-only grid with its slot number, register, name
 * and current value. The constructor builds the rows once through FillRows, and each row takes the
 * next slot in sequence. UpDataFun can be called from another thread; it queues ShowValues on the
 * UI thread, which copies the current values into the value column. Closing the form clears the
 * static flag and then raises exitthreadeven.
 */
using DSkin.Controls;
using DSkin.Forms;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BRAVITIA
{
    /// <summary>
    /// Window listing every slot of ModbusCom.dataAll with its register and name. UpDataFun is
    /// called from a worker thread every 500 ms while formnullflag is set.
    /// </summary>
    public class ViewAllData : DSkinForm
    {
        /// <summary>True while a view is open.</summary>
        public static bool formnullflag = false;

        /// <summary>Raised when the window closes, so the refresh task can stop.</summary>
        public event EventHandler exitthreadeven;

        public ViewAllData(FontFamily family)
        {
            InitializeComponent();
            // The font is set after InitializeComponent so the grid, which sets no font of its
            // own, takes this one.
            this.Font = new Font(family, 10f);
            FillRows();
            // The flag is static, so it records whether some view is open rather than this one.
            // Closing any view clears it.
            formnullflag = true;
        }

        /// <summary>Font of the caption line.</summary>
        public Font CaptionFont
        {
            get { return this.labCaption.Font; }
            set { this.labCaption.Font = value; }
        }

        /// <summary>Shows the current dataAll values; safe to call from any thread.</summary>
        public void UpDataFun()
        {
            // BeginInvoke cannot be used without a live handle, so an update that arrives before
            // the handle exists or after disposal is dropped, and a later call shows fresh values.
            if (IsDisposed || !IsHandleCreated)
                return;
            // The call returns at once, so the calling thread never waits for the grid.
            BeginInvoke(new Action(ShowValues));
        }

        private void ShowValues()
        {
            // The form can close between queuing this call and running it, so the check is
            // repeated here.
            if (IsDisposed)
                return;
            // Row i shows slot i.
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                // Column 3 is the value column. With 107 rows, this reads dataAll[0] to
                // dataAll[106].
                this.dataGridView1.Rows[i].Cells[3].Value = ModbusCom.dataAll[i];
            }
        }

        /// <summary>
        /// One row per slot, in the order ModbusCom.DataGet fills dataAll: mode 0-38, motor 39-44,
        /// light 45-48, groups 49-80, directions 81-96, feeder 97-98, then the fixed slots of the
        /// newer layout 99-106.
        /// </summary>
        private void FillRows()
        {
            string[] modes = { "上", "下", "左", "右", "左上", "右上", "左下", "右下", "垂直", "水平", "振散" };
            string[] dirs = { "上", "下", "左", "右", "左上", "右上", "左下", "右下" };
            string[] motor = { "左上校正", "右上校正", "左下校正", "右下校正", "缓启停时间", "刹车" };
            string[] light = { "A光源亮度", "B光源亮度", "A光源上限", "B光源上限" };
            string[] lightNew = { "A光源保持时间", "B光源保持时间", "A光源自动开启", "B光源自动开启" };
            string[] door = { "开仓门时间", "仓门绑定", "排料延时时间" };

            // Each AddRow call takes the next slot, so the call order here fixes the slot numbers
            // that ShowValues relies on.
            int slot = 0;
            // Registers 0x10-0x30: frequency, voltage, time per mode.
            for (int m = 0; m < modes.Length; m++)
            {
                // Example: mode 2 ("左") gets registers 22, 23 and 24 in slots 6, 7 and 8.
                AddRow(ref slot, 16 + 3 * m, modes[m] + "频率");
                AddRow(ref slot, 17 + 3 * m, modes[m] + "电压");
                AddRow(ref slot, 18 + 3 * m, modes[m] + "时间");
            }
            AddRow(ref slot, 49, "聚拢垂直时间");
            AddRow(ref slot, 50, "聚拢水平时间");
            AddRow(ref slot, 51, "聚拢时间");
            AddRow(ref slot, 52, "翻面频率");
            AddRow(ref slot, 53, "翻面电压");
            AddRow(ref slot, 54, "翻面时间");
            for (int i = 0; i < motor.Length; i++)
                AddRow(ref slot, 64 + i, motor[i]);
            for (int i = 0; i < light.Length; i++)
                AddRow(ref slot, 80 + i, light[i]);
            // Two groups of eight scenes, mode then time.
            for (int i = 0; i < 16; i++)
            {
                // Example: i = 9 gives group 2, scene 2, with registers 114 and 115 in slots 67
                // and 68.
                string scene = "组" + (i / 8 + 1) + " S" + (i % 8 + 1);
                AddRow(ref slot, 96 + 2 * i, scene + "模式");
                AddRow(ref slot, 97 + 2 * i, scene + "时间");
            }
            for (int i = 0; i < dirs.Length; i++)
            {
                // Example: i = 3 gives registers 166 and 167.
                AddRow(ref slot, 160 + 2 * i, dirs[i] + "谐振角");
                AddRow(ref slot, 161 + 2 * i, dirs[i] + "谐振量");
            }
            AddRow(ref slot, 192, "料仓电压");
            AddRow(ref slot, 193, "料仓频率");
            // Registers 84-87 follow the feeder rows, in slots 99-102, so slot order is not
            // register order.
            for (int i = 0; i < lightNew.Length; i++)
                AddRow(ref slot, 84 + i, lightNew[i]);
            for (int i = 0; i < door.Length; i++)
                AddRow(ref slot, 176 + i, door[i]);
            AddRow(ref slot, 194, "料仓时间");
        }

        private void AddRow(ref int slot, int register, string name)
        {
            // Cells follow the column order slot, register, name, value. The value shown is
            // whatever dataAll holds before any refresh.
            this.dataGridView1.Rows.Add(slot, register, name, ModbusCom.dataAll[slot]);
            slot++;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // The flag is cleared before FormClosed handlers and exitthreadeven run.
            formnullflag = false;
            base.OnFormClosed(e);
            if (exitthreadeven != null)
                exitthreadeven(this, EventArgs.Empty);
        }

        /// <summary>
        /// The grid allows no added or deleted rows, so the row count stays at the 107 rows
        /// FillRows creates.
        /// </summary>
        private void InitializeComponent()
        {
            this.labCaption = new DSkin.Controls.DSkinLabel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.colSlot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            base.SuspendLayout();
            this.labCaption.Dock = System.Windows.Forms.DockStyle.Top;
            this.labCaption.Name = "labCaption";
            this.labCaption.Size = new System.Drawing.Size(460, 30);
            this.labCaption.Text = "所有数据";
            this.labCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSlot,
            this.colAddr,
            this.colName,
            this.colValue});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.TabIndex = 0;
            this.colSlot.FillWeight = 15F;
            this.colSlot.HeaderText = "序号";
            this.colSlot.Name = "colSlot";
            this.colAddr.FillWeight = 15F;
            this.colAddr.HeaderText = "地址";
            this.colAddr.Name = "colAddr";
            this.colName.FillWeight = 45F;
            this.colName.HeaderText = "名称";
            this.colName.Name = "colName";
            this.colValue.FillWeight = 25F;
            this.colValue.HeaderText = "数值";
            this.colValue.Name = "colValue";
            this.ClientSize = new System.Drawing.Size(460, 600);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.labCaption);
            this.Name = "ViewAllData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "所有数据";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            base.ResumeLayout(false);
        }

        private DSkin.Controls.DSkinLabel labCaption;

        private System.Windows.Forms.DataGridView dataGridView1;

        private System.Windows.Forms.DataGridViewTextBoxColumn colSlot;

        private System.Windows.Forms.DataGridViewTextBoxColumn colAddr;

        private System.Windows.Forms.DataGridViewTextBoxColumn colName;

        private System.Windows.Forms.DataGridViewTextBoxColumn colValue;
    }
}
