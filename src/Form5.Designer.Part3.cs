/*
 * Sets layout, images and item lists for the reader-settings controls, nests four identical
 * OKUYUCU 5–8 group boxes in panelokuyucu8, and wires their change and relay-test handlers.
 */
using System;
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Data.SqlClient;
using System.Management;
using System.Drawing.Drawing2D;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Drawing.Text;
using System.IO.Ports;
using System.Security.Policy;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        /// <summary>
        /// Only assigns properties to existing fields, so the controls must already be constructed;
        /// a null field throws here.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.comboBox3.Size = new System.Drawing.Size(63, 23);
            this.comboBox3.TabIndex = 126;
            //
            // label57
            //
            this.label57.Location = new System.Drawing.Point(282, 195);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(110, 17);
            this.label57.TabIndex = 40;
            this.label57.Text = "Wiegand Data";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label55
            //
            this.label55.Location = new System.Drawing.Point(273, 95);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(110, 17);
            this.label55.TabIndex = 38;
            this.label55.Text = "Röle";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pictureBox22
            //
            this.pictureBox22.Image = global::w_panel_opr.Properties.Resources.sariok;
            this.pictureBox22.Location = new System.Drawing.Point(54, 78);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(100, 63);
            this.pictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox22.TabIndex = 37;
            this.pictureBox22.TabStop = false;
            //
            // pictureBox21
            //
            this.pictureBox21.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
            this.pictureBox21.Location = new System.Drawing.Point(40, 119);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(133, 30);
            this.pictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox21.TabIndex = 36;
            this.pictureBox21.TabStop = false;
            //
            // pictureBox20
            //
            this.pictureBox20.Image = global::w_panel_opr.Properties.Resources.yesilok;
            this.pictureBox20.Location = new System.Drawing.Point(40, 74);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(133, 30);
            this.pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox20.TabIndex = 35;
            this.pictureBox20.TabStop = false;
            //
            // label48
            //
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label48.Location = new System.Drawing.Point(12, 126);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(24, 17);
            this.label48.TabIndex = 28;
            this.label48.Text = "D1";
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label47.Location = new System.Drawing.Point(12, 81);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(24, 17);
            this.label47.TabIndex = 27;
            this.label47.Text = "D0";
            //
            // label43
            //
            this.label43.Location = new System.Drawing.Point(282, 24);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(110, 17);
            this.label43.TabIndex = 20;
            this.label43.Text = "Okuyucu Adı";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pictureBox16
            //
            this.pictureBox16.Image = global::w_panel_opr.Properties.Resources.finger_scan;
            this.pictureBox16.Location = new System.Drawing.Point(179, 74);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(78, 75);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox16.TabIndex = 19;
            this.pictureBox16.TabStop = false;
            //
            // button5
            //
            this.button5.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button5.ForeColor = System.Drawing.SystemColors.Window;
            this.button5.Image = global::w_panel_opr.Properties.Resources.add;
            this.button5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button5.Location = new System.Drawing.Point(480, 519);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(224, 43);
            this.button5.TabIndex = 164;
            this.button5.Text = "     KAYDET";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            //
            // panelokuyucu8
            //
            this.panelokuyucu8.Controls.Add(this.textBox102);
            this.panelokuyucu8.Controls.Add(this.textBox103);
            this.panelokuyucu8.Controls.Add(this.textBox104);
            this.panelokuyucu8.Controls.Add(this.textBox105);
            this.panelokuyucu8.Controls.Add(this.groupBox19);
            this.panelokuyucu8.Controls.Add(this.groupBox20);
            this.panelokuyucu8.Controls.Add(this.groupBox21);
            this.panelokuyucu8.Controls.Add(this.groupBox22);
            this.panelokuyucu8.Controls.Add(this.groupBox14);
            this.panelokuyucu8.Controls.Add(this.groupBox13);
            this.panelokuyucu8.Controls.Add(this.groupBox12);
            this.panelokuyucu8.Controls.Add(this.textBox90);
            this.panelokuyucu8.Controls.Add(this.textBox91);
            this.panelokuyucu8.Controls.Add(this.textBox92);
            this.panelokuyucu8.Controls.Add(this.textBox93);
            this.panelokuyucu8.Controls.Add(this.pictureBox9);
            this.panelokuyucu8.Controls.Add(this.label100);
            this.panelokuyucu8.Controls.Add(this.groupBox15);
            this.panelokuyucu8.Controls.Add(this.shappedButton13);
            this.panelokuyucu8.Location = new System.Drawing.Point(2, 3);
            this.panelokuyucu8.Name = "panelokuyucu8";
            this.panelokuyucu8.Size = new System.Drawing.Size(1185, 566);
            this.panelokuyucu8.TabIndex = 201;
            //
            // textBox102
            //
            this.textBox102.Enabled = false;
            this.textBox102.Location = new System.Drawing.Point(1150, 108);
            this.textBox102.Name = "textBox102";
            this.textBox102.Size = new System.Drawing.Size(27, 25);
            this.textBox102.TabIndex = 249;
            this.textBox102.Visible = false;
            //
            // textBox103
            //
            this.textBox103.Enabled = false;
            this.textBox103.Location = new System.Drawing.Point(1150, 135);
            this.textBox103.Name = "textBox103";
            this.textBox103.Size = new System.Drawing.Size(27, 25);
            this.textBox103.TabIndex = 250;
            this.textBox103.Visible = false;
            //
            // textBox104
            //
            this.textBox104.Enabled = false;
            this.textBox104.Location = new System.Drawing.Point(1148, 492);
            this.textBox104.Name = "textBox104";
            this.textBox104.Size = new System.Drawing.Size(27, 25);
            this.textBox104.TabIndex = 251;
            this.textBox104.Visible = false;
            //
            // textBox105
            //
            this.textBox105.Enabled = false;
            this.textBox105.Location = new System.Drawing.Point(1149, 522);
            this.textBox105.Name = "textBox105";
            this.textBox105.Size = new System.Drawing.Size(27, 25);
            this.textBox105.TabIndex = 252;
            this.textBox105.Visible = false;
            //
            // groupBox19
            //
            this.groupBox19.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox19.Controls.Add(this.checkBox63);
            this.groupBox19.Controls.Add(this.checkBox64);
            this.groupBox19.Controls.Add(this.checkBox65);
            this.groupBox19.Controls.Add(this.checkBox66);
            this.groupBox19.Controls.Add(this.checkBox67);
            this.groupBox19.Controls.Add(this.checkBox68);
            this.groupBox19.Controls.Add(this.checkBox69);
            this.groupBox19.Controls.Add(this.textBox98);
            this.groupBox19.Controls.Add(this.comboBox39);
            this.groupBox19.Controls.Add(this.pictureBox73);
            this.groupBox19.Controls.Add(this.label133);
            this.groupBox19.Controls.Add(this.pictureBox74);
            this.groupBox19.Controls.Add(this.comboBox40);
            this.groupBox19.Controls.Add(this.label134);
            this.groupBox19.Controls.Add(this.comboBox41);
            this.groupBox19.Controls.Add(this.label135);
            this.groupBox19.Controls.Add(this.checkBox70);
            this.groupBox19.Controls.Add(this.checkBox71);
            this.groupBox19.Controls.Add(this.comboBox42);
            this.groupBox19.Controls.Add(this.button18);
            this.groupBox19.Controls.Add(this.label136);
            this.groupBox19.Controls.Add(this.label137);
            this.groupBox19.Controls.Add(this.pictureBox75);
            this.groupBox19.Controls.Add(this.pictureBox76);
            this.groupBox19.Controls.Add(this.pictureBox77);
            this.groupBox19.Controls.Add(this.label138);
            this.groupBox19.Controls.Add(this.label139);
            this.groupBox19.Controls.Add(this.label140);
            this.groupBox19.Controls.Add(this.pictureBox78);
            this.groupBox19.Location = new System.Drawing.Point(861, 300);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(277, 260);
            this.groupBox19.TabIndex = 228;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "OKUYUCU 8";
            //
            // checkBox63
            //
            this.checkBox63.AutoSize = true;
            this.checkBox63.Location = new System.Drawing.Point(126, 157);
            this.checkBox63.Name = "checkBox63";
            this.checkBox63.Size = new System.Drawing.Size(42, 21);
            this.checkBox63.TabIndex = 237;
            this.checkBox63.Text = "R7";
            this.checkBox63.UseVisualStyleBackColor = true;
            //
            // checkBox64
            //
            this.checkBox64.AutoSize = true;
            this.checkBox64.Location = new System.Drawing.Point(168, 157);
            this.checkBox64.Name = "checkBox64";
            this.checkBox64.Size = new System.Drawing.Size(42, 21);
            this.checkBox64.TabIndex = 238;
            this.checkBox64.Text = "R8";
            this.checkBox64.UseVisualStyleBackColor = true;
            //
            // checkBox65
            //
            this.checkBox65.AutoSize = true;
            this.checkBox65.Location = new System.Drawing.Point(85, 157);
            this.checkBox65.Name = "checkBox65";
            this.checkBox65.Size = new System.Drawing.Size(42, 21);
            this.checkBox65.TabIndex = 236;
            this.checkBox65.Text = "R6";
            this.checkBox65.UseVisualStyleBackColor = true;
            //
            // checkBox66
            //
            this.checkBox66.AutoSize = true;
            this.checkBox66.Location = new System.Drawing.Point(44, 157);
            this.checkBox66.Name = "checkBox66";
            this.checkBox66.Size = new System.Drawing.Size(42, 21);
            this.checkBox66.TabIndex = 235;
            this.checkBox66.Text = "R5";
            this.checkBox66.UseVisualStyleBackColor = true;
            //
            // checkBox67
            //
            this.checkBox67.AutoSize = true;
            this.checkBox67.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox67.Location = new System.Drawing.Point(180, 235);
            this.checkBox67.Name = "checkBox67";
            this.checkBox67.Size = new System.Drawing.Size(89, 21);
            this.checkBox67.TabIndex = 243;
            this.checkBox67.Text = "Wgnd Ters";
            this.checkBox67.UseVisualStyleBackColor = true;
            //
            // checkBox68
            //
            this.checkBox68.AutoSize = true;
            this.checkBox68.Location = new System.Drawing.Point(126, 138);
            this.checkBox68.Name = "checkBox68";
            this.checkBox68.Size = new System.Drawing.Size(42, 21);
            this.checkBox68.TabIndex = 233;
            this.checkBox68.Text = "R3";
            this.checkBox68.UseVisualStyleBackColor = true;
            //
            // checkBox69
            //
            this.checkBox69.AutoSize = true;
            this.checkBox69.Location = new System.Drawing.Point(168, 138);
            this.checkBox69.Name = "checkBox69";
            this.checkBox69.Size = new System.Drawing.Size(42, 21);
            this.checkBox69.TabIndex = 234;
            this.checkBox69.Text = "R4";
            this.checkBox69.UseVisualStyleBackColor = true;
            //
            // textBox98
            //
            this.textBox98.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox98.Location = new System.Drawing.Point(110, 83);
            this.textBox98.Name = "textBox98";
            this.textBox98.Size = new System.Drawing.Size(159, 23);
            this.textBox98.TabIndex = 229;
            //
            // comboBox39
            //
            this.comboBox39.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboBox39.FormattingEnabled = true;
            this.comboBox39.Items.AddRange(new object[] {
            "GİRİŞ",
            "ÇIKIŞ",
            "ASANSÖR",
            "YOK"});
            this.comboBox39.Location = new System.Drawing.Point(110, 109);
            this.comboBox39.Name = "comboBox39";
            this.comboBox39.Size = new System.Drawing.Size(159, 23);
            this.comboBox39.TabIndex = 230;
            this.comboBox39.SelectedIndexChanged += new System.EventHandler(this.comboBox39_SelectedIndexChanged);
            //
            // pictureBox73
            //
            this.pictureBox73.Image = global::w_panel_opr.Properties.Resources.yesilok;
            this.pictureBox73.Location = new System.Drawing.Point(73, 50);
            this.pictureBox73.Name = "pictureBox73";
            this.pictureBox73.Size = new System.Drawing.Size(76, 30);
            this.pictureBox73.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox73.TabIndex = 127;
            this.pictureBox73.TabStop = false;
            //
            // label133
            //
            this.label133.Location = new System.Drawing.Point(0, 110);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(110, 17);
            this.label133.TabIndex = 81;
            this.label133.Text = "Okuyucu Yönü";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pictureBox74
            //
            this.pictureBox74.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
            this.pictureBox74.Location = new System.Drawing.Point(73, 15);
            this.pictureBox74.Name = "pictureBox74";
            this.pictureBox74.Size = new System.Drawing.Size(76, 30);
            this.pictureBox74.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox74.TabIndex = 128;
            this.pictureBox74.TabStop = false;
            //
            // comboBox40
            //
            this.comboBox40.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboBox40.FormattingEnabled = true;
            this.comboBox40.Items.AddRange(new object[] {
            "BUTON",
            "SENSÖR",
            "ALARM",
            "LOOP",
            "AÇIK-KAPALI",
            "ÇIKIŞ",
            "SAYAÇ-TEK YÖN",
            "SAYAÇ-ÇİFT YÖN",
            "YOK"});
            this.comboBox40.Location = new System.Drawing.Point(110, 207);
            this.comboBox40.Name = "comboBox40";
            this.comboBox40.Size = new System.Drawing.Size(159, 23);
            this.comboBox40.TabIndex = 241;
            this.comboBox40.SelectedIndexChanged += new System.EventHandler(this.comboBox40_SelectedIndexChanged);
            //
            // label134
            //
            this.label134.Location = new System.Drawing.Point(0, 209);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(110, 17);
            this.label134.TabIndex = 79;
            this.label134.Text = "I/O Fonksiyonu";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // comboBox41
            //
            this.comboBox41.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboBox41.FormattingEnabled = true;
            this.comboBox41.Items.AddRange(new object[] {
            "BUTON",
            "SENSÖR",
            "ALARM",
            "LOOP",
            "AÇIK-KAPALI",
            "SON KART",
            "SAYAÇ-TEK YÖN",
            "SAYAÇ-ÇİFT YÖN",
            "YOK"});
            this.comboBox41.Location = new System.Drawing.Point(110, 181);
            this.comboBox41.Name = "comboBox41";
            this.comboBox41.Size = new System.Drawing.Size(159, 23);
            this.comboBox41.TabIndex = 240;
            this.comboBox41.SelectedIndexChanged += new System.EventHandler(this.comboBox41_SelectedIndexChanged);
            //
            // label135
            //
            this.label135.Location = new System.Drawing.Point(0, 182);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(110, 17);
            this.label135.TabIndex = 77;
            this.label135.Text = "Buton Fonksiyonu";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // checkBox70
            //
            this.checkBox70.AutoSize = true;
            this.checkBox70.Location = new System.Drawing.Point(85, 138);
            this.checkBox70.Name = "checkBox70";
            this.checkBox70.Size = new System.Drawing.Size(42, 21);
            this.checkBox70.TabIndex = 232;
            this.checkBox70.Text = "R2";
            this.checkBox70.UseVisualStyleBackColor = true;
            //
            // checkBox71
            //
            this.checkBox71.AutoSize = true;
            this.checkBox71.Location = new System.Drawing.Point(44, 138);
            this.checkBox71.Name = "checkBox71";
            this.checkBox71.Size = new System.Drawing.Size(42, 21);
            this.checkBox71.TabIndex = 231;
            this.checkBox71.Text = "R1";
            this.checkBox71.UseVisualStyleBackColor = true;
            //
            // comboBox42
            //
            this.comboBox42.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox42.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboBox42.FormattingEnabled = true;
            this.comboBox42.Items.AddRange(new object[] {
            "AUTO",
            "26",
            "34",
            "52"});
            this.comboBox42.Location = new System.Drawing.Point(110, 233);
            this.comboBox42.Name = "comboBox42";
            this.comboBox42.Size = new System.Drawing.Size(63, 23);
            this.comboBox42.TabIndex = 242;
            //
            // button18
            //
            this.button18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.button18.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button18.Location = new System.Drawing.Point(211, 135);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(58, 43);
            this.button18.TabIndex = 239;
            this.button18.Text = "RÖLE TEST";
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            //
            // label136
            //
            this.label136.Location = new System.Drawing.Point(0, 236);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(110, 17);
            this.label136.TabIndex = 40;
            this.label136.Text = "Wiegand Data";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label137
            //
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(3, 148);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(34, 17);
            this.label137.TabIndex = 38;
            this.label137.Text = "Röle";
            //
            // pictureBox75
            //
            this.pictureBox75.Image = global::w_panel_opr.Properties.Resources.sariok;
            this.pictureBox75.Location = new System.Drawing.Point(73, 15);
            this.pictureBox75.Name = "pictureBox75";
            this.pictureBox75.Size = new System.Drawing.Size(76, 65);
            this.pictureBox75.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox75.TabIndex = 37;
            this.pictureBox75.TabStop = false;
            //
            // pictureBox76
            //
            this.pictureBox76.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
            this.pictureBox76.Location = new System.Drawing.Point(73, 50);
            this.pictureBox76.Name = "pictureBox76";
            this.pictureBox76.Size = new System.Drawing.Size(76, 30);
            this.pictureBox76.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox76.TabIndex = 36;
            this.pictureBox76.TabStop = false;
            //
            // pictureBox77
            //
            this.pictureBox77.Image = global::w_panel_opr.Properties.Resources.yesilok;
            this.pictureBox77.Location = new System.Drawing.Point(73, 15);
            this.pictureBox77.Name = "pictureBox77";
            this.pictureBox77.Size = new System.Drawing.Size(76, 30);
            this.pictureBox77.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox77.TabIndex = 35;
            this.pictureBox77.TabStop = false;
            //
            // label138
            //
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label138.Location = new System.Drawing.Point(45, 56);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(24, 17);
            this.label138.TabIndex = 28;
            this.label138.Text = "D1";
            //
            // label139
            //
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label139.Location = new System.Drawing.Point(45, 21);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(24, 17);
            this.label139.TabIndex = 27;
            this.label139.Text = "D0";
            //
            // label140
            //
            this.label140.Location = new System.Drawing.Point(0, 84);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(110, 17);
            this.label140.TabIndex = 20;
            this.label140.Text = "Okuyucu Adı";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pictureBox78
            //
            this.pictureBox78.Image = global::w_panel_opr.Properties.Resources.finger_scan;
            this.pictureBox78.Location = new System.Drawing.Point(157, 15);
            this.pictureBox78.Name = "pictureBox78";
            this.pictureBox78.Size = new System.Drawing.Size(61, 65);
            this.pictureBox78.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox78.TabIndex = 19;
            this.pictureBox78.TabStop = false;
            //
            // groupBox20
            //
            this.groupBox20.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox20.Controls.Add(this.checkBox72);
            this.groupBox20.Controls.Add(this.checkBox73);
            this.groupBox20.Controls.Add(this.checkBox74);
            this.groupBox20.Controls.Add(this.checkBox75);
            this.groupBox20.Controls.Add(this.checkBox76);
            this.groupBox20.Controls.Add(this.checkBox77);
            this.groupBox20.Controls.Add(this.checkBox78);
            this.groupBox20.Controls.Add(this.textBox99);
            this.groupBox20.Controls.Add(this.comboBox43);
            this.groupBox20.Controls.Add(this.pictureBox79);
            this.groupBox20.Controls.Add(this.label141);
            this.groupBox20.Controls.Add(this.pictureBox80);
            this.groupBox20.Controls.Add(this.comboBox44);
            this.groupBox20.Controls.Add(this.label142);
            this.groupBox20.Controls.Add(this.comboBox45);
            this.groupBox20.Controls.Add(this.label143);
            this.groupBox20.Controls.Add(this.checkBox79);
            this.groupBox20.Controls.Add(this.checkBox80);
            this.groupBox20.Controls.Add(this.comboBox46);
            this.groupBox20.Controls.Add(this.button19);
            this.groupBox20.Controls.Add(this.label144);
            this.groupBox20.Controls.Add(this.label145);
            this.groupBox20.Controls.Add(this.pictureBox81);
            this.groupBox20.Controls.Add(this.pictureBox82);
            this.groupBox20.Controls.Add(this.pictureBox83);
            this.groupBox20.Controls.Add(this.label146);
            this.groupBox20.Controls.Add(this.label147);
            this.groupBox20.Controls.Add(this.label148);
            this.groupBox20.Controls.Add(this.pictureBox84);
            this.groupBox20.Location = new System.Drawing.Point(576, 300);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(277, 260);
            this.groupBox20.TabIndex = 212;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "OKUYUCU 7";
            //
            // checkBox72
            //
            this.checkBox72.AutoSize = true;
            this.checkBox72.Location = new System.Drawing.Point(126, 157);
            this.checkBox72.Name = "checkBox72";
            this.checkBox72.Size = new System.Drawing.Size(42, 21);
            this.checkBox72.TabIndex = 221;
            this.checkBox72.Text = "R7";
            this.checkBox72.UseVisualStyleBackColor = true;
            //
            // checkBox73
            //
            this.checkBox73.AutoSize = true;
            this.checkBox73.Location = new System.Drawing.Point(168, 157);
            this.checkBox73.Name = "checkBox73";
            this.checkBox73.Size = new System.Drawing.Size(42, 21);
            this.checkBox73.TabIndex = 222;
            this.checkBox73.Text = "R8";
            this.checkBox73.UseVisualStyleBackColor = true;
            //
            // checkBox74
            //
            this.checkBox74.AutoSize = true;
            this.checkBox74.Location = new System.Drawing.Point(85, 157);
            this.checkBox74.Name = "checkBox74";
            this.checkBox74.Size = new System.Drawing.Size(42, 21);
            this.checkBox74.TabIndex = 220;
            this.checkBox74.Text = "R6";
            this.checkBox74.UseVisualStyleBackColor = true;
            //
            // checkBox75
            //
            this.checkBox75.AutoSize = true;
            this.checkBox75.Location = new System.Drawing.Point(44, 157);
            this.checkBox75.Name = "checkBox75";
            this.checkBox75.Size = new System.Drawing.Size(42, 21);
            this.checkBox75.TabIndex = 219;
            this.checkBox75.Text = "R5";
            this.checkBox75.UseVisualStyleBackColor = true;
            //
            // checkBox76
            //
            this.checkBox76.AutoSize = true;
            this.checkBox76.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox76.Location = new System.Drawing.Point(180, 235);
            this.checkBox76.Name = "checkBox76";
            this.checkBox76.Size = new System.Drawing.Size(89, 21);
            this.checkBox76.TabIndex = 227;
            this.checkBox76.Text = "Wgnd Ters";
            this.checkBox76.UseVisualStyleBackColor = true;
            //
            // checkBox77
            //
            this.checkBox77.AutoSize = true;
            this.checkBox77.Location = new System.Drawing.Point(126, 138);
            this.checkBox77.Name = "checkBox77";
            this.checkBox77.Size = new System.Drawing.Size(42, 21);
            this.checkBox77.TabIndex = 217;
            this.checkBox77.Text = "R3";
            this.checkBox77.UseVisualStyleBackColor = true;
            //
            // checkBox78
            //
            this.checkBox78.AutoSize = true;
            this.checkBox78.Location = new System.Drawing.Point(168, 138);
            this.checkBox78.Name = "checkBox78";
            this.checkBox78.Size = new System.Drawing.Size(42, 21);
            this.checkBox78.TabIndex = 218;
            this.checkBox78.Text = "R4";
            this.checkBox78.UseVisualStyleBackColor = true;
            //
            // textBox99
            //
            this.textBox99.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox99.Location = new System.Drawing.Point(110, 83);
            this.textBox99.Name = "textBox99";
            this.textBox99.Size = new System.Drawing.Size(159, 23);
            this.textBox99.TabIndex = 213;
            //
            // comboBox43
            //
            this.comboBox43.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboBox43.FormattingEnabled = true;
            this.comboBox43.Items.AddRange(new object[] {
            "GİRİŞ",
            "ÇIKIŞ",
            "ASANSÖR",
            "YOK"});
            this.comboBox43.Location = new System.Drawing.Point(110, 109);
            this.comboBox43.Name = "comboBox43";
            this.comboBox43.Size = new System.Drawing.Size(159, 23);
            this.comboBox43.TabIndex = 214;
            this.comboBox43.SelectedIndexChanged += new System.EventHandler(this.comboBox43_SelectedIndexChanged);
            //
            // pictureBox79
            //
            this.pictureBox79.Image = global::w_panel_opr.Properties.Resources.yesilok;
            this.pictureBox79.Location = new System.Drawing.Point(73, 50);
            this.pictureBox79.Name = "pictureBox79";
            this.pictureBox79.Size = new System.Drawing.Size(76, 30);
            this.pictureBox79.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox79.TabIndex = 127;
            this.pictureBox79.TabStop = false;
            //
            // label141
            //
            this.label141.Location = new System.Drawing.Point(0, 110);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(110, 17);
            this.label141.TabIndex = 81;
            this.label141.Text = "Okuyucu Yönü";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pictureBox80
            //
            this.pictureBox80.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
            this.pictureBox80.Location = new System.Drawing.Point(73, 15);
            this.pictureBox80.Name = "pictureBox80";
            this.pictureBox80.Size = new System.Drawing.Size(76, 30);
            this.pictureBox80.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox80.TabIndex = 128;
            this.pictureBox80.TabStop = false;
            //
            // comboBox44
            //
            this.comboBox44.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboBox44.FormattingEnabled = true;
            this.comboBox44.Items.AddRange(new object[] {
            "BUTON",
            "SENSÖR",
            "ALARM",
            "LOOP",
            "AÇIK-KAPALI",
            "ÇIKIŞ",
            "SAYAÇ-TEK YÖN",
            "SAYAÇ-ÇİFT YÖN",
            "YOK"});
            this.comboBox44.Location = new System.Drawing.Point(110, 207);
            this.comboBox44.Name = "comboBox44";
            this.comboBox44.Size = new System.Drawing.Size(159, 23);
            this.comboBox44.TabIndex = 225;
            this.comboBox44.SelectedIndexChanged += new System.EventHandler(this.comboBox44_SelectedIndexChanged);
            //
            // label142
            //
            this.label142.Location = new System.Drawing.Point(0, 209);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(110, 17);
            this.label142.TabIndex = 79;
            this.label142.Text = "I/O Fonksiyonu";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // comboBox45
            //
            this.comboBox45.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboBox45.FormattingEnabled = true;
            this.comboBox45.Items.AddRange(new object[] {
            "BUTON",
            "SENSÖR",
            "ALARM",
            "LOOP",
            "AÇIK-KAPALI",
            "SON KART",
            "SAYAÇ-TEK YÖN",
            "SAYAÇ-ÇİFT YÖN",
            "YOK"});
            this.comboBox45.Location = new System.Drawing.Point(110, 181);
            this.comboBox45.Name = "comboBox45";
            this.comboBox45.Size = new System.Drawing.Size(159, 23);
            this.comboBox45.TabIndex = 224;
            this.comboBox45.SelectedIndexChanged += new System.EventHandler(this.comboBox45_SelectedIndexChanged);
            //
            // label143
            //
            this.label143.Location = new System.Drawing.Point(0, 182);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(110, 17);
            this.label143.TabIndex = 77;
            this.label143.Text = "Buton Fonksiyonu";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // checkBox79
            //
            this.checkBox79.AutoSize = true;
            this.checkBox79.Location = new System.Drawing.Point(85, 138);
            this.checkBox79.Name = "checkBox79";
            this.checkBox79.Size = new System.Drawing.Size(42, 21);
            this.checkBox79.TabIndex = 216;
            this.checkBox79.Text = "R2";
            this.checkBox79.UseVisualStyleBackColor = true;
            //
            // checkBox80
            //
            this.checkBox80.AutoSize = true;
            this.checkBox80.Location = new System.Drawing.Point(44, 138);
            this.checkBox80.Name = "checkBox80";
            this.checkBox80.Size = new System.Drawing.Size(42, 21);
            this.checkBox80.TabIndex = 215;
            this.checkBox80.Text = "R1";
            this.checkBox80.UseVisualStyleBackColor = true;
            //
            // comboBox46
            //
            this.comboBox46.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox46.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboBox46.FormattingEnabled = true;
            this.comboBox46.Items.AddRange(new object[] {
            "AUTO",
            "26",
            "34",
            "52"});
            this.comboBox46.Location = new System.Drawing.Point(110, 233);
            this.comboBox46.Name = "comboBox46";
            this.comboBox46.Size = new System.Drawing.Size(63, 23);
            this.comboBox46.TabIndex = 226;
            //
            // button19
            //
            this.button19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.button19.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button19.Location = new System.Drawing.Point(211, 135);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(58, 43);
            this.button19.TabIndex = 223;
            this.button19.Text = "RÖLE TEST";
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            //
            // label144
            //
            this.label144.Location = new System.Drawing.Point(0, 236);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(110, 17);
            this.label144.TabIndex = 40;
            this.label144.Text = "Wiegand Data";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label145
            //
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(3, 148);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(34, 17);
            this.label145.TabIndex = 38;
            this.label145.Text = "Röle";
            //
            // pictureBox81
            //
            this.pictureBox81.Image = global::w_panel_opr.Properties.Resources.sariok;
            this.pictureBox81.Location = new System.Drawing.Point(73, 15);
            this.pictureBox81.Name = "pictureBox81";
            this.pictureBox81.Size = new System.Drawing.Size(76, 65);
            this.pictureBox81.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox81.TabIndex = 37;
            this.pictureBox81.TabStop = false;
            //
            // pictureBox82
            //
            this.pictureBox82.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
            this.pictureBox82.Location = new System.Drawing.Point(73, 50);
            this.pictureBox82.Name = "pictureBox82";
            this.pictureBox82.Size = new System.Drawing.Size(76, 30);
            this.pictureBox82.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox82.TabIndex = 36;
            this.pictureBox82.TabStop = false;
            //
            // pictureBox83
            //
            this.pictureBox83.Image = global::w_panel_opr.Properties.Resources.yesilok;
            this.pictureBox83.Location = new System.Drawing.Point(73, 15);
            this.pictureBox83.Name = "pictureBox83";
            this.pictureBox83.Size = new System.Drawing.Size(76, 30);
            this.pictureBox83.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox83.TabIndex = 35;
            this.pictureBox83.TabStop = false;
            //
            // label146
            //
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label146.Location = new System.Drawing.Point(45, 56);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(24, 17);
            this.label146.TabIndex = 28;
            this.label146.Text = "D1";
            //
            // label147
            //
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label147.Location = new System.Drawing.Point(45, 21);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(24, 17);
            this.label147.TabIndex = 27;
            this.label147.Text = "D0";
            //
            // label148
            //
            this.label148.Location = new System.Drawing.Point(0, 84);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(110, 17);
            this.label148.TabIndex = 20;
            this.label148.Text = "Okuyucu Adı";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pictureBox84
            //
            this.pictureBox84.Image = global::w_panel_opr.Properties.Resources.finger_scan;
            this.pictureBox84.Location = new System.Drawing.Point(157, 15);
            this.pictureBox84.Name = "pictureBox84";
            this.pictureBox84.Size = new System.Drawing.Size(61, 65);
            this.pictureBox84.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox84.TabIndex = 19;
            this.pictureBox84.TabStop = false;
            //
            // groupBox21
            //
            this.groupBox21.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox21.Controls.Add(this.checkBox81);
            this.groupBox21.Controls.Add(this.checkBox82);
            this.groupBox21.Controls.Add(this.checkBox83);
            this.groupBox21.Controls.Add(this.checkBox84);
            this.groupBox21.Controls.Add(this.checkBox85);
            this.groupBox21.Controls.Add(this.checkBox86);
            this.groupBox21.Controls.Add(this.checkBox87);
            this.groupBox21.Controls.Add(this.textBox100);
            this.groupBox21.Controls.Add(this.comboBox47);
            this.groupBox21.Controls.Add(this.pictureBox85);
            this.groupBox21.Controls.Add(this.label149);
            this.groupBox21.Controls.Add(this.pictureBox86);
            this.groupBox21.Controls.Add(this.comboBox48);
            this.groupBox21.Controls.Add(this.label150);
            this.groupBox21.Controls.Add(this.comboBox49);
            this.groupBox21.Controls.Add(this.label151);
            this.groupBox21.Controls.Add(this.checkBox88);
            this.groupBox21.Controls.Add(this.checkBox89);
            this.groupBox21.Controls.Add(this.comboBox50);
            this.groupBox21.Controls.Add(this.button20);
            this.groupBox21.Controls.Add(this.label152);
            this.groupBox21.Controls.Add(this.label153);
            this.groupBox21.Controls.Add(this.pictureBox87);
            this.groupBox21.Controls.Add(this.pictureBox88);
            this.groupBox21.Controls.Add(this.pictureBox89);
            this.groupBox21.Controls.Add(this.label154);
            this.groupBox21.Controls.Add(this.label155);
            this.groupBox21.Controls.Add(this.label156);
            this.groupBox21.Controls.Add(this.pictureBox90);
            this.groupBox21.Location = new System.Drawing.Point(291, 300);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(277, 260);
            this.groupBox21.TabIndex = 196;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "OKUYUCU 6";
            //
            // checkBox81
            //
            this.checkBox81.AutoSize = true;
            this.checkBox81.Location = new System.Drawing.Point(126, 157);
            this.checkBox81.Name = "checkBox81";
            this.checkBox81.Size = new System.Drawing.Size(42, 21);
            this.checkBox81.TabIndex = 205;
            this.checkBox81.Text = "R7";
            this.checkBox81.UseVisualStyleBackColor = true;
            //
            // checkBox82
            //
            this.checkBox82.AutoSize = true;
            this.checkBox82.Location = new System.Drawing.Point(168, 157);
            this.checkBox82.Name = "checkBox82";
            this.checkBox82.Size = new System.Drawing.Size(42, 21);
            this.checkBox82.TabIndex = 206;
            this.checkBox82.Text = "R8";
            this.checkBox82.UseVisualStyleBackColor = true;
            //
            // checkBox83
            //
            this.checkBox83.AutoSize = true;
            this.checkBox83.Location = new System.Drawing.Point(85, 157);
            this.checkBox83.Name = "checkBox83";
            this.checkBox83.Size = new System.Drawing.Size(42, 21);
            this.checkBox83.TabIndex = 204;
            this.checkBox83.Text = "R6";
            this.checkBox83.UseVisualStyleBackColor = true;
            //
            // checkBox84
            //
            this.checkBox84.AutoSize = true;
            this.checkBox84.Location = new System.Drawing.Point(44, 157);
            this.checkBox84.Name = "checkBox84";
            this.checkBox84.Size = new System.Drawing.Size(42, 21);
            this.checkBox84.TabIndex = 203;
            this.checkBox84.Text = "R5";
            this.checkBox84.UseVisualStyleBackColor = true;
            //
            // checkBox85
            //
            this.checkBox85.AutoSize = true;
            this.checkBox85.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox85.Location = new System.Drawing.Point(180, 235);
            this.checkBox85.Name = "checkBox85";
            this.checkBox85.Size = new System.Drawing.Size(89, 21);
            this.checkBox85.TabIndex = 211;
            this.checkBox85.Text = "Wgnd Ters";
            this.checkBox85.UseVisualStyleBackColor = true;
            //
            // checkBox86
            //
            this.checkBox86.AutoSize = true;
            this.checkBox86.Location = new System.Drawing.Point(126, 138);
            this.checkBox86.Name = "checkBox86";
            this.checkBox86.Size = new System.Drawing.Size(42, 21);
            this.checkBox86.TabIndex = 201;
            this.checkBox86.Text = "R3";
            this.checkBox86.UseVisualStyleBackColor = true;
            //
            // checkBox87
            //
            this.checkBox87.AutoSize = true;
            this.checkBox87.Location = new System.Drawing.Point(168, 138);
            this.checkBox87.Name = "checkBox87";
            this.checkBox87.Size = new System.Drawing.Size(42, 21);
            this.checkBox87.TabIndex = 202;
            this.checkBox87.Text = "R4";
            this.checkBox87.UseVisualStyleBackColor = true;
            //
            // textBox100
            //
            this.textBox100.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox100.Location = new System.Drawing.Point(110, 83);
            this.textBox100.Name = "textBox100";
            this.textBox100.Size = new System.Drawing.Size(159, 23);
            this.textBox100.TabIndex = 197;
            //
            // comboBox47
            //
            this.comboBox47.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboBox47.FormattingEnabled = true;
            this.comboBox47.Items.AddRange(new object[] {
            "GİRİŞ",
            "ÇIKIŞ",
            "ASANSÖR",
            "YOK"});
            this.comboBox47.Location = new System.Drawing.Point(110, 109);
            this.comboBox47.Name = "comboBox47";
            this.comboBox47.Size = new System.Drawing.Size(159, 23);
            this.comboBox47.TabIndex = 198;
            this.comboBox47.SelectedIndexChanged += new System.EventHandler(this.comboBox47_SelectedIndexChanged);
            //
            // pictureBox85
            //
            this.pictureBox85.Image = global::w_panel_opr.Properties.Resources.yesilok;
            this.pictureBox85.Location = new System.Drawing.Point(73, 50);
            this.pictureBox85.Name = "pictureBox85";
            this.pictureBox85.Size = new System.Drawing.Size(76, 30);
            this.pictureBox85.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox85.TabIndex = 127;
            this.pictureBox85.TabStop = false;
            //
            // label149
            //
            this.label149.Location = new System.Drawing.Point(0, 110);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(110, 17);
            this.label149.TabIndex = 81;
            this.label149.Text = "Okuyucu Yönü";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pictureBox86
            //
            this.pictureBox86.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
            this.pictureBox86.Location = new System.Drawing.Point(73, 15);
            this.pictureBox86.Name = "pictureBox86";
            this.pictureBox86.Size = new System.Drawing.Size(76, 30);
            this.pictureBox86.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox86.TabIndex = 128;
            this.pictureBox86.TabStop = false;
            //
            // comboBox48
            //
            this.comboBox48.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboBox48.FormattingEnabled = true;
            this.comboBox48.Items.AddRange(new object[] {
            "BUTON",
            "SENSÖR",
            "ALARM",
            "LOOP",
            "AÇIK-KAPALI",
            "ÇIKIŞ",
            "SAYAÇ-TEK YÖN",
            "SAYAÇ-ÇİFT YÖN",
            "YOK"});
            this.comboBox48.Location = new System.Drawing.Point(110, 207);
            this.comboBox48.Name = "comboBox48";
            this.comboBox48.Size = new System.Drawing.Size(159, 23);
            this.comboBox48.TabIndex = 209;
            this.comboBox48.SelectedIndexChanged += new System.EventHandler(this.comboBox48_SelectedIndexChanged);
            //
            // label150
            //
            this.label150.Location = new System.Drawing.Point(0, 209);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(110, 17);
            this.label150.TabIndex = 79;
            this.label150.Text = "I/O Fonksiyonu";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // comboBox49
            //
            this.comboBox49.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboBox49.FormattingEnabled = true;
            this.comboBox49.Items.AddRange(new object[] {
            "BUTON",
            "SENSÖR",
            "ALARM",
            "LOOP",
            "AÇIK-KAPALI",
            "SON KART",
            "SAYAÇ-TEK YÖN",
            "SAYAÇ-ÇİFT YÖN",
            "YOK"});
            this.comboBox49.Location = new System.Drawing.Point(110, 181);
            this.comboBox49.Name = "comboBox49";
            this.comboBox49.Size = new System.Drawing.Size(159, 23);
            this.comboBox49.TabIndex = 208;
            this.comboBox49.SelectedIndexChanged += new System.EventHandler(this.comboBox49_SelectedIndexChanged);
            //
            // label151
            //
            this.label151.Location = new System.Drawing.Point(0, 182);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(110, 17);
            this.label151.TabIndex = 77;
            this.label151.Text = "Buton Fonksiyonu";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // checkBox88
            //
            this.checkBox88.AutoSize = true;
            this.checkBox88.Location = new System.Drawing.Point(85, 138);
            this.checkBox88.Name = "checkBox88";
            this.checkBox88.Size = new System.Drawing.Size(42, 21);
            this.checkBox88.TabIndex = 200;
            this.checkBox88.Text = "R2";
            this.checkBox88.UseVisualStyleBackColor = true;
            //
            // checkBox89
            //
            this.checkBox89.AutoSize = true;
            this.checkBox89.Location = new System.Drawing.Point(44, 138);
            this.checkBox89.Name = "checkBox89";
            this.checkBox89.Size = new System.Drawing.Size(42, 21);
            this.checkBox89.TabIndex = 199;
            this.checkBox89.Text = "R1";
            this.checkBox89.UseVisualStyleBackColor = true;
            //
            // comboBox50
            //
            this.comboBox50.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox50.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboBox50.FormattingEnabled = true;
            this.comboBox50.Items.AddRange(new object[] {
            "AUTO",
            "26",
            "34",
            "52"});
            this.comboBox50.Location = new System.Drawing.Point(110, 233);
            this.comboBox50.Name = "comboBox50";
            this.comboBox50.Size = new System.Drawing.Size(63, 23);
            this.comboBox50.TabIndex = 210;
            //
            // button20
            //
            this.button20.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.button20.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button20.Location = new System.Drawing.Point(211, 135);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(58, 43);
            this.button20.TabIndex = 207;
            this.button20.Text = "RÖLE TEST";
            this.button20.UseVisualStyleBackColor = false;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            //
            // label152
            //
            this.label152.Location = new System.Drawing.Point(0, 236);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(110, 17);
            this.label152.TabIndex = 40;
            this.label152.Text = "Wiegand Data";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label153
            //
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(3, 148);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(34, 17);
            this.label153.TabIndex = 38;
            this.label153.Text = "Röle";
            //
            // pictureBox87
            //
            this.pictureBox87.Image = global::w_panel_opr.Properties.Resources.sariok;
            this.pictureBox87.Location = new System.Drawing.Point(73, 15);
            this.pictureBox87.Name = "pictureBox87";
            this.pictureBox87.Size = new System.Drawing.Size(76, 65);
            this.pictureBox87.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox87.TabIndex = 37;
            this.pictureBox87.TabStop = false;
            //
            // pictureBox88
            //
            this.pictureBox88.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
            this.pictureBox88.Location = new System.Drawing.Point(73, 50);
            this.pictureBox88.Name = "pictureBox88";
            this.pictureBox88.Size = new System.Drawing.Size(76, 30);
            this.pictureBox88.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox88.TabIndex = 36;
            this.pictureBox88.TabStop = false;
            //
            // pictureBox89
            //
            this.pictureBox89.Image = global::w_panel_opr.Properties.Resources.yesilok;
            this.pictureBox89.Location = new System.Drawing.Point(73, 15);
            this.pictureBox89.Name = "pictureBox89";
            this.pictureBox89.Size = new System.Drawing.Size(76, 30);
            this.pictureBox89.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox89.TabIndex = 35;
            this.pictureBox89.TabStop = false;
            //
            // label154
            //
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label154.Location = new System.Drawing.Point(45, 56);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(24, 17);
            this.label154.TabIndex = 28;
            this.label154.Text = "D1";
            //
            // label155
            //
            this.label155.AutoSize = true;
            this.label155.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label155.Location = new System.Drawing.Point(45, 21);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(24, 17);
            this.label155.TabIndex = 27;
            this.label155.Text = "D0";
            //
            // label156
            //
            this.label156.Location = new System.Drawing.Point(0, 84);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(110, 17);
            this.label156.TabIndex = 20;
            this.label156.Text = "Okuyucu Adı";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pictureBox90
            //
            this.pictureBox90.Image = global::w_panel_opr.Properties.Resources.finger_scan;
            this.pictureBox90.Location = new System.Drawing.Point(157, 15);
            this.pictureBox90.Name = "pictureBox90";
            this.pictureBox90.Size = new System.Drawing.Size(61, 65);
            this.pictureBox90.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox90.TabIndex = 19;
            this.pictureBox90.TabStop = false;
            //
            // groupBox22
            //
            this.groupBox22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox22.Controls.Add(this.checkBox90);
            this.groupBox22.Controls.Add(this.checkBox91);
            this.groupBox22.Controls.Add(this.checkBox92);
            this.groupBox22.Controls.Add(this.checkBox93);
            this.groupBox22.Controls.Add(this.checkBox94);
            this.groupBox22.Controls.Add(this.checkBox95);
            this.groupBox22.Controls.Add(this.checkBox96);
            this.groupBox22.Controls.Add(this.textBox101);
            this.groupBox22.Controls.Add(this.comboBox51);
            this.groupBox22.Controls.Add(this.pictureBox91);
            this.groupBox22.Controls.Add(this.label157);
            this.groupBox22.Controls.Add(this.pictureBox92);
            this.groupBox22.Controls.Add(this.comboBox52);
            this.groupBox22.Controls.Add(this.label158);
            this.groupBox22.Controls.Add(this.comboBox53);
            this.groupBox22.Controls.Add(this.label159);
            this.groupBox22.Controls.Add(this.checkBox97);
            this.groupBox22.Controls.Add(this.checkBox98);
            this.groupBox22.Controls.Add(this.comboBox54);
            this.groupBox22.Controls.Add(this.button21);
            this.groupBox22.Controls.Add(this.label160);
            this.groupBox22.Controls.Add(this.label161);
            this.groupBox22.Controls.Add(this.pictureBox93);
            this.groupBox22.Controls.Add(this.pictureBox94);
            this.groupBox22.Controls.Add(this.pictureBox95);
            this.groupBox22.Controls.Add(this.label162);
            this.groupBox22.Controls.Add(this.label163);
            this.groupBox22.Controls.Add(this.label164);
            this.groupBox22.Controls.Add(this.pictureBox96);
            this.groupBox22.Location = new System.Drawing.Point(6, 300);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(277, 260);
            this.groupBox22.TabIndex = 180;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "OKUYUCU 5";
            //
            // checkBox90
            //
            this.checkBox90.AutoSize = true;
            this.checkBox90.Location = new System.Drawing.Point(126, 157);
            this.checkBox90.Name = "checkBox90";
            this.checkBox90.Size = new System.Drawing.Size(42, 21);
            this.checkBox90.TabIndex = 189;
            this.checkBox90.Text = "R7";
            this.checkBox90.UseVisualStyleBackColor = true;
            //
            // checkBox91
            //
            this.checkBox91.AutoSize = true;
            this.checkBox91.Location = new System.Drawing.Point(168, 157);
            this.checkBox91.Name = "checkBox91";
            this.checkBox91.Size = new System.Drawing.Size(42, 21);
            this.checkBox91.TabIndex = 190;
            this.checkBox91.Text = "R8";
            this.checkBox91.UseVisualStyleBackColor = true;
            //
            // checkBox92
            //
            this.checkBox92.AutoSize = true;
            this.checkBox92.Location = new System.Drawing.Point(85, 157);
            this.checkBox92.Name = "checkBox92";
            this.checkBox92.Size = new System.Drawing.Size(42, 21);
            this.checkBox92.TabIndex = 188;
            this.checkBox92.Text = "R6";
            this.checkBox92.UseVisualStyleBackColor = true;
            //
            // checkBox93
            //
            this.checkBox93.AutoSize = true;
            this.checkBox93.Location = new System.Drawing.Point(44, 157);
            this.checkBox93.Name = "checkBox93";
            this.checkBox93.Size = new System.Drawing.Size(42, 21);
            this.checkBox93.TabIndex = 187;
            this.checkBox93.Text = "R5";
            this.checkBox93.UseVisualStyleBackColor = true;
            //
            // checkBox94
            //
            this.checkBox94.AutoSize = true;
            this.checkBox94.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox94.Location = new System.Drawing.Point(180, 235);
            this.checkBox94.Name = "checkBox94";
            this.checkBox94.Size = new System.Drawing.Size(89, 21);
            this.checkBox94.TabIndex = 195;
            this.checkBox94.Text = "Wgnd Ters";
            this.checkBox94.UseVisualStyleBackColor = true;
            //
            // checkBox95
            //
            this.checkBox95.AutoSize = true;
            this.checkBox95.Location = new System.Drawing.Point(126, 138);
            this.checkBox95.Name = "checkBox95";
            this.checkBox95.Size = new System.Drawing.Size(42, 21);
            this.checkBox95.TabIndex = 185;
            this.checkBox95.Text = "R3";
            this.checkBox95.UseVisualStyleBackColor = true;
            //
            // checkBox96
            //
            this.checkBox96.AutoSize = true;
            this.checkBox96.Location = new System.Drawing.Point(168, 138);
            this.checkBox96.Name = "checkBox96";
            this.checkBox96.Size = new System.Drawing.Size(42, 21);
            this.checkBox96.TabIndex = 186;
            this.checkBox96.Text = "R4";
            this.checkBox96.UseVisualStyleBackColor = true;
            //
            // textBox101
            //
            this.textBox101.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox101.Location = new System.Drawing.Point(110, 83);
            this.textBox101.Name = "textBox101";
            this.textBox101.Size = new System.Drawing.Size(159, 23);
            this.textBox101.TabIndex = 181;
            //
            // comboBox51
            //
            this.comboBox51.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboBox51.FormattingEnabled = true;
            this.comboBox51.Items.AddRange(new object[] {
            "GİRİŞ",
            "ÇIKIŞ",
            "ASANSÖR",
            "YOK"});
            this.comboBox51.Location = new System.Drawing.Point(110, 109);
            this.comboBox51.Name = "comboBox51";
            this.comboBox51.Size = new System.Drawing.Size(159, 23);
            this.comboBox51.TabIndex = 182;
            this.comboBox51.SelectedIndexChanged += new System.EventHandler(this.comboBox51_SelectedIndexChanged);
            //
            // pictureBox91
            //
            this.pictureBox91.Image = global::w_panel_opr.Properties.Resources.yesilok;
            this.pictureBox91.Location = new System.Drawing.Point(73, 50);
            this.pictureBox91.Name = "pictureBox91";
            this.pictureBox91.Size = new System.Drawing.Size(76, 30);
            this.pictureBox91.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox91.TabIndex = 127;
            this.pictureBox91.TabStop = false;
            //
            // label157
            //
            this.label157.Location = new System.Drawing.Point(0, 110);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(110, 17);
            this.label157.TabIndex = 81;
            this.label157.Text = "Okuyucu Yönü";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pictureBox92
            //
            this.pictureBox92.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
            this.pictureBox92.Location = new System.Drawing.Point(73, 15);
            this.pictureBox92.Name = "pictureBox92";
            this.pictureBox92.Size = new System.Drawing.Size(76, 30);
            this.pictureBox92.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox92.TabIndex = 128;
            this.pictureBox92.TabStop = false;
            //
            // comboBox52
            //
            this.comboBox52.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboBox52.FormattingEnabled = true;
            this.comboBox52.Items.AddRange(new object[] {
            "BUTON",
            "SENSÖR",
            "ALARM",
            "LOOP",
            "AÇIK-KAPALI",
            "ÇIKIŞ",
            "SAYAÇ-TEK YÖN",
            "SAYAÇ-ÇİFT YÖN",
            "YOK"});
            this.comboBox52.Location = new System.Drawing.Point(110, 207);
            this.comboBox52.Name = "comboBox52";
            this.comboBox52.Size = new System.Drawing.Size(159, 23);
            this.comboBox52.TabIndex = 193;
            this.comboBox52.SelectedIndexChanged += new System.EventHandler(this.comboBox52_SelectedIndexChanged);
            //
            // label158
            //
            this.label158.Location = new System.Drawing.Point(0, 209);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(110, 17);
            this.label158.TabIndex = 79;
            this.label158.Text = "I/O Fonksiyonu";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // comboBox53
            //
            this.comboBox53.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboBox53.FormattingEnabled = true;
            this.comboBox53.Items.AddRange(new object[] {
            "BUTON",
            "SENSÖR",
            "ALARM",
            "LOOP",
            "AÇIK-KAPALI",
            "SON KART",
            "SAYAÇ-TEK YÖN",
            "SAYAÇ-ÇİFT YÖN",
            "YOK"});
            this.comboBox53.Location = new System.Drawing.Point(110, 181);
            this.comboBox53.Name = "comboBox53";
            this.comboBox53.Size = new System.Drawing.Size(159, 23);
            this.comboBox53.TabIndex = 192;
            this.comboBox53.SelectedIndexChanged += new System.EventHandler(this.comboBox53_SelectedIndexChanged);
            //
            // label159
            //
            this.label159.Location = new System.Drawing.Point(0, 182);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(110, 17);
            this.label159.TabIndex = 77;
            this.label159.Text = "Buton Fonksiyonu";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // checkBox97
            //
            this.checkBox97.AutoSize = true;
            this.checkBox97.Location = new System.Drawing.Point(85, 138);
            this.checkBox97.Name = "checkBox97";
            this.checkBox97.Size = new System.Drawing.Size(42, 21);
            this.checkBox97.TabIndex = 184;
            this.checkBox97.Text = "R2";
            this.checkBox97.UseVisualStyleBackColor = true;
            //
            // checkBox98
            //
            this.checkBox98.AutoSize = true;
            this.checkBox98.Location = new System.Drawing.Point(44, 138);
            this.checkBox98.Name = "checkBox98";
            this.checkBox98.Size = new System.Drawing.Size(42, 21);
            this.checkBox98.TabIndex = 183;
            this.checkBox98.Text = "R1";
            this.checkBox98.UseVisualStyleBackColor = true;
            //
            // comboBox54
            //
            this.comboBox54.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox54.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboBox54.FormattingEnabled = true;
            this.comboBox54.Items.AddRange(new object[] {
            "AUTO",
            "26",
            "34",
            "52"});
            this.comboBox54.Location = new System.Drawing.Point(110, 233);
            this.comboBox54.Name = "comboBox54";
            this.comboBox54.Size = new System.Drawing.Size(63, 23);
            this.comboBox54.TabIndex = 194;
            //
            // button21
            //
            this.button21.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.button21.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button21.Location = new System.Drawing.Point(211, 135);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(58, 43);
            this.button21.TabIndex = 191;
            this.button21.Text = "RÖLE TEST";
            this.button21.UseVisualStyleBackColor = false;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            //
            // label160
            //
            this.label160.Location = new System.Drawing.Point(0, 236);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(110, 17);
            this.label160.TabIndex = 40;
            this.label160.Text = "Wiegand Data";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label161
            //
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(3, 148);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(34, 17);
            this.label161.TabIndex = 38;
            this.label161.Text = "Röle";
            //
            // pictureBox93
            //
            this.pictureBox93.Image = global::w_panel_opr.Properties.Resources.sariok;
            this.pictureBox93.Location = new System.Drawing.Point(73, 15);
            this.pictureBox93.Name = "pictureBox93";
            this.pictureBox93.Size = new System.Drawing.Size(76, 65);
            this.pictureBox93.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox93.TabIndex = 37;
            this.pictureBox93.TabStop = false;
            //
            // pictureBox94
            //
            this.pictureBox94.Image = global::w_panel_opr.Properties.Resources.kirmiziok;
            this.pictureBox94.Location = new System.Drawing.Point(73, 50);
            this.pictureBox94.Name = "pictureBox94";
            this.pictureBox94.Size = new System.Drawing.Size(76, 30);
            this.pictureBox94.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox94.TabIndex = 36;
            this.pictureBox94.TabStop = false;
            //
            // pictureBox95
            //
            this.pictureBox95.Image = global::w_panel_opr.Properties.Resources.yesilok;
            this.pictureBox95.Location = new System.Drawing.Point(73, 15);
            this.pictureBox95.Name = "pictureBox95";
            this.pictureBox95.Size = new System.Drawing.Size(76, 30);
            this.pictureBox95.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox95.TabIndex = 35;
            this.pictureBox95.TabStop = false;
            //
            // label162
            //
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label162.Location = new System.Drawing.Point(45, 56);
            this.label162.Name = "label162";
        }
    }
}
