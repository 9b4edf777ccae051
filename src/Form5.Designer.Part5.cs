/*
 * Lays out the capacity, panel list, elevator and network-settings controls and their grid
 * columns, and wires their event handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Management;
using System.Data.SqlServerCe;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Collections.Concurrent;
using System.Timers;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        /// <summary>
        /// Constructs none of the controls it touches, so each one must already exist before this
        /// runs.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();

            //
            // panelkapasite
            //
            this.panelkapasite.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.panelkapasite.Location = new System.Drawing.Point(11, 10);

            this.panelkapasite.Name = "panelkapasite";
            this.panelkapasite.Size = new System.Drawing.Size(1161, 551);

            this.panelkapasite.TabIndex = 70;
            // 
            // textBox66
            // 
            this.textBox66.Enabled = false;
            this.textBox66.Location = new System.Drawing.Point(191, 250);
            this.textBox66.Name = "textBox66";
            this.textBox66.Size = new System.Drawing.Size(27, 23);
            this.textBox66.TabIndex = 111;
            this.textBox66.Visible = false;
            // 
            // listBox2
            // 
            this.listBox2.BackColor = System.Drawing.SystemColors.Menu;
            this.listBox2.FormattingEnabled = true;
            this.listBox2.ItemHeight = 15;
            this.listBox2.Location = new System.Drawing.Point(4, 333);
            this.listBox2.Name = "listBox2";
            this.listBox2.Size = new System.Drawing.Size(252, 214);
            this.listBox2.TabIndex = 172;

            // 
            // textBox82
            // 
            this.textBox82.Enabled = false;
            this.textBox82.Location = new System.Drawing.Point(203, 182);
            this.textBox82.Name = "textBox82";
            this.textBox82.Size = new System.Drawing.Size(27, 23);
            this.textBox82.TabIndex = 109;
            this.textBox82.Visible = false;
            // 
            // textBox81
            // 
            this.textBox81.Enabled = false;
            this.textBox81.Location = new System.Drawing.Point(151, 182);
            this.textBox81.Name = "textBox81";
            this.textBox81.Size = new System.Drawing.Size(27, 23);
            this.textBox81.TabIndex = 108;
            this.textBox81.Visible = false;
            // 
            // textBox80
            // 
            this.textBox80.Enabled = false;
            this.textBox80.Location = new System.Drawing.Point(96, 182);
            this.textBox80.Name = "textBox80";
            this.textBox80.Size = new System.Drawing.Size(27, 23);
            this.textBox80.TabIndex = 107;
            this.textBox80.Visible = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = w_panel_opr.Properties.Resources.bin;
            this.pictureBox13.Location = new System.Drawing.Point(238, 61);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(18, 21);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox13.TabIndex = 104;
            this.pictureBox13.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox13, "SİL");
            this.pictureBox13.Click += new System.EventHandler(this.pictureBox13_Click);
            // 
            // comboBox22
            // 
            this.comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Items.AddRange(new object[] {
            "JHGL",
            "YUPĞC YĞ"});
            this.comboBox22.Location = new System.Drawing.Point(4, 60);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(228, 23);
            this.comboBox22.TabIndex = 171;
            this.comboBox22.SelectedIndexChanged += new System.EventHandler(this.comboBox22_SelectedIndexChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label92.Location = new System.Drawing.Point(1, 39);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(82, 17);
            this.label92.TabIndex = 103;
            this.label92.Text = "Kapasite Seç";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel13.Controls.Add(this.checkBox26);
            this.panel13.Controls.Add(this.label93);
            this.panel13.Controls.Add(this.dataGridView9);
            this.panel13.Controls.Add(this.textBox75);
            this.panel13.Controls.Add(this.label91);
            this.panel13.Controls.Add(this.label88);
            this.panel13.Controls.Add(this.textBox64);
            this.panel13.Controls.Add(this.pictureBox15);
            this.panel13.Controls.Add(this.shappedButton15);
            this.panel13.Controls.Add(this.textBox35);
            this.panel13.Controls.Add(this.textBox74);
            this.panel13.Controls.Add(this.dataGridView10);
            this.panel13.Controls.Add(this.label87);
            this.panel13.Controls.Add(this.label90);
            this.panel13.Controls.Add(this.label89);
            this.panel13.Controls.Add(this.textBox36);
            this.panel13.Location = new System.Drawing.Point(266, 5);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(893, 543);
            this.panel13.TabIndex = 101;
            // 
            // checkBox26
            // 
            this.checkBox26.AutoSize = true;
            this.checkBox26.Location = new System.Drawing.Point(329, 151);
            this.checkBox26.Name = "checkBox26";
            this.checkBox26.Size = new System.Drawing.Size(118, 19);
            this.checkBox26.TabIndex = 181;
            this.checkBox26.Text = "MOLADA SIFIRLA";
            this.checkBox26.UseVisualStyleBackColor = true;
            // 
            // label93
            // 
            this.label93.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label93.Location = new System.Drawing.Point(129, 308);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(300, 17);
            this.label93.TabIndex = 108;
            this.label93.Text = "I/O KART KONTROL";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // dataGridView9
            // 
            this.dataGridView9.AllowUserToAddRows = false;
            this.dataGridView9.BackgroundColor = System.Drawing.SystemColors.Menu;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView9.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView9.ColumnHeadersHeight = 37;
            this.dataGridView9.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn12,
            this.Column65,
            this.Column55,
            this.Column66,
            this.Column56,
            this.Column57,
            this.Column58,
            this.Column59,
            this.Column60,
            this.Column61,
            this.Column62,
            this.Column63,
            this.Column64});
            this.dataGridView9.EnableHeadersVisualStyles = false;
            this.dataGridView9.Location = new System.Drawing.Point(5, 329);
            this.dataGridView9.Name = "dataGridView9";
            this.dataGridView9.RowHeadersVisible = false;
            this.dataGridView9.Size = new System.Drawing.Size(552, 114);

            this.dataGridView9.TabIndex = 178;
            this.dataGridView9.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView9_CellFormatting);
            this.dataGridView9.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView9_CellMouseClick);
            // 
            // dataGridViewTextBoxColumn8
            // 
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn8.HeaderText = "";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn8.Width = 28;
            // 
            // dataGridViewTextBoxColumn9
            // 
            dataGridViewCellStyle3.NullValue = null;
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn9.HeaderText = "DEĞER";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Width = 50;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "PANEL    ID";
            this.dataGridViewTextBoxColumn12.MaxInputLength = 2;
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Width = 42;
            // 
            // Column65
            // 
            this.Column65.HeaderText = "PANEL GRUP";
            this.Column65.MaxInputLength = 1;
            this.Column65.Name = "Column65";
            this.Column65.Width = 42;
            // 
            // Column55
            // 
            this.Column55.HeaderText = "RÖLE SÜRE-sn";
            this.Column55.Name = "Column55";
            this.Column55.Width = 52;
            // 
            // Column66
            // 
            this.Column66.HeaderText = "HEP KAPALI";
            this.Column66.Name = "Column66";
            this.Column66.Width = 46;
            // 
            // Column56
            // 
            this.Column56.HeaderText = "RÖLE    1";
            this.Column56.Name = "Column56";
            this.Column56.Width = 36;
            // 
            // Column57
            // 
            this.Column57.HeaderText = "RÖLE    2";
            this.Column57.Name = "Column57";
            this.Column57.Width = 36;
            // 
            // Column58
            // 
            this.Column58.HeaderText = "RÖLE    3";
            this.Column58.Name = "Column58";
            this.Column58.Width = 36;
            // 
            // Column59
            // 
            this.Column59.HeaderText = "RÖLE    4";
            this.Column59.Name = "Column59";
            this.Column59.Width = 36;
            // 
            // Column60
            // 
            this.Column60.HeaderText = "RÖLE    5";
            this.Column60.Name = "Column60";
            this.Column60.Width = 36;
            // 
            // Column61
            // 
            this.Column61.HeaderText = "RÖLE    6";
            this.Column61.Name = "Column61";
            this.Column61.Width = 36;
            // 
            // Column62
            // 
            this.Column62.HeaderText = "RÖLE    7";
            this.Column62.Name = "Column62";
            this.Column62.Width = 36;
            // 
            // Column63
            // 
            this.Column63.HeaderText = "RÖLE    8";
            this.Column63.Name = "Column63";
            this.Column63.Width = 36;
            // 
            // Column64
            // 
            this.Column64.HeaderText = "tooltip";
            this.Column64.Name = "Column64";
            this.Column64.Visible = false;
            // 
            // textBox75
            // 
            this.textBox75.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox75.Location = new System.Drawing.Point(329, 239);
            this.textBox75.Name = "textBox75";
            this.textBox75.Size = new System.Drawing.Size(152, 23);
            this.textBox75.TabIndex = 177;
            this.textBox75.TextChanged += new System.EventHandler(this.textBox75_TextChanged);
            this.textBox75.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox75_KeyUp);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label91.Location = new System.Drawing.Point(326, 218);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(89, 17);
            this.label91.TabIndex = 66;
            this.label91.Text = "Dolu Kapasite";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label88.Location = new System.Drawing.Point(68, 34);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(80, 17);
            this.label88.TabIndex = 0;
            this.label88.Text = "Kapasite No";
            // 
            // textBox64
            // 
            this.textBox64.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox64.Location = new System.Drawing.Point(71, 55);
            this.textBox64.Name = "textBox64";
            this.textBox64.Size = new System.Drawing.Size(152, 23);
            this.textBox64.TabIndex = 173;
            this.textBox64.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox64_KeyUp);
           
            // 
            // pictureBox15
            // 
            this.pictureBox15.Location = new System.Drawing.Point(388, 486);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(42, 42);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox15.TabIndex = 106;
            this.pictureBox15.TabStop = false;
            this.pictureBox15.Visible = false;
            // 
            // shappedButton15
            // 
            this.shappedButton15.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.shappedButton15.FlatAppearance.BorderSize = 0;
            this.shappedButton15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.shappedButton15.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.shappedButton15.ForeColor = System.Drawing.SystemColors.Window;
            this.shappedButton15.Image = w_panel_opr.Properties.Resources.kap1;
            this.shappedButton15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.shappedButton15.Location = new System.Drawing.Point(186, 486);
            this.shappedButton15.Margin = new System.Windows.Forms.Padding(4);
            this.shappedButton15.Name = "shappedButton15";
            this.shappedButton15.Size = new System.Drawing.Size(190, 42);
            this.shappedButton15.TabIndex = 180;
            this.shappedButton15.Text = "            KAPASİTE KAYDET   ";
            this.shappedButton15.UseVisualStyleBackColor = false;
            this.shappedButton15.Click += new System.EventHandler(this.shappedButton15_Click);
            // 
            // textBox35
            // 
            this.textBox35.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox35.Location = new System.Drawing.Point(329, 55);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(152, 23);
            this.textBox35.TabIndex = 174;
            // 
            // textBox74
            // 
            this.textBox74.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox74.Location = new System.Drawing.Point(71, 239);
            this.textBox74.Name = "textBox74";
            this.textBox74.Size = new System.Drawing.Size(152, 23);
            this.textBox74.TabIndex = 176;
            this.textBox74.TextChanged += new System.EventHandler(this.textBox74_TextChanged);
            this.textBox74.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox74_KeyUp);
            // 
            // dataGridView10
            // 
            this.dataGridView10.BackgroundColor = System.Drawing.SystemColors.Menu;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.ControlLight;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView10.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView10.ColumnHeadersHeight = 37;
            this.dataGridView10.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16,
            this.Column51,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18,
            this.Column52,
            this.Column53});
            this.dataGridView10.EnableHeadersVisualStyles = false;
            this.dataGridView10.Location = new System.Drawing.Point(564, 17);
            this.dataGridView10.Name = "dataGridView10";
            this.dataGridView10.RowHeadersVisible = false;
            this.dataGridView10.Size = new System.Drawing.Size(324, 511);
            this.dataGridView10.TabIndex = 179;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Width = 40;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.HeaderText = "             OKUYUCU";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn15.Width = 150;
            // 
            // dataGridViewTextBoxColumn16
            // 
            dataGridViewCellStyle5.NullValue = null;
            this.dataGridViewTextBoxColumn16.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn16.HeaderText = "         YÖN";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Width = 90;
            // 
            // Column51
            // 
            this.Column51.HeaderText = "KAP. NO";
            this.Column51.Name = "Column51";
            this.Column51.ReadOnly = true;
            this.Column51.Width = 40;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.HeaderText = "term id";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.Visible = false;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.HeaderText = "reader id";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.Visible = false;
            // 
            // Column52
            // 
            this.Column52.HeaderText = "yon_kod";
            this.Column52.Name = "Column52";
            this.Column52.Visible = false;
            // 
            // Column53
            // 
            this.Column53.HeaderText = "tur";
            this.Column53.Name = "Column53";
            this.Column53.Visible = false;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label87.Location = new System.Drawing.Point(326, 34);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(42, 17);
            this.label87.TabIndex = 1;
            this.label87.Text = "Tanım";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label90.Location = new System.Drawing.Point(68, 218);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(83, 17);
            this.label90.TabIndex = 64;
            this.label90.Text = "Boş Kapasite";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label89.Location = new System.Drawing.Point(68, 126);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(105, 17);
            this.label89.TabIndex = 62;
            this.label89.Text = "Toplam Kapasite";
            // 
            // textBox36
            // 
            this.textBox36.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox36.Location = new System.Drawing.Point(71, 147);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(152, 23);
            this.textBox36.TabIndex = 175;
            this.textBox36.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox36_KeyUp);
            // 
            // paneltablotanitim
            // 
            this.paneltablotanitim.Controls.Add(this.pictureBox33);
            this.paneltablotanitim.Controls.Add(this.button6);
            this.paneltablotanitim.Controls.Add(this.dataGridView3);
            this.paneltablotanitim.Controls.Add(this.pictureBox34);
            this.paneltablotanitim.Controls.Add(this.btnkaydettanitim);
            this.paneltablotanitim.Controls.Add(this.textBox65);
            this.paneltablotanitim.Location = new System.Drawing.Point(16, 5);
            this.paneltablotanitim.Name = "paneltablotanitim";
            this.paneltablotanitim.Size = new System.Drawing.Size(1141, 558);

            this.paneltablotanitim.TabIndex = 34;
            // 
            // pictureBox33
            // 
            this.pictureBox33.Image = w_panel_opr.Properties.Resources.bin;
            this.pictureBox33.Location = new System.Drawing.Point(1068, 30);
            this.pictureBox33.Name = "pictureBox33";
            this.pictureBox33.Size = new System.Drawing.Size(23, 27);
            this.pictureBox33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox33.TabIndex = 102;
            this.pictureBox33.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox33, "SİL");
            this.pictureBox33.Click += new System.EventHandler(this.pictureBox33_Click);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.button6.FlatAppearance.BorderSize = 0;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button6.ForeColor = System.Drawing.SystemColors.Window;
            this.button6.Image = w_panel_opr.Properties.Resources.tasi;
            this.button6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button6.Location = new System.Drawing.Point(96, 504);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(222, 40);
            this.button6.TabIndex = 198;
            this.button6.Text = "        Listele Tablosundan Taşı";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // dataGridView3
            // 
            this.dataGridView3.BackgroundColor = System.Drawing.SystemColors.Menu;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.ControlLight;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView3.ColumnHeadersHeight = 35;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.port1,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.g_c,
            this.Column48});
            this.dataGridView3.EnableHeadersVisualStyles = false;
            this.dataGridView3.Location = new System.Drawing.Point(96, 20);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Size = new System.Drawing.Size(964, 469);

            this.dataGridView3.TabIndex = 197;
            this.dataGridView3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGridView3_MouseDown);
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn7.HeaderText = "                       PANEL IP";
            this.dataGridViewTextBoxColumn7.MaxInputLength = 15;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Width = 250;
            // 
            // port1
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.port1.DefaultCellStyle = dataGridViewCellStyle8;
            this.port1.HeaderText = "                 PORT";
            this.port1.Name = "port1";
            this.port1.Width = 180;
            // 
            // dataGridViewTextBoxColumn10
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn10.HeaderText = "          ID";
            this.dataGridViewTextBoxColumn10.MaxInputLength = 2;
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            // 
            // dataGridViewTextBoxColumn11
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn11.HeaderText = "                      PANEL ADI";
            this.dataGridViewTextBoxColumn11.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 250;
            // 
            // g_c
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.g_c.DefaultCellStyle = dataGridViewCellStyle11;
            this.g_c.HeaderText = "        G/Ç";
            this.g_c.Items.AddRange(new object[] {
            "GIRIS",
            "CIKIS"});
            this.g_c.Name = "g_c";
            this.g_c.Visible = false;
            this.g_c.Width = 150;
            // 
            // Column48
            // 
            this.Column48.HeaderText = "            PANEL TÜRÜ";
            this.Column48.Items.AddRange(new object[] {
            "PANEL",
            "ANA PANEL",
            "YARDIMCI PANEL",
            "ASANSÖR"});
            this.Column48.Name = "Column48";
            this.Column48.Width = 180;
            // 
            // pictureBox34
            // 
            this.pictureBox34.Location = new System.Drawing.Point(784, 503);
            this.pictureBox34.Name = "pictureBox34";
            this.pictureBox34.Size = new System.Drawing.Size(40, 40);
            this.pictureBox34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox34.TabIndex = 69;
            this.pictureBox34.TabStop = false;
            this.pictureBox34.Visible = false;
            // 
            // btnkaydettanitim
            // 
            this.btnkaydettanitim.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btnkaydettanitim.FlatAppearance.BorderSize = 0;
            this.btnkaydettanitim.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnkaydettanitim.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnkaydettanitim.ForeColor = System.Drawing.SystemColors.Window;
            this.btnkaydettanitim.Image = w_panel_opr.Properties.Resources.add;
            this.btnkaydettanitim.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnkaydettanitim.Location = new System.Drawing.Point(838, 503);
            this.btnkaydettanitim.Margin = new System.Windows.Forms.Padding(4);
            this.btnkaydettanitim.Name = "btnkaydettanitim";
            this.btnkaydettanitim.Size = new System.Drawing.Size(222, 40);
            this.btnkaydettanitim.TabIndex = 199;
            this.btnkaydettanitim.Text = "          KAYDET   ";
            this.btnkaydettanitim.UseVisualStyleBackColor = false;
            this.btnkaydettanitim.Click += new System.EventHandler(this.btnkaydettanitim_Click);
            // 
            // textBox65
            // 
            this.textBox65.Enabled = false;
            this.textBox65.Location = new System.Drawing.Point(1093, 417);
            this.textBox65.Name = "textBox65";
            this.textBox65.Size = new System.Drawing.Size(37, 25);
            this.textBox65.TabIndex = 65;
            this.textBox65.Visible = false;
            // 
            // paneltanitim
            // 
            this.paneltanitim.Controls.Add(this.panel12);
            this.paneltanitim.Controls.Add(this.pictureBox8);
            this.paneltanitim.Controls.Add(this.comboBox20);
            this.paneltanitim.Controls.Add(this.label13);
            this.paneltanitim.Location = new System.Drawing.Point(8, 15);
            this.paneltanitim.Name = "paneltanitim";
            this.paneltanitim.Size = new System.Drawing.Size(1172, 553);
            this.paneltanitim.TabIndex = 110;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel12.Controls.Add(this.textBox73);
            this.panel12.Controls.Add(this.textBox71);
            this.panel12.Controls.Add(this.dataGridView24);
            this.panel12.Controls.Add(this.label82);
            this.panel12.Controls.Add(this.shappedButton12);
            this.panel12.Controls.Add(this.pictureBox7);
            this.panel12.Controls.Add(this.textBox72);
            this.panel12.Controls.Add(this.label84);
            this.panel12.Controls.Add(this.label83);
            this.panel12.Location = new System.Drawing.Point(320, 3);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(824, 539);

            this.panel12.TabIndex = 100;
            // 
            // textBox73
            // 
            this.textBox73.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox73.Location = new System.Drawing.Point(52, 343);
            this.textBox73.Name = "textBox73";
            this.textBox73.Size = new System.Drawing.Size(226, 23);
            this.textBox73.TabIndex = 168;
            // 
            // textBox71
            // 
            this.textBox71.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox71.Location = new System.Drawing.Point(52, 91);
            this.textBox71.Name = "textBox71";
            this.textBox71.Size = new System.Drawing.Size(226, 23);
            this.textBox71.TabIndex = 166;
            this.textBox71.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox71_KeyUp);
            // 
            // dataGridView24
            // 
            this.dataGridView24.AllowUserToAddRows = false;
            this.dataGridView24.BackgroundColor = System.Drawing.SystemColors.Menu;
            this.dataGridView24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.ControlLight;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView24.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridView24.ColumnHeadersHeight = 37;
            this.dataGridView24.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn40,
            this.dataGridViewTextBoxColumn41});
            this.dataGridView24.EnableHeadersVisualStyles = false;
            this.dataGridView24.Location = new System.Drawing.Point(339, 20);
            this.dataGridView24.Name = "dataGridView24";
            this.dataGridView24.RowHeadersVisible = false;
            this.dataGridView24.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView24.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView24.Size = new System.Drawing.Size(453, 500);
            this.dataGridView24.TabIndex = 169;
            // 
            // dataGridViewTextBoxColumn40
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.dataGridViewTextBoxColumn40.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewTextBoxColumn40.HeaderText = "    DURAK  NO";
            this.dataGridViewTextBoxColumn40.MaxInputLength = 15;
            this.dataGridViewTextBoxColumn40.Name = "dataGridViewTextBoxColumn40";
            this.dataGridViewTextBoxColumn40.ReadOnly = true;
            this.dataGridViewTextBoxColumn40.Width = 120;
            // 
            // dataGridViewTextBoxColumn41
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.dataGridViewTextBoxColumn41.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn41.FillWeight = 150F;
            this.dataGridViewTextBoxColumn41.HeaderText = "                               DURAK ADI";
            this.dataGridViewTextBoxColumn41.MaxInputLength = 50;
            this.dataGridViewTextBoxColumn41.Name = "dataGridViewTextBoxColumn41";
            this.dataGridViewTextBoxColumn41.Width = 329;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label82.Location = new System.Drawing.Point(49, 70);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(77, 17);
            this.label82.TabIndex = 0;
            this.label82.Text = "Asansör No";
            // 
            // shappedButton12
            // 
            this.shappedButton12.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.shappedButton12.FlatAppearance.BorderSize = 0;
            this.shappedButton12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.shappedButton12.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.shappedButton12.ForeColor = System.Drawing.SystemColors.Window;
            this.shappedButton12.Image = w_panel_opr.Properties.Resources.durak;
            this.shappedButton12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.shappedButton12.Location = new System.Drawing.Point(52, 477);
            this.shappedButton12.Margin = new System.Windows.Forms.Padding(4);
            this.shappedButton12.Name = "shappedButton12";
            this.shappedButton12.Size = new System.Drawing.Size(226, 42);
            this.shappedButton12.TabIndex = 170;
            this.shappedButton12.Text = "          ASANSÖR KAYDET   ";
            this.shappedButton12.UseVisualStyleBackColor = false;
            this.shappedButton12.Click += new System.EventHandler(this.shappedButton12_Click);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Location = new System.Drawing.Point(285, 477);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(42, 42);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 99;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.Visible = false;
            // 
            // textBox72
            // 
            this.textBox72.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox72.Location = new System.Drawing.Point(52, 217);
            this.textBox72.Name = "textBox72";
            this.textBox72.Size = new System.Drawing.Size(226, 23);
            this.textBox72.TabIndex = 167;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label84.Location = new System.Drawing.Point(49, 322);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(55, 17);
            this.label84.TabIndex = 62;
            this.label84.Text = "Panel ID";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label83.Location = new System.Drawing.Point(49, 196);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(42, 17);
            this.label83.TabIndex = 1;
            this.label83.Text = "Tanım";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = w_panel_opr.Properties.Resources.bin;
            this.pictureBox8.Location = new System.Drawing.Point(252, 96);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(18, 21);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 63;
            this.pictureBox8.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox8, "SİL");
            this.pictureBox8.Click += new System.EventHandler(this.pictureBox8_Click);
            // 
            // comboBox20
            // 
            this.comboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Items.AddRange(new object[] {
            "JHGL",
            "YUPĞC YĞ"});
            this.comboBox20.Location = new System.Drawing.Point(25, 93);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(219, 25);
            this.comboBox20.TabIndex = 165;
            this.comboBox20.SelectedIndexChanged += new System.EventHandler(this.comboBox20_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label13.Location = new System.Drawing.Point(22, 72);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(79, 17);
            this.label13.TabIndex = 8;
            this.label13.Text = "Asansör Seç";
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = w_panel_opr.Properties.Resources.gears;
            this.pictureBox14.Location = new System.Drawing.Point(951, 423);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(177, 143);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox14.TabIndex = 0;
            this.pictureBox14.TabStop = false;
            // 
            // panelterminal
            // 
            this.panelterminal.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panelterminal.Controls.Add(this.panel1);
            this.panelterminal.Controls.Add(this.groupBox9);
            this.panelterminal.Controls.Add(this.groupBox2);
            this.panelterminal.Location = new System.Drawing.Point(2, 57);
            this.panelterminal.Name = "panelterminal";
            this.panelterminal.Size = new System.Drawing.Size(1179, 564);
            this.panelterminal.TabIndex = 109;
            this.panelterminal.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelterminal_MouseMove);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.btnterminalreset);
            this.panel1.Controls.Add(this.button11);
            this.panel1.Controls.Add(this.btnmac);
            this.panel1.Controls.Add(this.btnsecdns);
            this.panel1.Controls.Add(this.btnprdns);
            this.panel1.Controls.Add(this.btngateway);
            this.panel1.Controls.Add(this.btnmask);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.textBox59);
            this.panel1.Controls.Add(this.textBox58);
            this.panel1.Controls.Add(this.textBox57);
            this.panel1.Controls.Add(this.textBox56);
            this.panel1.Controls.Add(this.textBox55);
            this.panel1.Controls.Add(this.textBox54);
            this.panel1.Controls.Add(this.textBox53);
            this.panel1.Controls.Add(this.textBox49);
            this.panel1.Controls.Add(this.textBox50);
            this.panel1.Controls.Add(this.textBox51);
            this.panel1.Controls.Add(this.textBox52);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.textBox45);
            this.panel1.Controls.Add(this.textBox46);
            this.panel1.Controls.Add(this.textBox47);
            this.panel1.Controls.Add(this.textBox48);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.textBox41);
            this.panel1.Controls.Add(this.textBox42);
            this.panel1.Controls.Add(this.textBox43);
            this.panel1.Controls.Add(this.textBox44);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.textBox6);
            this.panel1.Controls.Add(this.textBox8);
            this.panel1.Controls.Add(this.textBox9);
            this.panel1.Controls.Add(this.textBox40);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Location = new System.Drawing.Point(8, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(744, 147);
            this.panel1.TabIndex = 86;
            this.panel1.Visible = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = w_panel_opr.Properties.Resources.close;
            this.pictureBox2.Location = new System.Drawing.Point(718, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(25, 25);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 113;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox29_Click);
            // 
            // btnterminalreset
            // 
            this.btnterminalreset.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.btnterminalreset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnterminalreset.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnterminalreset.ForeColor = System.Drawing.Color.Navy;
            this.btnterminalreset.Location = new System.Drawing.Point(586, 61);
            this.btnterminalreset.Name = "btnterminalreset";
            this.btnterminalreset.Size = new System.Drawing.Size(136, 26);
            this.btnterminalreset.TabIndex = 69;
            this.btnterminalreset.Text = " Panel Reset";
            this.btnterminalreset.UseVisualStyleBackColor = false;
            this.btnterminalreset.Click += new System.EventHandler(this.btnterminalreset_Click);
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button11.ForeColor = System.Drawing.Color.Navy;
            this.button11.Location = new System.Drawing.Point(538, 94);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(23, 30);
            this.button11.TabIndex = 68;
            this.button11.Text = "✓";
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // btnmac
            // 
            this.btnmac.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.btnmac.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnmac.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnmac.ForeColor = System.Drawing.Color.Navy;
            this.btnmac.Location = new System.Drawing.Point(538, 59);
            this.btnmac.Name = "btnmac";
            this.btnmac.Size = new System.Drawing.Size(23, 30);
            this.btnmac.TabIndex = 66;
            this.btnmac.Text = "✓";
            this.btnmac.UseVisualStyleBackColor = false;
            this.btnmac.Click += new System.EventHandler(this.btnmac_Click);
            // 
            // btnsecdns
            // 
            this.btnsecdns.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.btnsecdns.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnsecdns.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnsecdns.ForeColor = System.Drawing.Color.Navy;
            this.btnsecdns.Location = new System.Drawing.Point(538, 24);
            this.btnsecdns.Name = "btnsecdns";
            this.btnsecdns.Size = new System.Drawing.Size(23, 30);
            this.btnsecdns.TabIndex = 59;
            this.btnsecdns.Text = "✓";
            this.btnsecdns.UseVisualStyleBackColor = false;
            this.btnsecdns.Click += new System.EventHandler(this.btnsecdns_Click);
            // 
            // btnprdns
            // 
            this.btnprdns.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.btnprdns.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnprdns.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnprdns.ForeColor = System.Drawing.Color.Navy;
            this.btnprdns.Location = new System.Drawing.Point(260, 93);
            this.btnprdns.Name = "btnprdns";
            this.btnprdns.Size = new System.Drawing.Size(23, 30);
            this.btnprdns.TabIndex = 54;
            this.btnprdns.Text = "✓";
            this.btnprdns.UseVisualStyleBackColor = false;
            this.btnprdns.Click += new System.EventHandler(this.btnprdns_Click);
            // 
            // btngateway
            // 
            this.btngateway.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.btngateway.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btngateway.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btngateway.ForeColor = System.Drawing.Color.Navy;
            this.btngateway.Location = new System.Drawing.Point(260, 57);
            this.btngateway.Name = "btngateway";
            this.btngateway.Size = new System.Drawing.Size(23, 30);
            this.btngateway.TabIndex = 49;
            this.btngateway.Text = "✓";
            this.btngateway.UseVisualStyleBackColor = false;
            this.btngateway.Click += new System.EventHandler(this.btngateway_Click);
            // 
            // btnmask
            // 
            this.btnmask.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.btnmask.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnmask.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnmask.ForeColor = System.Drawing.Color.Navy;
            this.btnmask.Location = new System.Drawing.Point(260, 22);
            this.btnmask.Name = "btnmask";
            this.btnmask.Size = new System.Drawing.Size(23, 30);
            this.btnmask.TabIndex = 44;
            this.btnmask.Text = "✓";
            this.btnmask.UseVisualStyleBackColor = false;
            this.btnmask.Click += new System.EventHandler(this.btnmask_Click);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ForeColor = System.Drawing.Color.Navy;
            this.label37.Location = new System.Drawing.Point(326, 100);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(39, 17);
            this.label37.TabIndex = 106;
            this.label37.Text = "PORT";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.ForeColor = System.Drawing.Color.Navy;
            this.label36.Location = new System.Drawing.Point(329, 65);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(36, 17);
            this.label36.TabIndex = 105;
            this.label36.Text = "MAC";
            // 
            // textBox59
            // 
            this.textBox59.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox59.Location = new System.Drawing.Point(366, 98);
            this.textBox59.Name = "textBox59";
            this.textBox59.Size = new System.Drawing.Size(170, 23);
            this.textBox59.TabIndex = 67;
            // 
            // textBox58
            // 
            this.textBox58.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox58.Location = new System.Drawing.Point(514, 63);
            this.textBox58.Name = "textBox58";
            this.textBox58.Size = new System.Drawing.Size(22, 23);
            this.textBox58.TabIndex = 65;
            this.textBox58.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox58_KeyPress);
            // 
            // textBox57
            // 
            this.textBox57.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox57.Location = new System.Drawing.Point(485, 63);
            this.textBox57.Name = "textBox57";
            this.textBox57.Size = new System.Drawing.Size(22, 23);
            this.textBox57.TabIndex = 64;
            this.textBox57.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox57_KeyPress);
            // 
            // textBox56
            // 
            this.textBox56.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox56.Location = new System.Drawing.Point(456, 63);
            this.textBox56.Name = "textBox56";
            this.textBox56.Size = new System.Drawing.Size(22, 23);
            this.textBox56.TabIndex = 63;
            this.textBox56.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox56_KeyPress);
            // 
            // textBox55
            // 
            this.textBox55.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox55.Location = new System.Drawing.Point(425, 63);
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new System.Drawing.Size(22, 23);
            this.textBox55.TabIndex = 62;
            this.textBox55.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox55_KeyPress);
            // 
            // textBox54
            // 
            this.textBox54.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox54.Location = new System.Drawing.Point(396, 63);
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new System.Drawing.Size(22, 23);
            this.textBox54.TabIndex = 61;
            this.textBox54.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox54_KeyPress);
            // 
            // textBox53
            // 
            this.textBox53.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox53.Location = new System.Drawing.Point(367, 63);
            this.textBox53.Name = "textBox53";
            this.textBox53.Size = new System.Drawing.Size(22, 23);
            this.textBox53.TabIndex = 60;
            this.textBox53.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox53_KeyPress);
            // 
            // textBox49
            // 
            this.textBox49.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox49.Location = new System.Drawing.Point(500, 28);
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new System.Drawing.Size(36, 23);
            this.textBox49.TabIndex = 58;
            this.textBox49.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox49_KeyPress);
            // 
            // textBox50
            // 
            this.textBox50.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox50.Location = new System.Drawing.Point(456, 28);
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new System.Drawing.Size(36, 23);
            this.textBox50.TabIndex = 57;
            this.textBox50.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox50_KeyPress);
            // 
            // textBox51
            // 
            this.textBox51.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox51.Location = new System.Drawing.Point(411, 27);
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new System.Drawing.Size(36, 23);
            this.textBox51.TabIndex = 56;
            this.textBox51.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox51_KeyPress);
            // 
            // textBox52
            // 
            this.textBox52.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox52.Location = new System.Drawing.Point(366, 27);
            this.textBox52.Name = "textBox52";
            this.textBox52.Size = new System.Drawing.Size(36, 23);
            this.textBox52.TabIndex = 55;
            this.textBox52.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox52_KeyPress);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.ForeColor = System.Drawing.Color.Navy;
            this.label35.Location = new System.Drawing.Point(304, 29);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(61, 17);
            this.label35.TabIndex = 93;
            this.label35.Text = "Sec. DNS";
            // 
            // textBox45
            // 
            this.textBox45.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox45.Location = new System.Drawing.Point(222, 97);
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new System.Drawing.Size(36, 23);
            this.textBox45.TabIndex = 53;
            this.textBox45.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox45_KeyPress);
            // 
            // textBox46
            // 
            this.textBox46.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox46.Location = new System.Drawing.Point(178, 97);
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new System.Drawing.Size(36, 23);
            this.textBox46.TabIndex = 52;
            this.textBox46.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox46_KeyPress);
            // 
            // textBox47
            // 
            this.textBox47.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox47.Location = new System.Drawing.Point(133, 97);
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new System.Drawing.Size(36, 23);
            this.textBox47.TabIndex = 51;
            this.textBox47.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox47_KeyPress);
            // 
            // textBox48
            // 
            this.textBox48.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox48.Location = new System.Drawing.Point(88, 97);
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new System.Drawing.Size(36, 23);
            this.textBox48.TabIndex = 50;
            this.textBox48.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox48_KeyPress);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ForeColor = System.Drawing.Color.Navy;
            this.label34.Location = new System.Drawing.Point(34, 99);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 17);
            this.label34.TabIndex = 88;
            this.label34.Text = "Pr. DNS";
            // 
            // textBox41
            // 
            this.textBox41.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox41.Location = new System.Drawing.Point(222, 61);
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new System.Drawing.Size(36, 23);
            this.textBox41.TabIndex = 48;
            this.textBox41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox41_KeyPress);
            // 
            // textBox42
            // 
            this.textBox42.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox42.Location = new System.Drawing.Point(178, 61);
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new System.Drawing.Size(36, 23);
            this.textBox42.TabIndex = 47;
            this.textBox42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox42_KeyPress);
            // 
            // textBox43
            // 
            this.textBox43.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox43.Location = new System.Drawing.Point(133, 61);
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new System.Drawing.Size(36, 23);
            this.textBox43.TabIndex = 46;
            this.textBox43.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox43_KeyPress);
            // 
            // textBox44
            // 
            this.textBox44.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox44.Location = new System.Drawing.Point(88, 61);
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new System.Drawing.Size(36, 23);
            this.textBox44.TabIndex = 45;
            this.textBox44.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox44_KeyPress);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ForeColor = System.Drawing.Color.Navy;
            this.label33.Location = new System.Drawing.Point(30, 62);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(57, 17);
            this.label33.TabIndex = 83;
            this.label33.Text = "Gateway";
            // 
            // textBox6
            // 
            this.textBox6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox6.Location = new System.Drawing.Point(222, 26);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(36, 23);
            this.textBox6.TabIndex = 43;
            this.textBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox6_KeyPress);
            // 
            // textBox8
            // 
            this.textBox8.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox8.Location = new System.Drawing.Point(178, 26);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(36, 23);
            this.textBox8.TabIndex = 42;
            this.textBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox8_KeyPress);
            // 
            // textBox9
            // 
            this.textBox9.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox9.Location = new System.Drawing.Point(133, 26);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(36, 23);
            this.textBox9.TabIndex = 41;
            this.textBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox9_KeyPress);
            // 
            // textBox40
            // 
            this.textBox40.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox40.Location = new System.Drawing.Point(88, 26);
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new System.Drawing.Size(36, 23);
            this.textBox40.TabIndex = 40;
            this.textBox40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox40_KeyPress);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.Navy;
            this.label32.Location = new System.Drawing.Point(48, 28);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(39, 17);
            this.label32.TabIndex = 78;
            this.label32.Text = "Mask";
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.LightSlateGray;
            this.groupBox9.Controls.Add(this.checkBox12);
            this.groupBox9.Controls.Add(this.checkBox13);
            this.groupBox9.Controls.Add(this.checkBox2);
            this.groupBox9.Controls.Add(this.checkBox1);
            this.groupBox9.Controls.Add(this.button1);
            this.groupBox9.Controls.Add(this.label181);
            this.groupBox9.Controls.Add(this.panel5);
            this.groupBox9.Controls.Add(this.button9);
            this.groupBox9.Controls.Add(this.textBox34);
            this.groupBox9.Controls.Add(this.label86);
            this.groupBox9.Controls.Add(this.label85);
            this.groupBox9.Controls.Add(this.button8);
            this.groupBox9.Controls.Add(this.comboBox21);
            this.groupBox9.Controls.Add(this.textBox7);
            this.groupBox9.Controls.Add(this.label176);
            this.groupBox9.Controls.Add(this.label3);
            this.groupBox9.Controls.Add(this.label175);
            this.groupBox9.Controls.Add(this.label4);
            this.groupBox9.Controls.Add(this.label174);
            this.groupBox9.Controls.Add(this.label5);
            this.groupBox9.Controls.Add(this.label21);
            this.groupBox9.Controls.Add(this.label6);
            this.groupBox9.Controls.Add(this.pictureBox31);
            this.groupBox9.Controls.Add(this.pictureBox30);
            this.groupBox9.Controls.Add(this.label7);
            this.groupBox9.Controls.Add(this.pictureBox29);
            this.groupBox9.Controls.Add(this.label8);
            this.groupBox9.Controls.Add(this.pictureBox23);
            this.groupBox9.Controls.Add(this.textBox4);
            this.groupBox9.Controls.Add(this.btnterminaladi);
            this.groupBox9.Controls.Add(this.btnterminalip);
            this.groupBox9.Controls.Add(this.btniptipi);
            this.groupBox9.Controls.Add(this.btntarih);
            this.groupBox9.Controls.Add(this.textBox5);
            this.groupBox9.Controls.Add(this.textBox37);
            this.groupBox9.Controls.Add(this.textBox38);
            this.groupBox9.Controls.Add(this.textBox39);
            this.groupBox9.Controls.Add(this.comboBox1);
            this.groupBox9.Controls.Add(this.btnsayac);
            this.groupBox9.Controls.Add(this.dateTimePicker1);
            this.groupBox9.Controls.Add(this.btnhex);
            this.groupBox9.Controls.Add(this.comboBox2);
            this.groupBox9.Controls.Add(this.textBox12);
            this.groupBox9.Controls.Add(this.label10);
            this.groupBox9.Controls.Add(this.label11);
            this.groupBox9.Controls.Add(this.textBox11);
            this.groupBox9.Controls.Add(this.label94);
            this.groupBox9.Controls.Add(this.textBox84);

            this.groupBox9.ForeColor = System.Drawing.Color.Navy;
            this.groupBox9.Location = new System.Drawing.Point(8, 4);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(744, 147);
            this.groupBox9.TabIndex = 18;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "ZİL AYARLARI";
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Location = new System.Drawing.Point(644, 91);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(42, 21);
            this.checkBox12.TabIndex = 170;
            this.checkBox12.Text = "R3";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
        }
    }
}
