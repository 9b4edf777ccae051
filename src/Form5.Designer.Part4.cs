/*
 * Lays out four identical reader group boxes (relays, direction, function and Wiegand settings),
 * hooks their handlers, then nests the form's panels.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.IO.Ports;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Data.SqlServerCe;


namespace w_panel_opr
{
    public partial class Form5 : Form
    {
		/// <summary>
		/// Only assigns properties, so every referenced control must already be instantiated before
		/// this runs.
		/// </summary>
		private void InitializeComponentPart4()
		{
			this.label162.Size = new System.Drawing.Size(24, 17);
			this.label162.TabIndex = 28;
			this.label162.Text = "D1";

			this.label163.AutoSize = true;
			this.label163.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.label163.Location = new System.Drawing.Point(45, 21);
			this.label163.Name = "label163";
			this.label163.Size = new System.Drawing.Size(24, 17);
			this.label163.TabIndex = 27;
			this.label163.Text = "D0";

			this.label164.Location = new System.Drawing.Point(0, 84);
			this.label164.Name = "label164";
			this.label164.Size = new System.Drawing.Size(110, 17);
			this.label164.TabIndex = 20;
			this.label164.Text = "Okuyucu Adı";
			this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.pictureBox96.Image = global::w_panel_opr.Properties.Resources.finger_scan;
			this.pictureBox96.Location = new System.Drawing.Point(157, 15);
			this.pictureBox96.Name = "pictureBox96";
			this.pictureBox96.Size = new System.Drawing.Size(61, 65);
			this.pictureBox96.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox96.TabIndex = 19;
			this.pictureBox96.TabStop = false;

			this.groupBox14.BackColor = System.Drawing.SystemColors.ControlLight;
			this.groupBox14.Controls.Add(this.checkBox54);
			this.groupBox14.Controls.Add(this.checkBox55);
			this.groupBox14.Controls.Add(this.checkBox56);
			this.groupBox14.Controls.Add(this.checkBox57);
			this.groupBox14.Controls.Add(this.checkBox58);
			this.groupBox14.Controls.Add(this.checkBox59);
			this.groupBox14.Controls.Add(this.checkBox60);
			this.groupBox14.Controls.Add(this.textBox96);
			this.groupBox14.Controls.Add(this.comboBox31);
			this.groupBox14.Controls.Add(this.pictureBox61);
			this.groupBox14.Controls.Add(this.label117);
			this.groupBox14.Controls.Add(this.pictureBox62);
			this.groupBox14.Controls.Add(this.comboBox32);
			this.groupBox14.Controls.Add(this.label118);
			this.groupBox14.Controls.Add(this.comboBox33);
			this.groupBox14.Controls.Add(this.label119);
			this.groupBox14.Controls.Add(this.checkBox61);
			this.groupBox14.Controls.Add(this.checkBox62);
			this.groupBox14.Controls.Add(this.comboBox34);
			this.groupBox14.Controls.Add(this.button16);
			this.groupBox14.Controls.Add(this.label120);
			this.groupBox14.Controls.Add(this.label121);
			this.groupBox14.Controls.Add(this.pictureBox63);
			this.groupBox14.Controls.Add(this.pictureBox64);
			this.groupBox14.Controls.Add(this.pictureBox65);
			this.groupBox14.Controls.Add(this.label122);
			this.groupBox14.Controls.Add(this.label123);
			this.groupBox14.Controls.Add(this.label124);
			this.groupBox14.Controls.Add(this.pictureBox66);
			this.groupBox14.Location = new System.Drawing.Point(861, 31);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(277, 260);
			this.groupBox14.TabIndex = 164;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "OKUYUCU 4";

			this.checkBox54.AutoSize = true;
			this.checkBox54.Location = new System.Drawing.Point(126, 157);
			this.checkBox54.Name = "checkBox54";
			this.checkBox54.Size = new System.Drawing.Size(42, 21);
			this.checkBox54.TabIndex = 173;
			this.checkBox54.Text = "R7";
			this.checkBox54.UseVisualStyleBackColor = true;

			this.checkBox55.AutoSize = true;
			this.checkBox55.Location = new System.Drawing.Point(168, 157);
			this.checkBox55.Name = "checkBox55";
			this.checkBox55.Size = new System.Drawing.Size(42, 21);
			this.checkBox55.TabIndex = 174;
			this.checkBox55.Text = "R8";
			this.checkBox55.UseVisualStyleBackColor = true;

			this.checkBox56.AutoSize = true;
			this.checkBox56.Location = new System.Drawing.Point(85, 157);
			this.checkBox56.Name = "checkBox56";
			this.checkBox56.Size = new System.Drawing.Size(42, 21);
			this.checkBox56.TabIndex = 172;
			this.checkBox56.Text = "R6";
			this.checkBox56.UseVisualStyleBackColor = true;

			this.checkBox57.AutoSize = true;
			this.checkBox57.Location = new System.Drawing.Point(44, 157);
			this.checkBox57.Name = "checkBox57";
			this.checkBox57.Size = new System.Drawing.Size(42, 21);
			this.checkBox57.TabIndex = 171;
			this.checkBox57.Text = "R5";
			this.checkBox57.UseVisualStyleBackColor = true;

			this.checkBox58.AutoSize = true;
			this.checkBox58.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox58.Location = new System.Drawing.Point(180, 235);
			this.checkBox58.Name = "checkBox58";
			this.checkBox58.Size = new System.Drawing.Size(89, 21);
			this.checkBox58.TabIndex = 179;
			this.checkBox58.Text = "Wgnd Ters";
			this.checkBox58.UseVisualStyleBackColor = true;

			this.checkBox59.AutoSize = true;
			this.checkBox59.Location = new System.Drawing.Point(126, 138);
			this.checkBox59.Name = "checkBox59";
			this.checkBox59.Size = new System.Drawing.Size(42, 21);
			this.checkBox59.TabIndex = 169;
			this.checkBox59.Text = "R3";
			this.checkBox59.UseVisualStyleBackColor = true;

			this.checkBox60.AutoSize = true;
			this.checkBox60.Location = new System.Drawing.Point(168, 138);
			this.checkBox60.Name = "checkBox60";
			this.checkBox60.Size = new System.Drawing.Size(42, 21);
			this.checkBox60.TabIndex = 170;
			this.checkBox60.Text = "R4";
			this.checkBox60.UseVisualStyleBackColor = true;

			this.textBox96.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.textBox96.Location = new System.Drawing.Point(110, 83);
			this.textBox96.Name = "textBox96";
			this.textBox96.Size = new System.Drawing.Size(159, 23);
			this.textBox96.TabIndex = 165;

			this.comboBox31.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.comboBox31.FormattingEnabled = true;
			this.comboBox31.Items.AddRange(new object[] { "GİRİŞ", "ÇIKIŞ", "ASANSÖR", "YOK" });
			this.comboBox31.Location = new System.Drawing.Point(110, 109);
			this.comboBox31.Name = "comboBox31";
			this.comboBox31.Size = new System.Drawing.Size(159, 23);
			this.comboBox31.TabIndex = 166;
			this.comboBox31.SelectedIndexChanged += new System.EventHandler(this.comboBox31_SelectedIndexChanged);

			this.pictureBox61.Image = global::w_panel_opr.Properties.Resources.yesilok;
			this.pictureBox61.Location = new System.Drawing.Point(73, 50);
			this.pictureBox61.Name = "pictureBox61";
			this.pictureBox61.Size = new System.Drawing.Size(76, 30);
			this.pictureBox61.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox61.TabIndex = 127;
			this.pictureBox61.TabStop = false;
	
			this.label117.Location = new System.Drawing.Point(0, 110);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(110, 17);
			this.label117.TabIndex = 81;
			this.label117.Text = "Okuyucu Yönü";
			this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.pictureBox62.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
			this.pictureBox62.Location = new System.Drawing.Point(73, 15);
			this.pictureBox62.Name = "pictureBox62";
			this.pictureBox62.Size = new System.Drawing.Size(76, 30);
			this.pictureBox62.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox62.TabIndex = 128;
			this.pictureBox62.TabStop = false;

			this.comboBox32.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.comboBox32.FormattingEnabled = true;
			this.comboBox32.Items.AddRange(new object[] { "BUTON", "SENSÖR", "ALARM", "LOOP", "AÇIK-KAPALI", "ÇIKIŞ", "SAYAÇ-TEK YÖN", "SAYAÇ-ÇİFT YÖN", "YOK" });
			this.comboBox32.Location = new System.Drawing.Point(110, 207);
			this.comboBox32.Name = "comboBox32";
			this.comboBox32.Size = new System.Drawing.Size(159, 23);
			this.comboBox32.TabIndex = 177;
			this.comboBox32.SelectedIndexChanged += new System.EventHandler(this.comboBox32_SelectedIndexChanged);

			this.label118.Location = new System.Drawing.Point(0, 209);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(110, 17);
			this.label118.TabIndex = 79;
			this.label118.Text = "I/O Fonksiyonu";
			this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.comboBox33.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.comboBox33.FormattingEnabled = true;
			this.comboBox33.Items.AddRange(new object[] { "BUTON", "SENSÖR", "ALARM", "LOOP", "AÇIK-KAPALI", "SON KART", "SAYAÇ-TEK YÖN", "SAYAÇ-ÇİFT YÖN", "YOK" });
			this.comboBox33.Location = new System.Drawing.Point(110, 181);
			this.comboBox33.Name = "comboBox33";
			this.comboBox33.Size = new System.Drawing.Size(159, 23);
			this.comboBox33.TabIndex = 176;
			this.comboBox33.SelectedIndexChanged += new System.EventHandler(this.comboBox33_SelectedIndexChanged);

			this.label119.Location = new System.Drawing.Point(0, 182);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(110, 17);
			this.label119.TabIndex = 77;
			this.label119.Text = "Buton Fonksiyonu";
			this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.checkBox61.AutoSize = true;
			this.checkBox61.Location = new System.Drawing.Point(85, 138);
			this.checkBox61.Name = "checkBox61";
			this.checkBox61.Size = new System.Drawing.Size(42, 21);
			this.checkBox61.TabIndex = 168;
			this.checkBox61.Text = "R2";
			this.checkBox61.UseVisualStyleBackColor = true;

			this.checkBox62.AutoSize = true;
			this.checkBox62.Location = new System.Drawing.Point(44, 138);
			this.checkBox62.Name = "checkBox62";
			this.checkBox62.Size = new System.Drawing.Size(42, 21);
			this.checkBox62.TabIndex = 167;
			this.checkBox62.Text = "R1";
			this.checkBox62.UseVisualStyleBackColor = true;

			this.comboBox34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox34.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.comboBox34.FormattingEnabled = true;
			this.comboBox34.Items.AddRange(new object[] { "AUTO", "26", "34", "52" });
			this.comboBox34.Location = new System.Drawing.Point(110, 233);
			this.comboBox34.Name = "comboBox34";
			this.comboBox34.Size = new System.Drawing.Size(63, 23);
			this.comboBox34.TabIndex = 178;

			this.button16.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.button16.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.button16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.button16.Location = new System.Drawing.Point(211, 135);
			this.button16.Name = "button16";
			this.button16.Size = new System.Drawing.Size(58, 43);
			this.button16.TabIndex = 175;
			this.button16.Text = "RÖLE TEST";
			this.button16.UseVisualStyleBackColor = false;
			this.button16.Click += new System.EventHandler(this.button16_Click);
			
			this.label120.Location = new System.Drawing.Point(0, 236);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(110, 17);
			this.label120.TabIndex = 40;
			this.label120.Text = "Wiegand Data";
			this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.label121.AutoSize = true;
			this.label121.Location = new System.Drawing.Point(3, 148);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(34, 17);
			this.label121.TabIndex = 38;
			this.label121.Text = "Röle";

			this.pictureBox63.Image = global::w_panel_opr.Properties.Resources.sariok;
			this.pictureBox63.Location = new System.Drawing.Point(73, 15);
			this.pictureBox63.Name = "pictureBox63";
			this.pictureBox63.Size = new System.Drawing.Size(76, 65);
			this.pictureBox63.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox63.TabIndex = 37;
			this.pictureBox63.TabStop = false;

			this.pictureBox64.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
			this.pictureBox64.Location = new System.Drawing.Point(73, 50);
			this.pictureBox64.Name = "pictureBox64";
			this.pictureBox64.Size = new System.Drawing.Size(76, 30);
			this.pictureBox64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox64.TabIndex = 36;
			this.pictureBox64.TabStop = false;

			this.pictureBox65.Image = global::w_panel_opr.Properties.Resources.yesilok;
			this.pictureBox65.Location = new System.Drawing.Point(73, 15);
			this.pictureBox65.Name = "pictureBox65";
			this.pictureBox65.Size = new System.Drawing.Size(76, 30);
			this.pictureBox65.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox65.TabIndex = 35;
			this.pictureBox65.TabStop = false;

			this.label122.AutoSize = true;
			this.label122.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.label122.Location = new System.Drawing.Point(45, 56);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(24, 17);
			this.label122.TabIndex = 28;
			this.label122.Text = "D1";

			this.label123.AutoSize = true;
			this.label123.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.label123.Location = new System.Drawing.Point(45, 21);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(24, 17);
			this.label123.TabIndex = 27;
			this.label123.Text = "D0";

			this.label124.Location = new System.Drawing.Point(0, 84);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(110, 17);
			this.label124.TabIndex = 20;
			this.label124.Text = "Okuyucu Adı";
			this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.pictureBox66.Image = global::w_panel_opr.Properties.Resources.finger_scan;
			this.pictureBox66.Location = new System.Drawing.Point(157, 15);
			this.pictureBox66.Name = "pictureBox66";
			this.pictureBox66.Size = new System.Drawing.Size(61, 65);
			this.pictureBox66.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox66.TabIndex = 19;
			this.pictureBox66.TabStop = false;

			this.groupBox13.BackColor = System.Drawing.SystemColors.ControlLight;
			this.groupBox13.Controls.Add(this.checkBox36);
			this.groupBox13.Controls.Add(this.checkBox37);
			this.groupBox13.Controls.Add(this.checkBox38);
			this.groupBox13.Controls.Add(this.checkBox39);
			this.groupBox13.Controls.Add(this.checkBox40);
			this.groupBox13.Controls.Add(this.checkBox41);
			this.groupBox13.Controls.Add(this.checkBox51);
			this.groupBox13.Controls.Add(this.textBox95);
			this.groupBox13.Controls.Add(this.comboBox27);
			this.groupBox13.Controls.Add(this.pictureBox55);
			this.groupBox13.Controls.Add(this.label109);
			this.groupBox13.Controls.Add(this.pictureBox56);
			this.groupBox13.Controls.Add(this.comboBox28);
			this.groupBox13.Controls.Add(this.label110);
			this.groupBox13.Controls.Add(this.comboBox29);
			this.groupBox13.Controls.Add(this.label111);
			this.groupBox13.Controls.Add(this.checkBox52);
			this.groupBox13.Controls.Add(this.checkBox53);
			this.groupBox13.Controls.Add(this.comboBox30);
			this.groupBox13.Controls.Add(this.button15);
			this.groupBox13.Controls.Add(this.label112);
			this.groupBox13.Controls.Add(this.label113);
			this.groupBox13.Controls.Add(this.pictureBox57);
			this.groupBox13.Controls.Add(this.pictureBox58);
			this.groupBox13.Controls.Add(this.pictureBox59);
			this.groupBox13.Controls.Add(this.label114);
			this.groupBox13.Controls.Add(this.label115);
			this.groupBox13.Controls.Add(this.label116);
			this.groupBox13.Controls.Add(this.pictureBox60);
			this.groupBox13.Location = new System.Drawing.Point(576, 31);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(277, 260);
			this.groupBox13.TabIndex = 148;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "OKUYUCU 3";

			this.checkBox36.AutoSize = true;
			this.checkBox36.Location = new System.Drawing.Point(126, 157);
			this.checkBox36.Name = "checkBox36";
			this.checkBox36.Size = new System.Drawing.Size(42, 21);
			this.checkBox36.TabIndex = 157;
			this.checkBox36.Text = "R7";
			this.checkBox36.UseVisualStyleBackColor = true;

			this.checkBox37.AutoSize = true;
			this.checkBox37.Location = new System.Drawing.Point(168, 157);
			this.checkBox37.Name = "checkBox37";
			this.checkBox37.Size = new System.Drawing.Size(42, 21);
			this.checkBox37.TabIndex = 158;
			this.checkBox37.Text = "R8";
			this.checkBox37.UseVisualStyleBackColor = true;

			this.checkBox38.AutoSize = true;
			this.checkBox38.Location = new System.Drawing.Point(85, 157);
			this.checkBox38.Name = "checkBox38";
			this.checkBox38.Size = new System.Drawing.Size(42, 21);
			this.checkBox38.TabIndex = 156;
			this.checkBox38.Text = "R6";
			this.checkBox38.UseVisualStyleBackColor = true;

			this.checkBox39.AutoSize = true;
			this.checkBox39.Location = new System.Drawing.Point(44, 157);
			this.checkBox39.Name = "checkBox39";
			this.checkBox39.Size = new System.Drawing.Size(42, 21);
			this.checkBox39.TabIndex = 155;
			this.checkBox39.Text = "R5";
			this.checkBox39.UseVisualStyleBackColor = true;

			this.checkBox40.AutoSize = true;
			this.checkBox40.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox40.Location = new System.Drawing.Point(180, 235);
			this.checkBox40.Name = "checkBox40";
			this.checkBox40.Size = new System.Drawing.Size(89, 21);
			this.checkBox40.TabIndex = 163;
			this.checkBox40.Text = "Wgnd Ters";
			this.checkBox40.UseVisualStyleBackColor = true;

			this.checkBox41.AutoSize = true;
			this.checkBox41.Location = new System.Drawing.Point(126, 138);
			this.checkBox41.Name = "checkBox41";
			this.checkBox41.Size = new System.Drawing.Size(42, 21);
			this.checkBox41.TabIndex = 153;
			this.checkBox41.Text = "R3";
			this.checkBox41.UseVisualStyleBackColor = true;

			this.checkBox51.AutoSize = true;
			this.checkBox51.Location = new System.Drawing.Point(168, 138);
			this.checkBox51.Name = "checkBox51";
			this.checkBox51.Size = new System.Drawing.Size(42, 21);
			this.checkBox51.TabIndex = 154;
			this.checkBox51.Text = "R4";
			this.checkBox51.UseVisualStyleBackColor = true;

			this.textBox95.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.textBox95.Location = new System.Drawing.Point(110, 83);
			this.textBox95.Name = "textBox95";
			this.textBox95.Size = new System.Drawing.Size(159, 23);
			this.textBox95.TabIndex = 149;

			this.comboBox27.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.comboBox27.FormattingEnabled = true;
			this.comboBox27.Items.AddRange(new object[] { "GİRİŞ", "ÇIKIŞ", "ASANSÖR", "YOK" });
			this.comboBox27.Location = new System.Drawing.Point(110, 109);
			this.comboBox27.Name = "comboBox27";
			this.comboBox27.Size = new System.Drawing.Size(159, 23);
			this.comboBox27.TabIndex = 150;
			this.comboBox27.SelectedIndexChanged += new System.EventHandler(this.comboBox27_SelectedIndexChanged);

			this.pictureBox55.Image = global::w_panel_opr.Properties.Resources.yesilok;
			this.pictureBox55.Location = new System.Drawing.Point(73, 50);
			this.pictureBox55.Name = "pictureBox55";
			this.pictureBox55.Size = new System.Drawing.Size(76, 30);
			this.pictureBox55.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox55.TabIndex = 127;
			this.pictureBox55.TabStop = false;
		
			this.label109.Location = new System.Drawing.Point(0, 110);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(110, 17);
			this.label109.TabIndex = 81;
			this.label109.Text = "Okuyucu Yönü";
			this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.pictureBox56.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
			this.pictureBox56.Location = new System.Drawing.Point(73, 15);
			this.pictureBox56.Name = "pictureBox56";
			this.pictureBox56.Size = new System.Drawing.Size(76, 30);
			this.pictureBox56.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox56.TabIndex = 128;
			this.pictureBox56.TabStop = false;

			this.comboBox28.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.comboBox28.FormattingEnabled = true;
			this.comboBox28.Items.AddRange(new object[] { "BUTON", "SENSÖR", "ALARM", "LOOP", "AÇIK-KAPALI", "ÇIKIŞ", "SAYAÇ-TEK YÖN", "SAYAÇ-ÇİFT YÖN", "YOK" });
			this.comboBox28.Location = new System.Drawing.Point(110, 207);
			this.comboBox28.Name = "comboBox28";
			this.comboBox28.Size = new System.Drawing.Size(159, 23);
			this.comboBox28.TabIndex = 161;
			this.comboBox28.SelectedIndexChanged += new System.EventHandler(this.comboBox28_SelectedIndexChanged);

			this.label110.Location = new System.Drawing.Point(0, 209);
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.Size(110, 17);
			this.label110.TabIndex = 79;
			this.label110.Text = "I/O Fonksiyonu";
			this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.comboBox29.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.comboBox29.FormattingEnabled = true;
			this.comboBox29.Items.AddRange(new object[] { "BUTON", "SENSÖR", "ALARM", "LOOP", "AÇIK-KAPALI", "SON KART", "SAYAÇ-TEK YÖN", "SAYAÇ-ÇİFT YÖN", "YOK" });
			this.comboBox29.Location = new System.Drawing.Point(110, 181);
			this.comboBox29.Name = "comboBox29";
			this.comboBox29.Size = new System.Drawing.Size(159, 23);
			this.comboBox29.TabIndex = 160;
			this.comboBox29.SelectedIndexChanged += new System.EventHandler(this.comboBox29_SelectedIndexChanged);

			this.label111.Location = new System.Drawing.Point(0, 182);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(110, 17);
			this.label111.TabIndex = 77;
			this.label111.Text = "Buton Fonksiyonu";
			this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.checkBox52.AutoSize = true;
			this.checkBox52.Location = new System.Drawing.Point(85, 138);
			this.checkBox52.Name = "checkBox52";
			this.checkBox52.Size = new System.Drawing.Size(42, 21);
			this.checkBox52.TabIndex = 152;
			this.checkBox52.Text = "R2";
			this.checkBox52.UseVisualStyleBackColor = true;

			this.checkBox53.AutoSize = true;
			this.checkBox53.Location = new System.Drawing.Point(44, 138);
			this.checkBox53.Name = "checkBox53";
			this.checkBox53.Size = new System.Drawing.Size(42, 21);
			this.checkBox53.TabIndex = 151;
			this.checkBox53.Text = "R1";
			this.checkBox53.UseVisualStyleBackColor = true;

			this.comboBox30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox30.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.comboBox30.FormattingEnabled = true;
			this.comboBox30.Items.AddRange(new object[] { "AUTO", "26", "34", "52" });
			this.comboBox30.Location = new System.Drawing.Point(110, 233);
			this.comboBox30.Name = "comboBox30";
			this.comboBox30.Size = new System.Drawing.Size(63, 23);
			this.comboBox30.TabIndex = 162;

			this.button15.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.button15.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.button15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.button15.Location = new System.Drawing.Point(211, 135);
			this.button15.Name = "button15";
			this.button15.Size = new System.Drawing.Size(58, 43);
			this.button15.TabIndex = 159;
			this.button15.Text = "RÖLE TEST";
			this.button15.UseVisualStyleBackColor = false;
			this.button15.Click += new System.EventHandler(this.button15_Click);
		
			this.label112.Location = new System.Drawing.Point(0, 236);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(110, 17);
			this.label112.TabIndex = 40;
			this.label112.Text = "Wiegand Data";
			this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.label113.AutoSize = true;
			this.label113.Location = new System.Drawing.Point(3, 148);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(34, 17);
			this.label113.TabIndex = 38;
			this.label113.Text = "Röle";

			this.pictureBox57.Image = global::w_panel_opr.Properties.Resources.sariok;
			this.pictureBox57.Location = new System.Drawing.Point(73, 15);
			this.pictureBox57.Name = "pictureBox57";
			this.pictureBox57.Size = new System.Drawing.Size(76, 65);
			this.pictureBox57.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox57.TabIndex = 37;
			this.pictureBox57.TabStop = false;

			this.pictureBox58.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
			this.pictureBox58.Location = new System.Drawing.Point(73, 50);
			this.pictureBox58.Name = "pictureBox58";
			this.pictureBox58.Size = new System.Drawing.Size(76, 30);
			this.pictureBox58.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox58.TabIndex = 36;
			this.pictureBox58.TabStop = false;

			this.pictureBox59.Image = global::w_panel_opr.Properties.Resources.yesilok;
			this.pictureBox59.Location = new System.Drawing.Point(73, 15);
			this.pictureBox59.Name = "pictureBox59";
			this.pictureBox59.Size = new System.Drawing.Size(76, 30);
			this.pictureBox59.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox59.TabIndex = 35;
			this.pictureBox59.TabStop = false;

			this.label114.AutoSize = true;
			this.label114.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.label114.Location = new System.Drawing.Point(45, 56);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(24, 17);
			this.label114.TabIndex = 28;
			this.label114.Text = "D1";

			this.label115.AutoSize = true;
			this.label115.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.label115.Location = new System.Drawing.Point(45, 21);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(24, 17);
			this.label115.TabIndex = 27;
			this.label115.Text = "D0";

			this.label116.Location = new System.Drawing.Point(0, 84);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(110, 17);
			this.label116.TabIndex = 20;
			this.label116.Text = "Okuyucu Adı";
			this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.pictureBox60.Image = global::w_panel_opr.Properties.Resources.finger_scan;
			this.pictureBox60.Location = new System.Drawing.Point(157, 15);
			this.pictureBox60.Name = "pictureBox60";
			this.pictureBox60.Size = new System.Drawing.Size(61, 65);
			this.pictureBox60.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox60.TabIndex = 19;
			this.pictureBox60.TabStop = false;

			this.groupBox12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.groupBox12.Controls.Add(this.checkBox27);
			this.groupBox12.Controls.Add(this.checkBox28);
			this.groupBox12.Controls.Add(this.checkBox29);
			this.groupBox12.Controls.Add(this.checkBox30);
			this.groupBox12.Controls.Add(this.checkBox31);
			this.groupBox12.Controls.Add(this.checkBox32);
			this.groupBox12.Controls.Add(this.checkBox33);
			this.groupBox12.Controls.Add(this.textBox94);
			this.groupBox12.Controls.Add(this.comboBox23);
			this.groupBox12.Controls.Add(this.pictureBox11);
			this.groupBox12.Controls.Add(this.label101);
			this.groupBox12.Controls.Add(this.pictureBox50);
			this.groupBox12.Controls.Add(this.comboBox24);
			this.groupBox12.Controls.Add(this.label102);
			this.groupBox12.Controls.Add(this.comboBox25);
			this.groupBox12.Controls.Add(this.label103);
			this.groupBox12.Controls.Add(this.checkBox34);
			this.groupBox12.Controls.Add(this.checkBox35);
			this.groupBox12.Controls.Add(this.comboBox26);
			this.groupBox12.Controls.Add(this.button14);
			this.groupBox12.Controls.Add(this.label104);
			this.groupBox12.Controls.Add(this.label105);
			this.groupBox12.Controls.Add(this.pictureBox51);
			this.groupBox12.Controls.Add(this.pictureBox52);
			this.groupBox12.Controls.Add(this.pictureBox53);
			this.groupBox12.Controls.Add(this.label106);
			this.groupBox12.Controls.Add(this.label107);
			this.groupBox12.Controls.Add(this.label108);
			this.groupBox12.Controls.Add(this.pictureBox54);
			this.groupBox12.Location = new System.Drawing.Point(291, 31);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(277, 260);
			this.groupBox12.TabIndex = 132;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "OKUYUCU 2"; 

			this.checkBox27.AutoSize = true;
			this.checkBox27.Location = new System.Drawing.Point(126, 157);
			this.checkBox27.Name = "checkBox27";
			this.checkBox27.Size = new System.Drawing.Size(42, 21);
			this.checkBox27.TabIndex = 141;
			this.checkBox27.Text = "R7";
			this.checkBox27.UseVisualStyleBackColor = true;

			this.checkBox28.AutoSize = true;
			this.checkBox28.Location = new System.Drawing.Point(168, 157);
			this.checkBox28.Name = "checkBox28";
			this.checkBox28.Size = new System.Drawing.Size(42, 21);
			this.checkBox28.TabIndex = 142;
			this.checkBox28.Text = "R8";
			this.checkBox28.UseVisualStyleBackColor = true;

			this.checkBox29.AutoSize = true;
			this.checkBox29.Location = new System.Drawing.Point(85, 157);
			this.checkBox29.Name = "checkBox29";
			this.checkBox29.Size = new System.Drawing.Size(42, 21);
			this.checkBox29.TabIndex = 140;
			this.checkBox29.Text = "R6";
			this.checkBox29.UseVisualStyleBackColor = true;

			this.checkBox30.AutoSize = true;
			this.checkBox30.Location = new System.Drawing.Point(44, 157);
			this.checkBox30.Name = "checkBox30";
			this.checkBox30.Size = new System.Drawing.Size(42, 21);
			this.checkBox30.TabIndex = 139;
			this.checkBox30.Text = "R5";
			this.checkBox30.UseVisualStyleBackColor = true;

			this.checkBox31.AutoSize = true;
			this.checkBox31.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox31.Location = new System.Drawing.Point(180, 235);
			this.checkBox31.Name = "checkBox31";
			this.checkBox31.Size = new System.Drawing.Size(89, 21);
			this.checkBox31.TabIndex = 147;
			this.checkBox31.Text = "Wgnd Ters";
			this.checkBox31.UseVisualStyleBackColor = true;

			this.checkBox32.AutoSize = true;
			this.checkBox32.Location = new System.Drawing.Point(126, 138);
			this.checkBox32.Name = "checkBox32";
			this.checkBox32.Size = new System.Drawing.Size(42, 21);
			this.checkBox32.TabIndex = 137;
			this.checkBox32.Text = "R3";
			this.checkBox32.UseVisualStyleBackColor = true;

			this.checkBox33.AutoSize = true;
			this.checkBox33.Location = new System.Drawing.Point(168, 138);
			this.checkBox33.Name = "checkBox33";
			this.checkBox33.Size = new System.Drawing.Size(42, 21);
			this.checkBox33.TabIndex = 138;
			this.checkBox33.Text = "R4";
			this.checkBox33.UseVisualStyleBackColor = true;

			this.textBox94.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.textBox94.Location = new System.Drawing.Point(110, 83);
			this.textBox94.Name = "textBox94";
			this.textBox94.Size = new System.Drawing.Size(159, 23);
			this.textBox94.TabIndex = 133;

			this.comboBox23.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.comboBox23.FormattingEnabled = true;
			this.comboBox23.Items.AddRange(new object[] { "GİRİŞ", "ÇIKIŞ", "ASANSÖR", "YOK" });
			this.comboBox23.Location = new System.Drawing.Point(110, 109);
			this.comboBox23.Name = "comboBox23";
			this.comboBox23.Size = new System.Drawing.Size(159, 23);
			this.comboBox23.TabIndex = 134;
			this.comboBox23.SelectedIndexChanged += new System.EventHandler(this.comboBox23_SelectedIndexChanged);

			this.pictureBox11.Image = global::w_panel_opr.Properties.Resources.yesilok;
			this.pictureBox11.Location = new System.Drawing.Point(73, 50);
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.Size = new System.Drawing.Size(76, 30);
			this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox11.TabIndex = 127;
			this.pictureBox11.TabStop = false;

			this.label101.Location = new System.Drawing.Point(0, 110);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(110, 17);
			this.label101.TabIndex = 81;
			this.label101.Text = "Okuyucu Yönü";
			this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.pictureBox50.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
			this.pictureBox50.Location = new System.Drawing.Point(73, 15);
			this.pictureBox50.Name = "pictureBox50";
			this.pictureBox50.Size = new System.Drawing.Size(76, 30);
			this.pictureBox50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox50.TabIndex = 128;
			this.pictureBox50.TabStop = false;

			this.comboBox24.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.comboBox24.FormattingEnabled = true;
			this.comboBox24.Items.AddRange(new object[] { "BUTON", "SENSÖR", "ALARM", "LOOP", "AÇIK-KAPALI", "ÇIKIŞ", "SAYAÇ-TEK YÖN", "SAYAÇ-ÇİFT YÖN", "YOK" });
			this.comboBox24.Location = new System.Drawing.Point(110, 207);
			this.comboBox24.Name = "comboBox24";
			this.comboBox24.Size = new System.Drawing.Size(159, 23);
			this.comboBox24.TabIndex = 145;
			this.comboBox24.SelectedIndexChanged += new System.EventHandler(this.comboBox24_SelectedIndexChanged);

			this.label102.Location = new System.Drawing.Point(0, 209);
			this.label102.Name = "label102";
			this.label102.Size = new System.Drawing.Size(110, 17);
			this.label102.TabIndex = 79;
			this.label102.Text = "I/O Fonksiyonu";
			this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.comboBox25.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.comboBox25.FormattingEnabled = true;
			this.comboBox25.Items.AddRange(new object[] { "BUTON", "SENSÖR", "ALARM", "LOOP", "AÇIK-KAPALI", "SON KART", "SAYAÇ-TEK YÖN", "SAYAÇ-ÇİFT YÖN", "YOK" });
			this.comboBox25.Location = new System.Drawing.Point(110, 181);
			this.comboBox25.Name = "comboBox25";
			this.comboBox25.Size = new System.Drawing.Size(159, 23);
			this.comboBox25.TabIndex = 144;
			this.comboBox25.SelectedIndexChanged += new System.EventHandler(this.comboBox25_SelectedIndexChanged);

			this.label103.Location = new System.Drawing.Point(0, 182);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(110, 17);
			this.label103.TabIndex = 77;
			this.label103.Text = "Buton Fonksiyonu";
			this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.checkBox34.AutoSize = true;
			this.checkBox34.Location = new System.Drawing.Point(85, 138);
			this.checkBox34.Name = "checkBox34";
			this.checkBox34.Size = new System.Drawing.Size(42, 21);
			this.checkBox34.TabIndex = 136;
			this.checkBox34.Text = "R2";
			this.checkBox34.UseVisualStyleBackColor = true;

			this.checkBox35.AutoSize = true;
			this.checkBox35.Location = new System.Drawing.Point(44, 138);
			this.checkBox35.Name = "checkBox35";
			this.checkBox35.Size = new System.Drawing.Size(42, 21);
			this.checkBox35.TabIndex = 135;
			this.checkBox35.Text = "R1";
			this.checkBox35.UseVisualStyleBackColor = true;

			this.comboBox26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox26.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.comboBox26.FormattingEnabled = true;
			this.comboBox26.Items.AddRange(new object[] { "AUTO", "26", "34", "52" });
			this.comboBox26.Location = new System.Drawing.Point(110, 233);
			this.comboBox26.Name = "comboBox26";
			this.comboBox26.Size = new System.Drawing.Size(63, 23);
			this.comboBox26.TabIndex = 146;

			this.button14.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.button14.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.button14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.button14.Location = new System.Drawing.Point(211, 135);
			this.button14.Name = "button14";
			this.button14.Size = new System.Drawing.Size(58, 43);
			this.button14.TabIndex = 143;
			this.button14.Text = "RÖLE TEST";
			this.button14.UseVisualStyleBackColor = false;
			this.button14.Click += new System.EventHandler(this.button14_Click);

			this.label104.Location = new System.Drawing.Point(0, 236);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(110, 17);
			this.label104.TabIndex = 40;
			this.label104.Text = "Wiegand Data";
			this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.label105.AutoSize = true;
			this.label105.Location = new System.Drawing.Point(3, 148);
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(34, 17);
			this.label105.TabIndex = 38;
			this.label105.Text = "Röle";

			this.pictureBox51.Image = global::w_panel_opr.Properties.Resources.sariok;
			this.pictureBox51.Location = new System.Drawing.Point(73, 15);
			this.pictureBox51.Name = "pictureBox51";
			this.pictureBox51.Size = new System.Drawing.Size(76, 65);
			this.pictureBox51.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox51.TabIndex = 37;
			this.pictureBox51.TabStop = false;

			this.pictureBox52.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
			this.pictureBox52.Location = new System.Drawing.Point(73, 50);
			this.pictureBox52.Name = "pictureBox52";
			this.pictureBox52.Size = new System.Drawing.Size(76, 30);
			this.pictureBox52.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox52.TabIndex = 36;
			this.pictureBox52.TabStop = false;

			this.pictureBox53.Image = global::w_panel_opr.Properties.Resources.yesilok;
			this.pictureBox53.Location = new System.Drawing.Point(73, 15);
			this.pictureBox53.Name = "pictureBox53";
			this.pictureBox53.Size = new System.Drawing.Size(76, 30);
			this.pictureBox53.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox53.TabIndex = 35;
			this.pictureBox53.TabStop = false;

			this.label106.AutoSize = true;
			this.label106.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.label106.Location = new System.Drawing.Point(45, 56);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(24, 17);
			this.label106.TabIndex = 28;
			this.label106.Text = "D1";

			this.label107.AutoSize = true;
			this.label107.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.label107.Location = new System.Drawing.Point(45, 21);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(24, 17);
			this.label107.TabIndex = 27;
			this.label107.Text = "D0";

			this.label108.Location = new System.Drawing.Point(0, 84);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(110, 17);
			this.label108.TabIndex = 20;
			this.label108.Text = "Okuyucu Adı";
			this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.pictureBox54.Image = global::w_panel_opr.Properties.Resources.finger_scan;
			this.pictureBox54.Location = new System.Drawing.Point(157, 15);
			this.pictureBox54.Name = "pictureBox54";
			this.pictureBox54.Size = new System.Drawing.Size(61, 65);
			this.pictureBox54.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox54.TabIndex = 19;
			this.pictureBox54.TabStop = false;

			this.textBox90.Enabled = false;
			this.textBox90.Location = new System.Drawing.Point(1149, 4);
			this.textBox90.Name = "textBox90";
			this.textBox90.Size = new System.Drawing.Size(27, 25);
			this.textBox90.TabIndex = 245;
			this.textBox90.Visible = false;

			this.textBox91.Enabled = false;
			this.textBox91.Location = new System.Drawing.Point(1149, 30);
			this.textBox91.Name = "textBox91";
			this.textBox91.Size = new System.Drawing.Size(27, 25);
			this.textBox91.TabIndex = 246;
			this.textBox91.Visible = false;

			this.textBox92.Enabled = false;
			this.textBox92.Location = new System.Drawing.Point(1149, 56);
			this.textBox92.Name = "textBox92";
			this.textBox92.Size = new System.Drawing.Size(27, 25);
			this.textBox92.TabIndex = 247;
			this.textBox92.Visible = false;

			this.textBox93.Enabled = false;
			this.textBox93.Location = new System.Drawing.Point(1150, 82);
			this.textBox93.Name = "textBox93";
			this.textBox93.Size = new System.Drawing.Size(27, 25);
			this.textBox93.TabIndex = 248;
			this.textBox93.Visible = false;

			this.pictureBox9.Location = new System.Drawing.Point(1145, 422);
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.Size = new System.Drawing.Size(34, 39);
			this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox9.TabIndex = 196;
			this.pictureBox9.TabStop = false;
			this.pictureBox9.Visible = false;

			this.label100.AutoSize = true;
			this.label100.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.label100.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label100.Location = new System.Drawing.Point(21, 5);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(0, 21);
			this.label100.TabIndex = 115;

			this.groupBox15.BackColor = System.Drawing.SystemColors.ControlLight;
			this.groupBox15.Controls.Add(this.checkBox47);
			this.groupBox15.Controls.Add(this.checkBox48);
			this.groupBox15.Controls.Add(this.checkBox49);
			this.groupBox15.Controls.Add(this.checkBox50);
			this.groupBox15.Controls.Add(this.checkBox42);
			this.groupBox15.Controls.Add(this.checkBox43);
			this.groupBox15.Controls.Add(this.checkBox44);
			this.groupBox15.Controls.Add(this.textBox97);
			this.groupBox15.Controls.Add(this.comboBox35);
			this.groupBox15.Controls.Add(this.pictureBox67);
			this.groupBox15.Controls.Add(this.label125);
			this.groupBox15.Controls.Add(this.pictureBox68);
			this.groupBox15.Controls.Add(this.comboBox36);
			this.groupBox15.Controls.Add(this.label126);
			this.groupBox15.Controls.Add(this.comboBox37);
			this.groupBox15.Controls.Add(this.label127);
			this.groupBox15.Controls.Add(this.checkBox45);
			this.groupBox15.Controls.Add(this.checkBox46);
			this.groupBox15.Controls.Add(this.comboBox38);
			this.groupBox15.Controls.Add(this.button17);
			this.groupBox15.Controls.Add(this.label128);
			this.groupBox15.Controls.Add(this.label129);
			this.groupBox15.Controls.Add(this.pictureBox69);
			this.groupBox15.Controls.Add(this.pictureBox70);
			this.groupBox15.Controls.Add(this.pictureBox71);
			this.groupBox15.Controls.Add(this.label130);
			this.groupBox15.Controls.Add(this.label131);
			this.groupBox15.Controls.Add(this.label132);
			this.groupBox15.Controls.Add(this.pictureBox72);
			this.groupBox15.Location = new System.Drawing.Point(6, 31);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(277, 260);
			this.groupBox15.TabIndex = 116;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "OKUYUCU 1"; 

			this.checkBox47.AutoSize = true;
			this.checkBox47.Location = new System.Drawing.Point(126, 157);
			this.checkBox47.Name = "checkBox47";
			this.checkBox47.Size = new System.Drawing.Size(42, 21);
			this.checkBox47.TabIndex = 125;
			this.checkBox47.Text = "R7";
			this.checkBox47.UseVisualStyleBackColor = true;

			this.checkBox48.AutoSize = true;
			this.checkBox48.Location = new System.Drawing.Point(168, 157);
			this.checkBox48.Name = "checkBox48";
			this.checkBox48.Size = new System.Drawing.Size(42, 21);
			this.checkBox48.TabIndex = 126;
			this.checkBox48.Text = "R8";
			this.checkBox48.UseVisualStyleBackColor = true;

			this.checkBox49.AutoSize = true;
			this.checkBox49.Location = new System.Drawing.Point(85, 157);
			this.checkBox49.Name = "checkBox49";
			this.checkBox49.Size = new System.Drawing.Size(42, 21);
			this.checkBox49.TabIndex = 124;
			this.checkBox49.Text = "R6";
			this.checkBox49.UseVisualStyleBackColor = true;

			this.checkBox50.AutoSize = true;
			this.checkBox50.Location = new System.Drawing.Point(44, 157);
			this.checkBox50.Name = "checkBox50";
			this.checkBox50.Size = new System.Drawing.Size(42, 21);
			this.checkBox50.TabIndex = 123;
			this.checkBox50.Text = "R5";
			this.checkBox50.UseVisualStyleBackColor = true;

			this.checkBox42.AutoSize = true;
			this.checkBox42.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox42.Location = new System.Drawing.Point(180, 235);
			this.checkBox42.Name = "checkBox42";
			this.checkBox42.Size = new System.Drawing.Size(89, 21);
			this.checkBox42.TabIndex = 131;
			this.checkBox42.Text = "Wgnd Ters";
			this.checkBox42.UseVisualStyleBackColor = true;

			this.checkBox43.AutoSize = true;
			this.checkBox43.Location = new System.Drawing.Point(126, 138);
			this.checkBox43.Name = "checkBox43";
			this.checkBox43.Size = new System.Drawing.Size(42, 21);
			this.checkBox43.TabIndex = 121;
			this.checkBox43.Text = "R3";
			this.checkBox43.UseVisualStyleBackColor = true;

			this.checkBox44.AutoSize = true;
			this.checkBox44.Location = new System.Drawing.Point(168, 138);
			this.checkBox44.Name = "checkBox44";
			this.checkBox44.Size = new System.Drawing.Size(42, 21);
			this.checkBox44.TabIndex = 122;
			this.checkBox44.Text = "R4";
			this.checkBox44.UseVisualStyleBackColor = true;

			this.textBox97.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.textBox97.Location = new System.Drawing.Point(110, 83);
			this.textBox97.Name = "textBox97";
			this.textBox97.Size = new System.Drawing.Size(159, 23);
			this.textBox97.TabIndex = 117;

			this.comboBox35.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.comboBox35.FormattingEnabled = true;
			this.comboBox35.Items.AddRange(new object[] { "GİRİŞ", "ÇIKIŞ", "ASANSÖR", "YOK" });
			this.comboBox35.Location = new System.Drawing.Point(110, 109);
			this.comboBox35.Name = "comboBox35";
			this.comboBox35.Size = new System.Drawing.Size(159, 23);
			this.comboBox35.TabIndex = 118;
			this.comboBox35.SelectedIndexChanged += new System.EventHandler(this.comboBox35_SelectedIndexChanged);

			this.pictureBox67.Image = global::w_panel_opr.Properties.Resources.yesilok;
			this.pictureBox67.Location = new System.Drawing.Point(73, 50);
			this.pictureBox67.Name = "pictureBox67";
			this.pictureBox67.Size = new System.Drawing.Size(76, 30);
			this.pictureBox67.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox67.TabIndex = 127;
			this.pictureBox67.TabStop = false;

			this.label125.Location = new System.Drawing.Point(0, 110);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(110, 17);
			this.label125.TabIndex = 81;
			this.label125.Text = "Okuyucu Yönü";
			this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.pictureBox68.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
			this.pictureBox68.Location = new System.Drawing.Point(73, 15);
			this.pictureBox68.Name = "pictureBox68";
			this.pictureBox68.Size = new System.Drawing.Size(76, 30);
			this.pictureBox68.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox68.TabIndex = 128;
			this.pictureBox68.TabStop = false;

			this.comboBox36.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.comboBox36.FormattingEnabled = true;
			this.comboBox36.Items.AddRange(new object[] { "BUTON", "SENSÖR", "ALARM", "LOOP", "AÇIK-KAPALI", "ÇIKIŞ", "SAYAÇ-TEK YÖN", "SAYAÇ-ÇİFT YÖN", "YOK" });
			this.comboBox36.Location = new System.Drawing.Point(110, 207);
			this.comboBox36.Name = "comboBox36";
			this.comboBox36.Size = new System.Drawing.Size(159, 23);
			this.comboBox36.TabIndex = 129;
			this.comboBox36.SelectedIndexChanged += new System.EventHandler(this.comboBox36_SelectedIndexChanged);

			this.label126.Location = new System.Drawing.Point(0, 209);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(110, 17);
			this.label126.TabIndex = 79;
			this.label126.Text = "I/O Fonksiyonu";
			this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.comboBox37.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.comboBox37.FormattingEnabled = true;
			this.comboBox37.Items.AddRange(new object[] { "BUTON", "SENSÖR", "ALARM", "LOOP", "AÇIK-KAPALI", "SON KART", "SAYAÇ-TEK YÖN", "SAYAÇ-ÇİFT YÖN", "YOK" });
			this.comboBox37.Location = new System.Drawing.Point(110, 181);
			this.comboBox37.Name = "comboBox37";
			this.comboBox37.Size = new System.Drawing.Size(159, 23);
			this.comboBox37.TabIndex = 128;
			this.comboBox37.SelectedIndexChanged += new System.EventHandler(this.comboBox37_SelectedIndexChanged);

			this.label127.Location = new System.Drawing.Point(0, 182);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(110, 17);
			this.label127.TabIndex = 77;
			this.label127.Text = "Buton Fonksiyonu";
			this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.checkBox45.AutoSize = true;
			this.checkBox45.Location = new System.Drawing.Point(85, 138);
			this.checkBox45.Name = "checkBox45";
			this.checkBox45.Size = new System.Drawing.Size(42, 21);
			this.checkBox45.TabIndex = 120;
			this.checkBox45.Text = "R2";
			this.checkBox45.UseVisualStyleBackColor = true;
	
			this.checkBox46.AutoSize = true;
			this.checkBox46.Location = new System.Drawing.Point(44, 138);
			this.checkBox46.Name = "checkBox46";
			this.checkBox46.Size = new System.Drawing.Size(42, 21);
			this.checkBox46.TabIndex = 119;
			this.checkBox46.Text = "R1";
			this.checkBox46.UseVisualStyleBackColor = true;

			this.comboBox38.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox38.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.comboBox38.FormattingEnabled = true;
			this.comboBox38.Items.AddRange(new object[] { "AUTO", "26", "34", "52" });
			this.comboBox38.Location = new System.Drawing.Point(110, 233);
			this.comboBox38.Name = "comboBox38";
			this.comboBox38.Size = new System.Drawing.Size(63, 23);
			this.comboBox38.TabIndex = 130;

			this.button17.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.button17.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.button17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.button17.Location = new System.Drawing.Point(211, 135);
			this.button17.Name = "button17";
			this.button17.Size = new System.Drawing.Size(58, 43);
			this.button17.TabIndex = 127;
			this.button17.Text = "RÖLE TEST";
			this.button17.UseVisualStyleBackColor = false;
			this.button17.Click += new System.EventHandler(this.button17_Click);

			this.label128.Location = new System.Drawing.Point(0, 236);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(110, 17);
			this.label128.TabIndex = 40;
			this.label128.Text = "Wiegand Data";
			this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.label129.Location = new System.Drawing.Point(4, 148);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(37, 17);
			this.label129.TabIndex = 38;
			this.label129.Text = "Röle";
			this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.pictureBox69.Image = global::w_panel_opr.Properties.Resources.sariok;
			this.pictureBox69.Location = new System.Drawing.Point(73, 15);
			this.pictureBox69.Name = "pictureBox69";
			this.pictureBox69.Size = new System.Drawing.Size(76, 65);
			this.pictureBox69.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox69.TabIndex = 37;
			this.pictureBox69.TabStop = false;

			this.pictureBox70.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
			this.pictureBox70.Location = new System.Drawing.Point(73, 50);
			this.pictureBox70.Name = "pictureBox70";
			this.pictureBox70.Size = new System.Drawing.Size(76, 30);
			this.pictureBox70.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox70.TabIndex = 36;
			this.pictureBox70.TabStop = false;

			this.pictureBox71.Image = global::w_panel_opr.Properties.Resources.yesilok;
			this.pictureBox71.Location = new System.Drawing.Point(73, 15);
			this.pictureBox71.Name = "pictureBox71";
			this.pictureBox71.Size = new System.Drawing.Size(76, 30);
			this.pictureBox71.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox71.TabIndex = 35;
			this.pictureBox71.TabStop = false;

			this.label130.AutoSize = true;
			this.label130.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.label130.Location = new System.Drawing.Point(45, 56);
			this.label130.Name = "label130";
			this.label130.Size = new System.Drawing.Size(24, 17);
			this.label130.TabIndex = 28;
			this.label130.Text = "D1";

			this.label131.AutoSize = true;
			this.label131.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.label131.Location = new System.Drawing.Point(45, 21);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(24, 17);
			this.label131.TabIndex = 27;
			this.label131.Text = "D0";

			this.label132.Location = new System.Drawing.Point(0, 84);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(110, 17);
			this.label132.TabIndex = 20;
			this.label132.Text = "Okuyucu Adı";
			this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.pictureBox72.Image = global::w_panel_opr.Properties.Resources.finger_scan;
			this.pictureBox72.Location = new System.Drawing.Point(157, 15);
			this.pictureBox72.Name = "pictureBox72";
			this.pictureBox72.Size = new System.Drawing.Size(61, 65);
			this.pictureBox72.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox72.TabIndex = 19;
			this.pictureBox72.TabStop = false;

			this.shappedButton13.BackColor = System.Drawing.SystemColors.ButtonShadow;
			this.shappedButton13.FlatAppearance.BorderSize = 0;
			this.shappedButton13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.shappedButton13.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.shappedButton13.ForeColor = System.Drawing.SystemColors.Window;
			this.shappedButton13.Image = global::w_panel_opr.Properties.Resources.add;
			this.shappedButton13.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.shappedButton13.Location = new System.Drawing.Point(1145, 180);
			this.shappedButton13.Name = "shappedButton13";
			this.shappedButton13.Size = new System.Drawing.Size(34, 231);
			this.shappedButton13.TabIndex = 244;
			this.shappedButton13.Text = "  KAYDET";
			this.shappedButton13.UseVisualStyleBackColor = false;
			this.shappedButton13.Click += new System.EventHandler(this.shappedButton13_Click);

			this.panelform.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panelform.Controls.Add(this.panelhepsi);
			this.panelform.Controls.Add(this.pictureBox14);
			this.panelform.Location = new System.Drawing.Point(0, 52);
			this.panelform.Name = "panelform";
			this.panelform.Size = new System.Drawing.Size(1188, 620);
			this.panelform.TabIndex = 108;

			this.panelhepsi.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panelhepsi.Controls.Add(this.panelokuyucu8);
			this.panelhepsi.Controls.Add(this.panelkapasite);
			this.panelhepsi.Controls.Add(this.paneltablotanitim);
			this.panelhepsi.Controls.Add(this.paneltanitim);
			this.panelhepsi.Location = new System.Drawing.Point(-2, 3);
			this.panelhepsi.Name = "panelhepsi";
			this.panelhepsi.Size = new System.Drawing.Size(1187, 571);
			this.panelhepsi.TabIndex = 192;

			this.panelkapasite.Controls.Add(this.textBox66);
			this.panelkapasite.Controls.Add(this.listBox2);
			this.panelkapasite.Controls.Add(this.textBox82);
			this.panelkapasite.Controls.Add(this.textBox81);
			this.panelkapasite.Controls.Add(this.textBox80);
			this.panelkapasite.Controls.Add(this.pictureBox13);
			this.panelkapasite.Controls.Add(this.comboBox22);
			this.panelkapasite.Controls.Add(this.label92);
			this.panelkapasite.Controls.Add(this.panel13);
		}
	}
}
