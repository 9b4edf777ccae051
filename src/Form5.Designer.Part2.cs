/*
 * Lays out the device grid and four reader group boxes, and wires their event handlers.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Windows.Forms;
namespace w_panel_opr
{
	public partial class Form5 : Form
	{
		private void InitializeComponentPart2()
		{
			DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
			radioButton15.Click += radioButton15_Click;
			radioButton14.AutoSize = true;
			radioButton14.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			radioButton14.ForeColor = SystemColors.WindowText;
			radioButton14.Location = new Point(37, 30);
			radioButton14.Name = "radioButton14";
			radioButton14.Size = new Size(231, 21);
			radioButton14.TabIndex = 15;
			radioButton14.TabStop = true;
			radioButton14.Text = "0.1.0.0 - OTOMATİK IP olarak ayarla";
			radioButton14.UseVisualStyleBackColor = true;
			radioButton14.Click += radioButton14_Click;
			radioButton13.AutoSize = true;
			radioButton13.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			radioButton13.ForeColor = SystemColors.WindowText;
			radioButton13.Location = new Point(37, 5);
			radioButton13.Name = "radioButton13";
			radioButton13.Size = new Size(207, 21);
			radioButton13.TabIndex = 14;
			radioButton13.TabStop = true;
			radioButton13.Text = "0.0.0.0 - STATİK IP olarak ayarla";
			radioButton13.UseVisualStyleBackColor = true;
			radioButton13.Click += radioButton13_Click;
			pictureBox1.Image = Properties.Resources.question__2_;
			pictureBox1.Location = new Point(435, 506);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new Size(27, 27);
			pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox1.TabIndex = 33;
			pictureBox1.TabStop = false;
			toolTip1.SetToolTip(pictureBox1, "ETHERNET AYARLARI");
			pictureBox1.Click += pictureBox1_Click_1;
			pictureBox47.Image = Properties.Resources.arrow;
			pictureBox47.Location = new Point(23, 505);
			pictureBox47.Name = "pictureBox47";
			pictureBox47.Size = new Size(36, 29);
			pictureBox47.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox47.TabIndex = 32;
			pictureBox47.TabStop = false;
			pictureBox47.Click += pictureBox47_Click;
			label28.AutoSize = true;
			label28.Enabled = false;
			label28.Location = new Point(278, 430);
			label28.Margin = new Padding(2, 0, 2, 0);
			label28.Name = "label28";
			label28.Size = new Size(93, 17);
			label28.TabIndex = 29;
			label28.Text = "olanları göster";
			label28.Visible = false;
			label41.Font = new Font("Segoe UI Semibold", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
			label41.Location = new Point(63, 510);
			label41.Margin = new Padding(2, 0, 2, 0);
			label41.Name = "label41";
			label41.Size = new Size(30, 17);
			label41.TabIndex = 25;
			label41.Text = "IP";
			label41.TextAlign = ContentAlignment.MiddleRight;
			dataGridView1.BackgroundColor = SystemColors.Menu;
			dataGridView1.BorderStyle = BorderStyle.Fixed3D;
			dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = SystemColors.ControlLight;

			dataGridViewCellStyle8.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point,162);
			dataGridViewCellStyle8.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle8.WrapMode = DataGridViewTriState.True;
			dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
			dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridView1.Columns.AddRange(dataGridViewTextBoxColumn1, Column25, dataGridViewTextBoxColumn2, dataGridViewTextBoxColumn3, dataGridViewTextBoxColumn4, dataGridViewImageColumn1, Column30, dataGridViewTextBoxColumn6, Column23, Column21, Column22, Column75);
			dataGridView1.EnableHeadersVisualStyles = false;
			dataGridView1.Location = new Point(6, 23);
			dataGridView1.Name = "dataGridView1";
			dataGridView1.RowHeadersWidth = 25;
			dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dataGridView1.Size = new Size(728, 399);
			dataGridView1.TabIndex = 9;
			dataGridView1.CellEndEdit += dataGridView1_CellEndEdit;
			dataGridView1.CurrentCellChanged += dataGridView1_CurrentCellChanged;
			dataGridView1.VisibleChanged += dataGridView1_VisibleChanged;
			dataGridView1.MouseDown += dataGridView1_MouseDown;
			dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle9.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
			dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle9;
			dataGridViewTextBoxColumn1.HeaderText = "ZİL IP";
			dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			dataGridViewTextBoxColumn1.Width = 132;
			dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle11.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
			Column25.DefaultCellStyle = dataGridViewCellStyle11;
			Column25.HeaderText = "PORT";
			Column25.MaxInputLength = 4;
			Column25.Name = "Column25";
			Column25.Width = 80;
			dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle12.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
			dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle12;
			dataGridViewTextBoxColumn2.HeaderText = "HOST NAME ";
			dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			dataGridViewTextBoxColumn2.Visible = false;
			dataGridViewTextBoxColumn2.Width = 103;
			dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle13.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
			dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle13;
			dataGridViewTextBoxColumn3.HeaderText = "MAC ADRESİ";
			dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			dataGridViewTextBoxColumn3.Width = 125;
			dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle14.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
			dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle14;
			dataGridViewTextBoxColumn4.HeaderText = "ID / ADI";
			dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			dataGridViewTextBoxColumn4.Width = 133;
			dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle15.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
			dataGridViewCellStyle15.NullValue = null;
			dataGridViewImageColumn1.DefaultCellStyle = dataGridViewCellStyle15;
			dataGridViewImageColumn1.HeaderText = "D";
			dataGridViewImageColumn1.ImageLayout = DataGridViewImageCellLayout.Zoom;
			dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
			dataGridViewImageColumn1.Resizable = DataGridViewTriState.True;
			dataGridViewImageColumn1.SortMode = DataGridViewColumnSortMode.Automatic;
			dataGridViewImageColumn1.Width = 30;
			dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle16.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
			Column30.DefaultCellStyle = dataGridViewCellStyle16;
			Column30.HeaderText = "L / W";
			Column30.Name = "Column30";
			Column30.Width = 30;
			DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
			dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle17.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point,162);
			dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle17;
			dataGridViewTextBoxColumn6.HeaderText = "IP TÜRÜ";
			dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
			dataGridViewTextBoxColumn6.Width = 85;
			Column23.HeaderText = "DHCP";
			Column23.Name = "Column23";
			Column23.ReadOnly = true;
			Column23.Width = 45;
			Column21.HeaderText = "PANEL TÜRÜ";
			Column21.Name = "Column21";
			Column21.Visible = false;
			Column21.Width = 108;
			Column22.HeaderText = "P_GRUP";
			Column22.Name = "Column22";
			Column22.Visible = false;
			Column22.Width = 55;
			Column75.HeaderText = "Z_4/8";
			Column75.Name = "Column75";
			Column75.Width = 40;
			listView1.Enabled = false;
			listView1.Location = new Point(62, 426);
			listView1.Name = "listView1";
			listView1.Size = new Size(54, 24);
			listView1.TabIndex = 23;
			listView1.UseCompatibleStateImageBehavior = false;
			listView1.Visible = false;
			btnyenile.BackColor = Color.LightSlateGray;
			btnyenile.FlatAppearance.BorderSize = 0;
			btnyenile.FlatStyle = FlatStyle.Flat;
			btnyenile.Font = new Font("Segoe UI", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
			btnyenile.ForeColor = SystemColors.Window;
			btnyenile.Image = Properties.Resources.refresh__2_;
			btnyenile.ImageAlign = ContentAlignment.MiddleLeft;
			btnyenile.Location = new Point(518, 501);
			btnyenile.Margin = new Padding(2, 3, 2, 3);
			btnyenile.Name = "btnyenile";
			btnyenile.Size = new Size(216, 35);
			btnyenile.TabIndex = 13;
			btnyenile.Text = "     YENİLE";
			btnyenile.UseVisualStyleBackColor = false;
			btnyenile.Click += btnyenile_Click;
			btnipayarla_resetle.BackColor = Color.LightSlateGray;
			btnipayarla_resetle.FlatAppearance.BorderSize = 0;
			btnipayarla_resetle.FlatStyle = FlatStyle.Flat;
			btnipayarla_resetle.Font = new Font("Segoe UI", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
			btnipayarla_resetle.ForeColor = SystemColors.Window;
			btnipayarla_resetle.Image = Properties.Resources.reset__2_;
			btnipayarla_resetle.ImageAlign = ContentAlignment.MiddleLeft;
			btnipayarla_resetle.Location = new Point(518, 449);
			btnipayarla_resetle.Margin = new Padding(2, 3, 2, 3);
			btnipayarla_resetle.Name = "btnipayarla_resetle";
			btnipayarla_resetle.Size = new Size(216, 35);
			btnipayarla_resetle.TabIndex = 12;
			btnipayarla_resetle.Text = "       IP AYARLA ve RESETLE";
			btnipayarla_resetle.UseVisualStyleBackColor = false;
			btnipayarla_resetle.Click += btnipayarla_resetle_Click;
			textBox3.Location = new Point(94, 507);
			textBox3.Margin = new Padding(2, 3, 2, 3);
			textBox3.Name = "textBox3";
			textBox3.Size = new Size(339, 25);
			textBox3.TabIndex = 11;
			label2.Font = new Font("Segoe UI Semibold", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
			label2.Location = new Point(3, 458);
			label2.Margin = new Padding(2, 0, 2, 0);
			label2.Name = "label2";
			label2.Size = new Size(90, 17);
			label2.TabIndex = 16;
			label2.Text = "BİLGİSAYAR";
			label2.TextAlign = ContentAlignment.MiddleRight;
			textBox2.Location = new Point(94, 455);
			textBox2.Margin = new Padding(2, 3, 2, 3);
			textBox2.Name = "textBox2";
			textBox2.Size = new Size(339, 25);
			textBox2.TabIndex = 10;
			textBox1.Enabled = false;
			textBox1.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
			textBox1.Location = new Point(230, 428);
			textBox1.Margin = new Padding(2, 3, 2, 3);
			textBox1.MaxLength = 2;
			textBox1.Name = "textBox1";
			textBox1.Size = new Size(48, 22);
			textBox1.TabIndex = 8;
			textBox1.Visible = false;
			textBox1.KeyUp += textBox1_KeyUp;
			label1.Enabled = false;
			label1.Location = new Point(129, 430);
			label1.Margin = new Padding(2, 0, 2, 0);
			label1.Name = "label1";
			label1.Size = new Size(100, 17);
			label1.TabIndex = 13;
			label1.Text = "Panel Grubu";
			label1.TextAlign = ContentAlignment.MiddleRight;
			label1.Visible = false;
			panelokuyucu.Controls.Add(textBox79);
			panelokuyucu.Controls.Add(textBox78);
			panelokuyucu.Controls.Add(textBox77);
			panelokuyucu.Controls.Add(textBox76);
			panelokuyucu.Controls.Add(pictureBox3);
			panelokuyucu.Controls.Add(label30);
			panelokuyucu.Controls.Add(groupBox18);
			panelokuyucu.Controls.Add(groupBox17);
			panelokuyucu.Controls.Add(groupBox16);
			panelokuyucu.Controls.Add(groupBox6);
			panelokuyucu.Controls.Add(button5);
			panelokuyucu.Location = new Point(1, 55);
			panelokuyucu.Name = "panelokuyucu";
			panelokuyucu.Size = new Size(1185, 566);
			panelokuyucu.TabIndex = 117;
			textBox79.Enabled = false;
			textBox79.Location = new Point(138, 524);
			textBox79.Name = "textBox79";
			textBox79.Size = new Size(27, 25);
			textBox79.TabIndex = 200;
			textBox79.Visible = false;
			textBox78.Enabled = false;
			textBox78.Location = new Point(97, 524);
			textBox78.Name = "textBox78";
			textBox78.Size = new Size(27, 25);
			textBox78.TabIndex = 199;
			textBox78.Visible = false;
			textBox77.Enabled = false;
			textBox77.Location = new Point(56, 523);
			textBox77.Name = "textBox77";
			textBox77.Size = new Size(27, 25);
			textBox77.TabIndex = 198;
			textBox77.Visible = false;
			textBox76.Enabled = false;
			textBox76.Location = new Point(16, 522);
			textBox76.Name = "textBox76";
			textBox76.Size = new Size(27, 25);
			textBox76.TabIndex = 197;
			textBox76.Visible = false;
			pictureBox3.Location = new Point(734, 519);
			pictureBox3.Name = "pictureBox3";
			pictureBox3.Size = new Size(43, 43);
			pictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox3.TabIndex = 196;
			pictureBox3.TabStop = false;
			pictureBox3.Visible = false;
			label30.AutoSize = true;
			label30.Font = new Font("Segoe UI Semibold", 12f, FontStyle.Bold, GraphicsUnit.Point, 162);
			label30.ForeColor = SystemColors.WindowText;
			label30.Location = new Point(15, 5);
			label30.Name = "label30";
			label30.Size = new Size(0, 21);
			label30.TabIndex = 115;
			groupBox18.BackColor = SystemColors.ControlLight;
			groupBox18.Controls.Add(checkBox25);
			groupBox18.Controls.Add(checkBox20);
			groupBox18.Controls.Add(checkBox21);
			groupBox18.Controls.Add(pictureBox19);
			groupBox18.Controls.Add(label46);
			groupBox18.Controls.Add(label54);
			groupBox18.Controls.Add(label53);
			groupBox18.Controls.Add(textBox69);
			groupBox18.Controls.Add(label76);
			groupBox18.Controls.Add(pictureBox42);
			groupBox18.Controls.Add(label74);
			groupBox18.Controls.Add(pictureBox43);
			groupBox18.Controls.Add(button4);
			groupBox18.Controls.Add(comboBox18);
			groupBox18.Controls.Add(pictureBox45);
			groupBox18.Controls.Add(checkBox8);
			groupBox18.Controls.Add(pictureBox46);
			groupBox18.Controls.Add(checkBox7);
			groupBox18.Controls.Add(comboBox15);
			groupBox18.Controls.Add(label73);
			groupBox18.Controls.Add(label69);
			groupBox18.Controls.Add(comboBox17);
			groupBox18.Controls.Add(comboBox16);
			groupBox18.Controls.Add(label70);
			groupBox18.Controls.Add(pictureBox44);
			groupBox18.Location = new Point(595, 277);
			groupBox18.Name = "groupBox18";
			groupBox18.Size = new Size(582, 230);
			groupBox18.TabIndex = 152;
			groupBox18.TabStop = false;
			groupBox18.Text = "OKUYUCU 4";
			checkBox25.AutoSize = true;
			checkBox25.CheckAlign = ContentAlignment.MiddleRight;
			checkBox25.Location = new Point(478, 193);
			checkBox25.Name = "checkBox25";
			checkBox25.Size = new Size(89, 21);
			checkBox25.TabIndex = 163;
			checkBox25.Text = "Wgnd Ters";
			checkBox25.UseVisualStyleBackColor = true;
			checkBox20.AutoSize = true;
			checkBox20.Location = new Point(393, 105);
			checkBox20.Name = "checkBox20";
			checkBox20.Size = new Size(42, 21);
			checkBox20.TabIndex = 157;
			checkBox20.Text = "R3";
			checkBox20.UseVisualStyleBackColor = true;
			checkBox21.AutoSize = true;
			checkBox21.Location = new Point(439, 105);
			checkBox21.Name = "checkBox21";
			checkBox21.Size = new Size(42, 21);
			checkBox21.TabIndex = 158;
			checkBox21.Text = "R4";
			checkBox21.UseVisualStyleBackColor = true;
			pictureBox19.Image = Properties.Resources.finger_scan;
			pictureBox19.Location = new Point(179, 75);
			pictureBox19.Name = "pictureBox19";
			pictureBox19.Size = new Size(78, 75);
			pictureBox19.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox19.TabIndex = 170;
			pictureBox19.TabStop = false;
			label46.Location = new Point(282, 25);
			label46.Name = "label46";
			label46.Size = new Size(110, 17);
			label46.TabIndex = 169;
			label46.Text = "Okuyucu Adı";
			label46.TextAlign = ContentAlignment.MiddleRight;
			label54.AutoSize = true;
			label54.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			label54.Location = new Point(13, 82);
			label54.Name = "label54";
			label54.Size = new Size(24, 17);
			label54.TabIndex = 171;
			label54.Text = "D0";
			label53.AutoSize = true;
			label53.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			label53.Location = new Point(13, 125);
			label53.Name = "label53";
			label53.Size = new Size(24, 17);
			label53.TabIndex = 172;
			label53.Text = "D1";
			textBox69.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			textBox69.Location = new Point(393, 22);
			textBox69.Name = "textBox69";
			textBox69.Size = new Size(175, 23);
			textBox69.TabIndex = 153;
			label76.Location = new Point(273, 94);
			label76.Name = "label76";
			label76.Size = new Size(110, 17);
			label76.TabIndex = 180;
			label76.Text = "Röle";
			label76.TextAlign = ContentAlignment.MiddleRight;
			pictureBox42.Image = Properties.Resources.kirmiziok;
			pictureBox42.Location = new Point(40, 75);
			pictureBox42.Name = "pictureBox42";
			pictureBox42.Size = new Size(133, 30);
			pictureBox42.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox42.TabIndex = 189;
			pictureBox42.TabStop = false;
			label74.Location = new Point(283, 194);
			label74.Name = "label74";
			label74.Size = new Size(110, 17);
			label74.TabIndex = 181;
			label74.Text = "Wiegand Data";
			label74.TextAlign = ContentAlignment.MiddleRight;
			pictureBox43.Image = Properties.Resources.yesilok;
			pictureBox43.Location = new Point(40, 120);
			pictureBox43.Name = "pictureBox43";
			pictureBox43.Size = new Size(133, 30);
			pictureBox43.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox43.TabIndex = 188;
			pictureBox43.TabStop = false;
			button4.BackColor = SystemColors.ActiveBorder;
			button4.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			button4.ForeColor = SystemColors.WindowText;
			button4.Location = new Point(486, 84);
			button4.Name = "button4";
			button4.Size = new Size(82, 37);
			button4.TabIndex = 159;
			button4.Text = "RÖLE TEST";
			button4.UseVisualStyleBackColor = false;
			button4.Click += button4_Click;
			comboBox18.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox18.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			comboBox18.FormattingEnabled = true;
			comboBox18.Items.AddRange(new object[4]
			{
				"AUTO",
				"26",
				"34",
				"52"
			});
			comboBox18.Location = new Point(393, 193);
			comboBox18.Name = "comboBox18";
			comboBox18.Size = new Size(62, 23);
			comboBox18.TabIndex = 162;
			pictureBox45.Image = Properties.Resources.kirmiziok;
			pictureBox45.Location = new Point(40, 120);
			pictureBox45.Name = "pictureBox45";
			pictureBox45.Size = new Size(133, 30);
			pictureBox45.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox45.TabIndex = 186;
			pictureBox45.TabStop = false;
			checkBox8.AutoSize = true;
			checkBox8.Location = new Point(393, 84);
			checkBox8.Name = "checkBox8";
			checkBox8.Size = new Size(42, 21);
			checkBox8.TabIndex = 155;
			checkBox8.Text = "R1";
			checkBox8.UseVisualStyleBackColor = true;
			pictureBox46.Image = Properties.Resources.yesilok;
			pictureBox46.Location = new Point(40, 75);
			pictureBox46.Name = "pictureBox46";
			pictureBox46.Size = new Size(133, 30);
			pictureBox46.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox46.TabIndex = 185;
			pictureBox46.TabStop = false;
			checkBox7.AutoSize = true;
			checkBox7.Location = new Point(439, 84);
			checkBox7.Name = "checkBox7";
			checkBox7.Size = new Size(42, 21);
			checkBox7.TabIndex = 156;
			checkBox7.Text = "R2";
			checkBox7.UseVisualStyleBackColor = true;
			comboBox15.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			comboBox15.FormattingEnabled = true;
			comboBox15.Items.AddRange(new object[4]
			{
				"GİRİŞ",
				"ÇIKIŞ",
				"ASANSÖR",
				"YOK"
			});
			comboBox15.Location = new Point(393, 51);
			comboBox15.Name = "comboBox15";
			comboBox15.Size = new Size(175, 23);
			comboBox15.TabIndex = 154;
			comboBox15.SelectedIndexChanged += comboBox15_SelectedIndexChanged;
			label73.Location = new Point(282, 136);
			label73.Name = "label73";
			label73.Size = new Size(110, 17);
			label73.TabIndex = 182;
			label73.Text = "Buton Fonksiyonu";
			label73.TextAlign = ContentAlignment.MiddleRight;
			label69.Location = new Point(282, 56);
			label69.Name = "label69";
			label69.Size = new Size(110, 17);
			label69.TabIndex = 184;
			label69.Text = "Okuyucu Yönü";
			label69.TextAlign = ContentAlignment.MiddleRight;
			comboBox17.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			comboBox17.FormattingEnabled = true;
			comboBox17.Items.AddRange(new object[9]
			{
				"BUTON",
				"SENSÖR",
				"ALARM",
				"LOOP",
				"AÇIK-KAPALI",
				"SON KART",
				"SAYAÇ-TEK YÖN",
				"SAYAÇ-ÇİFT YÖN",
				"YOK"
			});
			comboBox17.Location = new Point(393, 133);
			comboBox17.Name = "comboBox17";
			comboBox17.Size = new Size(175, 23);
			comboBox17.TabIndex = 160;
			comboBox17.SelectedIndexChanged += comboBox17_SelectedIndexChanged;
			comboBox16.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			comboBox16.FormattingEnabled = true;
			comboBox16.Items.AddRange(new object[9]
			{
				"BUTON",
				"SENSÖR",
				"ALARM",
				"LOOP",
				"AÇIK-KAPALI",
				"ÇIKIŞ",
				"SAYAÇ-TEK YÖN",
				"SAYAÇ-ÇİFT YÖN",
				"YOK"
			});
			comboBox16.Location = new Point(393, 163);
			comboBox16.Name = "comboBox16";
			comboBox16.Size = new Size(175, 23);
			comboBox16.TabIndex = 161;
			comboBox16.SelectedIndexChanged += comboBox16_SelectedIndexChanged;
			label70.Location = new Point(282, 165);
			label70.Name = "label70";
			label70.Size = new Size(110, 17);
			label70.TabIndex = 183;
			label70.Text = "I/O Fonksiyonu";
			label70.TextAlign = ContentAlignment.MiddleRight;
			pictureBox44.Image = Properties.Resources.sariok;
			pictureBox44.Location = new Point(56, 79);
			pictureBox44.Name = "pictureBox44";
			pictureBox44.Size = new Size(100, 63);
			pictureBox44.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox44.TabIndex = 187;
			pictureBox44.TabStop = false;
			groupBox17.BackColor = SystemColors.ControlLight;
			groupBox17.Controls.Add(checkBox24);
			groupBox17.Controls.Add(checkBox16);
			groupBox17.Controls.Add(checkBox17);
			groupBox17.Controls.Add(comboBox14);
			groupBox17.Controls.Add(label45);
			groupBox17.Controls.Add(pictureBox18);
			groupBox17.Controls.Add(label52);
			groupBox17.Controls.Add(label51);
			groupBox17.Controls.Add(label68);
			groupBox17.Controls.Add(label66);
			groupBox17.Controls.Add(button3);
			groupBox17.Controls.Add(checkBox6);
			groupBox17.Controls.Add(checkBox5);
			groupBox17.Controls.Add(label65);
			groupBox17.Controls.Add(comboBox13);
			groupBox17.Controls.Add(label64);
			groupBox17.Controls.Add(comboBox12);
			groupBox17.Controls.Add(label63);
			groupBox17.Controls.Add(comboBox11);
			groupBox17.Controls.Add(pictureBox41);
			groupBox17.Controls.Add(pictureBox40);
			groupBox17.Controls.Add(pictureBox39);
			groupBox17.Controls.Add(pictureBox38);
			groupBox17.Controls.Add(pictureBox37);
			groupBox17.Controls.Add(textBox68);
			groupBox17.Location = new Point(7, 277);
			groupBox17.Name = "groupBox17";
			groupBox17.Size = new Size(582, 230);
			groupBox17.TabIndex = 140;
			groupBox17.TabStop = false;
			groupBox17.Text = "OKUYUCU 3";
			checkBox24.AutoSize = true;
			checkBox24.CheckAlign = ContentAlignment.MiddleRight;
			checkBox24.Location = new Point(478, 193);
			checkBox24.Name = "checkBox24";
			checkBox24.Size = new Size(89, 21);
			checkBox24.TabIndex = 151;
			checkBox24.Text = "Wgnd Ters";
			checkBox24.UseVisualStyleBackColor = true;
			checkBox16.AutoSize = true;
			checkBox16.Location = new Point(393, 106);
			checkBox16.Name = "checkBox16";
			checkBox16.Size = new Size(42, 21);
			checkBox16.TabIndex = 145;
			checkBox16.Text = "R3";
			checkBox16.UseVisualStyleBackColor = true;
			checkBox17.AutoSize = true;
			checkBox17.Location = new Point(439, 106);
			checkBox17.Name = "checkBox17";
			checkBox17.Size = new Size(42, 21);
			checkBox17.TabIndex = 146;
			checkBox17.Text = "R4";
			checkBox17.UseVisualStyleBackColor = true;
			comboBox14.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox14.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			comboBox14.FormattingEnabled = true;
			comboBox14.Items.AddRange(new object[4]
			{
				"AUTO",
				"26",
				"34",
				"52"
			});
			comboBox14.Location = new Point(393, 192);
			comboBox14.Name = "comboBox14";
			comboBox14.Size = new Size(62, 23);
			comboBox14.TabIndex = 150;
			label45.Location = new Point(282, 23);
			label45.Name = "label45";
			label45.Size = new Size(110, 17);
			label45.TabIndex = 147;
			label45.Text = "Okuyucu Adı";
			label45.TextAlign = ContentAlignment.MiddleRight;
			pictureBox18.Image = Properties.Resources.finger_scan;
			pictureBox18.Location = new Point(179, 75);
			pictureBox18.Name = "pictureBox18";
			pictureBox18.Size = new Size(78, 75);
			pictureBox18.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox18.TabIndex = 148;
			pictureBox18.TabStop = false;
			label52.AutoSize = true;
			label52.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			label52.Location = new Point(12, 81);
			label52.Name = "label52";
			label52.Size = new Size(24, 17);
			label52.TabIndex = 149;
			label52.Text = "D0";
			label51.AutoSize = true;
			label51.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			label51.Location = new Point(12, 125);
			label51.Name = "label51";
			label51.Size = new Size(24, 17);
			label51.TabIndex = 150;
			label51.Text = "D1";
			label68.Location = new Point(273, 94);
			label68.Name = "label68";
			label68.Size = new Size(110, 17);
			label68.TabIndex = 154;
			label68.Text = "Röle";
			label68.TextAlign = ContentAlignment.MiddleRight;
			label66.Location = new Point(282, 194);
			label66.Name = "label66";
			label66.Size = new Size(110, 17);
			label66.TabIndex = 158;
			label66.Text = "Wiegand Data";
			label66.TextAlign = ContentAlignment.MiddleRight;
			button3.BackColor = SystemColors.ActiveBorder;
			button3.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			button3.ForeColor = SystemColors.WindowText;
			button3.Location = new Point(486, 88);
			button3.Name = "button3";
			button3.Size = new Size(82, 37);
			button3.TabIndex = 147;
			button3.Text = "RÖLE TEST";
			button3.UseVisualStyleBackColor = false;
			button3.Click += button3_Click;
			checkBox6.AutoSize = true;
			checkBox6.Location = new Point(393, 85);
			checkBox6.Name = "checkBox6";
			checkBox6.Size = new Size(42, 21);
			checkBox6.TabIndex = 143;
			checkBox6.Text = "R1";
			checkBox6.UseVisualStyleBackColor = true;
			checkBox5.AutoSize = true;
			checkBox5.Location = new Point(439, 85);
			checkBox5.Name = "checkBox5";
			checkBox5.Size = new Size(42, 21);
			checkBox5.TabIndex = 144;
			checkBox5.Text = "R2";
			checkBox5.UseVisualStyleBackColor = true;
			label65.Location = new Point(282, 136);
			label65.Name = "label65";
			label65.Size = new Size(110, 17);
			label65.TabIndex = 160;
			label65.Text = "Buton Fonksiyonu";
			label65.TextAlign = ContentAlignment.MiddleRight;
			comboBox13.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			comboBox13.FormattingEnabled = true;
			comboBox13.Items.AddRange(new object[9]
			{
				"BUTON",
				"SENSÖR",
				"ALARM",
				"LOOP",
				"AÇIK-KAPALI",
				"SON KART",
				"SAYAÇ-TEK YÖN",
				"SAYAÇ-ÇİFT YÖN",
				"YOK"
			});
			comboBox13.Location = new Point(393, 134);
			comboBox13.Name = "comboBox13";
			comboBox13.Size = new Size(175, 23);
			comboBox13.TabIndex = 148;
			comboBox13.SelectedIndexChanged += comboBox13_SelectedIndexChanged;
			label64.Location = new Point(282, 165);
			label64.Name = "label64";
			label64.Size = new Size(110, 17);
			label64.TabIndex = 161;
			label64.Text = "I/O Fonksiyonu";
			label64.TextAlign = ContentAlignment.MiddleRight;
			comboBox12.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			comboBox12.FormattingEnabled = true;
			comboBox12.Items.AddRange(new object[9]
			{
				"BUTON",
				"SENSÖR",
				"ALARM",
				"LOOP",
				"AÇIK-KAPALI",
				"ÇIKIŞ",
				"SAYAÇ-TEK YÖN",
				"SAYAÇ-ÇİFT YÖN",
				"YOK"
			});
			comboBox12.Location = new Point(393, 163);
			comboBox12.Name = "comboBox12";
			comboBox12.Size = new Size(175, 23);
			comboBox12.TabIndex = 149;
			comboBox12.SelectedIndexChanged += comboBox12_SelectedIndexChanged;
			label63.Location = new Point(282, 54);
			label63.Name = "label63";
			label63.Size = new Size(110, 17);
			label63.TabIndex = 162;
			label63.Text = "Okuyucu Yönü";
			label63.TextAlign = ContentAlignment.MiddleRight;
			comboBox11.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			comboBox11.FormattingEnabled = true;
			comboBox11.Items.AddRange(new object[4]
			{
				"GİRİŞ",
				"ÇIKIŞ",
				"ASANSÖR",
				"YOK"
			});
			comboBox11.Location = new Point(393, 53);
			comboBox11.Name = "comboBox11";
			comboBox11.Size = new Size(175, 23);
			comboBox11.TabIndex = 142;
			comboBox11.SelectedIndexChanged += comboBox11_SelectedIndexChanged;
			pictureBox41.Image = Properties.Resources.yesilok;
			pictureBox41.Location = new Point(40, 75);
			pictureBox41.Name = "pictureBox41";
			pictureBox41.Size = new Size(133, 30);
			pictureBox41.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox41.TabIndex = 163;
			pictureBox41.TabStop = false;
			pictureBox40.Image = Properties.Resources.kirmiziok;
			pictureBox40.Location = new Point(40, 120);
			pictureBox40.Name = "pictureBox40";
			pictureBox40.Size = new Size(133, 30);
			pictureBox40.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox40.TabIndex = 164;
			pictureBox40.TabStop = false;
			pictureBox39.Image = Properties.Resources.sariok;
			pictureBox39.Location = new Point(54, 79);
			pictureBox39.Name = "pictureBox39";
			pictureBox39.Size = new Size(100, 63);
			pictureBox39.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox39.TabIndex = 165;
			pictureBox39.TabStop = false;
			pictureBox38.Image = Properties.Resources.yesilok;
			pictureBox38.Location = new Point(40, 120);
			pictureBox38.Name = "pictureBox38";
			pictureBox38.Size = new Size(133, 30);
			pictureBox38.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox38.TabIndex = 166;
			pictureBox38.TabStop = false;
			pictureBox37.Image = Properties.Resources.kirmiziok;
			pictureBox37.Location = new Point(40, 75);
			pictureBox37.Name = "pictureBox37";
			pictureBox37.Size = new Size(133, 30);
			pictureBox37.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox37.TabIndex = 167;
			pictureBox37.TabStop = false;
			textBox68.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			textBox68.Location = new Point(393, 24);
			textBox68.Name = "textBox68";
			textBox68.Size = new Size(175, 23);
			textBox68.TabIndex = 141;
			groupBox16.BackColor = SystemColors.ControlLight;
			groupBox16.Controls.Add(checkBox23);
			groupBox16.Controls.Add(checkBox14);
			groupBox16.Controls.Add(checkBox15);
			groupBox16.Controls.Add(comboBox5);
			groupBox16.Controls.Add(comboBox4);
			groupBox16.Controls.Add(label18);
			groupBox16.Controls.Add(label40);
			groupBox16.Controls.Add(comboBox6);
			groupBox16.Controls.Add(label59);
			groupBox16.Controls.Add(checkBox3);
			groupBox16.Controls.Add(checkBox4);
			groupBox16.Controls.Add(comboBox10);
			groupBox16.Controls.Add(button2);
			groupBox16.Controls.Add(label60);
			groupBox16.Controls.Add(label62);
			groupBox16.Controls.Add(label49);
			groupBox16.Controls.Add(label50);
			groupBox16.Controls.Add(pictureBox17);
			groupBox16.Controls.Add(label44);
			groupBox16.Controls.Add(pictureBox36);
			groupBox16.Controls.Add(pictureBox32);
			groupBox16.Controls.Add(pictureBox27);
			groupBox16.Controls.Add(pictureBox26);
			groupBox16.Controls.Add(textBox67);
			groupBox16.Controls.Add(pictureBox28);
			groupBox16.Location = new Point(595, 31);
			groupBox16.Name = "groupBox16";
			groupBox16.Size = new Size(582, 230);
			groupBox16.TabIndex = 128;
			groupBox16.TabStop = false;
			groupBox16.Text = "OKUYUCU 2";
			checkBox23.AutoSize = true;
			checkBox23.CheckAlign = ContentAlignment.MiddleRight;
			checkBox23.Location = new Point(478, 194);
			checkBox23.Name = "checkBox23";
			checkBox23.Size = new Size(89, 21);
			checkBox23.TabIndex = 139;
			checkBox23.Text = "Wgnd Ters";
			checkBox23.UseVisualStyleBackColor = true;
			checkBox14.AutoSize = true;
			checkBox14.Location = new Point(437, 105);
			checkBox14.Name = "checkBox14";
			checkBox14.Size = new Size(42, 21);
			checkBox14.TabIndex = 134;
			checkBox14.Text = "R4";
			checkBox14.UseVisualStyleBackColor = true;
			checkBox15.AutoSize = true;
			checkBox15.Location = new Point(392, 105);
			checkBox15.Name = "checkBox15";
			checkBox15.Size = new Size(42, 21);
			checkBox15.TabIndex = 133;
			checkBox15.Text = "R3";
			checkBox15.UseVisualStyleBackColor = true;
			comboBox5.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			comboBox5.FormattingEnabled = true;
			comboBox5.Items.AddRange(new object[9]
			{
				"BUTON",
				"SENSÖR",
				"ALARM",
				"LOOP",
				"AÇIK-KAPALI",
				"ÇIKIŞ",
				"SAYAÇ-TEK YÖN",
				"SAYAÇ-ÇİFT YÖN",
				"YOK"
			});
			comboBox5.Location = new Point(392, 164);
			comboBox5.Name = "comboBox5";
			comboBox5.Size = new Size(175, 23);
			comboBox5.TabIndex = 137;
			comboBox5.SelectedIndexChanged += comboBox5_SelectedIndexChanged;
			comboBox4.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			comboBox4.FormattingEnabled = true;
			comboBox4.Items.AddRange(new object[4]
			{
				"GİRİŞ",
				"ÇIKIŞ",
				"ASANSÖR",
				"YOK"
			});
			comboBox4.Location = new Point(392, 51);
			comboBox4.Name = "comboBox4";
			comboBox4.Size = new Size(175, 23);
			comboBox4.TabIndex = 130;
			comboBox4.SelectedIndexChanged += comboBox4_SelectedIndexChanged;
			label18.Location = new Point(282, 54);
			label18.Name = "label18";
			label18.Size = new Size(110, 17);
			label18.TabIndex = 96;
			label18.Text = "Okuyucu Yönü";
			label18.TextAlign = ContentAlignment.MiddleRight;
			label40.Location = new Point(282, 165);
			label40.Name = "label40";
			label40.Size = new Size(110, 17);
			label40.TabIndex = 94;
			label40.Text = "I/O Fonksiyonu";
			label40.TextAlign = ContentAlignment.MiddleRight;
			comboBox6.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			comboBox6.FormattingEnabled = true;
			comboBox6.Items.AddRange(new object[9]
			{
				"BUTON",
				"SENSÖR",
				"ALARM",
				"LOOP",
				"AÇIK-KAPALI",
				"SON KART",
				"SAYAÇ-TEK YÖN",
				"SAYAÇ-ÇİFT YÖN",
				"YOK"
			});
			comboBox6.Location = new Point(392, 134);
			comboBox6.Name = "comboBox6";
			comboBox6.Size = new Size(175, 23);
			comboBox6.TabIndex = 136;
			comboBox6.SelectedIndexChanged += comboBox6_SelectedIndexChanged;
			label59.Location = new Point(282, 135);
			label59.Name = "label59";
			label59.Size = new Size(110, 17);
			label59.TabIndex = 92;
			label59.Text = "Buton Fonksiyonu";
			label59.TextAlign = ContentAlignment.MiddleRight;
			checkBox3.AutoSize = true;
			checkBox3.Location = new Point(437, 84);
			checkBox3.Name = "checkBox3";
			checkBox3.Size = new Size(42, 21);
			checkBox3.TabIndex = 132;
			checkBox3.Text = "R2";
			checkBox3.UseVisualStyleBackColor = true;
			checkBox4.AutoSize = true;
			checkBox4.Location = new Point(392, 84);
			checkBox4.Name = "checkBox4";
			checkBox4.Size = new Size(42, 21);
			checkBox4.TabIndex = 131;
			checkBox4.Text = "R1";
			checkBox4.UseVisualStyleBackColor = true;
			comboBox10.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox10.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			comboBox10.FormattingEnabled = true;
			comboBox10.Items.AddRange(new object[4]
			{
				"AUTO",
				"26",
				"34",
				"52"
			});
			comboBox10.Location = new Point(392, 194);
			comboBox10.Name = "comboBox10";
			comboBox10.Size = new Size(63, 23);
			comboBox10.TabIndex = 138;
			button2.BackColor = SystemColors.ActiveBorder;
			button2.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			button2.ForeColor = SystemColors.WindowText;
			button2.Location = new Point(485, 85);
			button2.Name = "button2";
			button2.Size = new Size(82, 37);
			button2.TabIndex = 135;
			button2.Text = "RÖLE TEST";
			button2.UseVisualStyleBackColor = false;
			button2.Click += button2_Click;
			label60.Location = new Point(282, 195);
			label60.Name = "label60";
			label60.Size = new Size(110, 17);
			label60.TabIndex = 87;
			label60.Text = "Wiegand Data";
			label60.TextAlign = ContentAlignment.MiddleRight;
			label62.Location = new Point(273, 95);
			label62.Name = "label62";
			label62.Size = new Size(110, 17);
			label62.TabIndex = 85;
			label62.Text = "Röle";
			label62.TextAlign = ContentAlignment.MiddleRight;
			label49.AutoSize = true;
			label49.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			label49.Location = new Point(13, 126);
			label49.Name = "label49";
			label49.Size = new Size(24, 17);
			label49.TabIndex = 30;
			label49.Text = "D1";
			label50.AutoSize = true;
			label50.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			label50.Location = new Point(13, 80);
			label50.Name = "label50";
			label50.Size = new Size(24, 17);
			label50.TabIndex = 29;
			label50.Text = "D0";
			pictureBox17.Image = Properties.Resources.finger_scan;
			pictureBox17.Location = new Point(179, 74);
			pictureBox17.Name = "pictureBox17";
			pictureBox17.Size = new Size(78, 75);
			pictureBox17.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox17.TabIndex = 24;
			pictureBox17.TabStop = false;
			label44.Location = new Point(282, 24);
			label44.Name = "label44";
			label44.Size = new Size(110, 17);
			label44.TabIndex = 21;
			label44.Text = "Okuyucu Adı";
			label44.TextAlign = ContentAlignment.MiddleRight;
			pictureBox36.Image = Properties.Resources.yesilok;
			pictureBox36.Location = new Point(40, 74);
			pictureBox36.Name = "pictureBox36";
			pictureBox36.Size = new Size(133, 30);
			pictureBox36.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox36.TabIndex = 129;
			pictureBox36.TabStop = false;
			pictureBox32.Image = Properties.Resources.kirmiziok;
			pictureBox32.Location = new Point(40, 119);
			pictureBox32.Name = "pictureBox32";
			pictureBox32.Size = new Size(133, 30);
			pictureBox32.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox32.TabIndex = 130;
			pictureBox32.TabStop = false;
			pictureBox27.Image = Properties.Resources.yesilok;
			pictureBox27.Location = new Point(40, 119);
			pictureBox27.Name = "pictureBox27";
			pictureBox27.Size = new Size(133, 30);
			pictureBox27.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox27.TabIndex = 132;
			pictureBox27.TabStop = false;
			pictureBox26.Image = Properties.Resources.kirmiziok;
			pictureBox26.Location = new Point(40, 74);
			pictureBox26.Name = "pictureBox26";
			pictureBox26.Size = new Size(133, 30);
			pictureBox26.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox26.TabIndex = 133;
			pictureBox26.TabStop = false;
			textBox67.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			textBox67.Location = new Point(392, 22);
			textBox67.Name = "textBox67";
			textBox67.Size = new Size(175, 23);
			textBox67.TabIndex = 129;
			pictureBox28.Image = Properties.Resources.sariok;
			pictureBox28.Location = new Point(56, 78);
			pictureBox28.Name = "pictureBox28";
			pictureBox28.Size = new Size(100, 63);
			pictureBox28.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox28.TabIndex = 131;
			pictureBox28.TabStop = false;
			groupBox6.BackColor = SystemColors.ControlLight;
			groupBox6.Controls.Add(checkBox22);
			groupBox6.Controls.Add(textBox27);
			groupBox6.Controls.Add(comboBox9);
			groupBox6.Controls.Add(pictureBox25);
			groupBox6.Controls.Add(label72);
			groupBox6.Controls.Add(pictureBox24);
			groupBox6.Controls.Add(comboBox8);
			groupBox6.Controls.Add(label71);
			groupBox6.Controls.Add(comboBox7);
			groupBox6.Controls.Add(label58);
			groupBox6.Controls.Add(comboBox3);
			groupBox6.Controls.Add(label57);
			groupBox6.Controls.Add(label55);
			groupBox6.Controls.Add(pictureBox22);
			groupBox6.Controls.Add(pictureBox21);
			groupBox6.Controls.Add(pictureBox20);
			groupBox6.Controls.Add(label48);
			groupBox6.Controls.Add(label47);
			groupBox6.Controls.Add(label43);
			groupBox6.Controls.Add(pictureBox16);
			groupBox6.Location = new Point(7, 31);
			groupBox6.Name = "groupBox6";
			groupBox6.Size = new Size(582, 230);
			groupBox6.TabIndex = 116;
			groupBox6.TabStop = false;
			groupBox6.Text = "OKUYUCU 1";
			checkBox22.AutoSize = true;
			checkBox22.CheckAlign = ContentAlignment.MiddleRight;
			checkBox22.Location = new Point(478, 194);
			checkBox22.Name = "checkBox22";
			checkBox22.Size = new Size(89, 21);
			checkBox22.TabIndex = 127;
			checkBox22.Text = "Wgnd Ters";
			checkBox22.UseVisualStyleBackColor = true;
			textBox27.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			textBox27.Location = new Point(392, 24);
			textBox27.Name = "textBox27";
			textBox27.Size = new Size(175, 23);
			textBox27.TabIndex = 117;
			comboBox9.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			comboBox9.FormattingEnabled = true;
			comboBox9.Items.AddRange(new object[4]
			{
				"GİRİŞ",
				"ÇIKIŞ",
				"ASANSÖR",
				"YOK"
			});
			comboBox9.Location = new Point(392, 53);
			comboBox9.Name = "comboBox9";
			comboBox9.Size = new Size(175, 23);
			comboBox9.TabIndex = 118;
			comboBox9.SelectedIndexChanged += comboBox9_SelectedIndexChanged;
			pictureBox25.Image = Properties.Resources.yesilok;
			pictureBox25.Location = new Point(40, 119);
			pictureBox25.Name = "pictureBox25";
			pictureBox25.Size = new Size(133, 30);
			pictureBox25.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox25.TabIndex = 127;
			pictureBox25.TabStop = false;
			label72.Location = new Point(282, 54);
			label72.Name = "label72";
			label72.Size = new Size(110, 17);
			label72.TabIndex = 81;
			label72.Text = "Okuyucu Yönü";
			label72.TextAlign = ContentAlignment.MiddleRight;
			pictureBox24.Image = Properties.Resources.kirmiziok;
			pictureBox24.Location = new Point(40, 74);
			pictureBox24.Name = "pictureBox24";
			pictureBox24.Size = new Size(133, 30);
			pictureBox24.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox24.TabIndex = 128;
			pictureBox24.TabStop = false;
			comboBox8.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			comboBox8.FormattingEnabled = true;
			comboBox8.Items.AddRange(new object[9]
			{
				"BUTON",
				"SENSÖR",
				"ALARM",
				"LOOP",
				"AÇIK-KAPALI",
				"ÇIKIŞ",
				"SAYAÇ-TEK YÖN",
				"SAYAÇ-ÇİFT YÖN",
				"YOK"
			});
			comboBox8.Location = new Point(392, 163);
			comboBox8.Name = "comboBox8";
			comboBox8.Size = new Size(175, 23);
			comboBox8.TabIndex = 125;
			comboBox8.SelectedIndexChanged += comboBox8_SelectedIndexChanged;
			label71.Location = new Point(282, 165);
			label71.Name = "label71";
			label71.Size = new Size(110, 17);
			label71.TabIndex = 79;
			label71.Text = "I/O Fonksiyonu";
			label71.TextAlign = ContentAlignment.MiddleRight;
			comboBox7.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			comboBox7.FormattingEnabled = true;
			comboBox7.Items.AddRange(new object[9]
			{
				"BUTON",
				"SENSÖR",
				"ALARM",
				"LOOP",
				"AÇIK-KAPALI",
				"SON KART",
				"SAYAÇ-TEK YÖN",
				"SAYAÇ-ÇİFT YÖN",
				"YOK"
			});
			comboBox7.Location = new Point(392, 134);
			comboBox7.Name = "comboBox7";
			comboBox7.Size = new Size(175, 23);
			comboBox7.TabIndex = 124;
			comboBox7.SelectedIndexChanged += comboBox7_SelectedIndexChanged;
			label58.Location = new Point(282, 135);
			label58.Name = "label58";
			label58.Size = new Size(110, 17);
			label58.TabIndex = 77;
			label58.Text = "Buton Fonksiyonu";
			label58.TextAlign = ContentAlignment.MiddleRight;
			comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox3.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			comboBox3.FormattingEnabled = true;
			comboBox3.Items.AddRange(new object[4]
			{
				"AUTO",
				"26",
				"34",
				"52"
			});
			comboBox3.Location = new Point(392, 192);
			comboBox3.Name = "comboBox3";
		}
	}
}
