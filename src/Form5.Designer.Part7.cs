/*
 * Sets the layout, fonts, grid columns and event handlers for part of Form5's controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Mail;
using Microsoft.Win32;
using System.Management;
namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        /// <summary>
        /// Since timer1 is enabled here, it starts ticking every 1000 ms once this runs.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle88 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle89 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle90 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle91 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle92 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle93 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle94 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle95 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle96 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle97 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle98 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle99 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle100 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle101 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle102 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle103 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle104 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBox10.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox10.Location = new System.Drawing.Point(24, 101);
            this.textBox10.MaxLength = 6;
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(150, 23);
            this.textBox10.TabIndex = 88;
            this.textBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox10_KeyPress);
            // 
            // btnsifre
            // 
            this.btnsifre.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.btnsifre.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnsifre.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnsifre.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnsifre.Location = new System.Drawing.Point(178, 98);
            this.btnsifre.Name = "btnsifre";
            this.btnsifre.Size = new System.Drawing.Size(23, 30);
            this.btnsifre.TabIndex = 89;
            this.btnsifre.Text = "✓";
            this.btnsifre.UseVisualStyleBackColor = false;
            this.btnsifre.Click += new System.EventHandler(this.btnsifre_Click);
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Enabled = false;
            this.label165.Location = new System.Drawing.Point(168, 329);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(57, 17);
            this.label165.TabIndex = 117;
            this.label165.Text = "label165";
            this.label165.Visible = false;
            // 
            // label98
            // 
            this.label98.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label98.Location = new System.Drawing.Point(244, 344);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(120, 13);
            this.label98.TabIndex = 127;
            this.label98.Text = "Son Saat Ayar Tarihi";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnzilcaldirma
            // 
            this.btnzilcaldirma.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.btnzilcaldirma.FlatAppearance.BorderSize = 0;
            this.btnzilcaldirma.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnzilcaldirma.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnzilcaldirma.ForeColor = System.Drawing.Color.Navy;
            this.btnzilcaldirma.Image = global::w_panel_opr.Properties.Resources.ziltick;
            this.btnzilcaldirma.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnzilcaldirma.Location = new System.Drawing.Point(587, 343);
            this.btnzilcaldirma.Margin = new System.Windows.Forms.Padding(4);
            this.btnzilcaldirma.Name = "btnzilcaldirma";
            this.btnzilcaldirma.Size = new System.Drawing.Size(136, 38);
            this.btnzilcaldirma.TabIndex = 100;
            this.btnzilcaldirma.Text = "KAYDET";
            this.btnzilcaldirma.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnzilcaldirma.UseVisualStyleBackColor = false;
            this.btnzilcaldirma.Click += new System.EventHandler(this.btnzilcaldirma_Click);
            // 
            // pictureBox48
            // 
            this.pictureBox48.Image = global::w_panel_opr.Properties.Resources.bin;
            this.pictureBox48.Location = new System.Drawing.Point(4, 302);
            this.pictureBox48.Name = "pictureBox48";
            this.pictureBox48.Size = new System.Drawing.Size(20, 24);
            this.pictureBox48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox48.TabIndex = 102;
            this.pictureBox48.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox48, "SİL");
            this.pictureBox48.Click += new System.EventHandler(this.pictureBox48_Click);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Segoe UI", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label97.Location = new System.Drawing.Point(121, 345);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(98, 12);
            this.label97.TabIndex = 126;
            this.label97.Text = "( 11 PPM ~ günde 1 sn )";
            // 
            // listView2
            // 
            this.listView2.Enabled = false;
            this.listView2.Location = new System.Drawing.Point(8, 55);
            this.listView2.Name = "listView2";
            this.listView2.Size = new System.Drawing.Size(11, 30);
            this.listView2.TabIndex = 99;
            this.listView2.UseCompatibleStateImageBehavior = false;
            this.listView2.Visible = false;
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button12.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button12.ForeColor = System.Drawing.Color.Navy;
            this.button12.Location = new System.Drawing.Point(171, 360);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(47, 21);
            this.button12.TabIndex = 103;
            this.button12.Text = ">>";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // textBox63
            // 
            this.textBox63.Enabled = false;
            this.textBox63.Location = new System.Drawing.Point(4, 24);
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new System.Drawing.Size(17, 25);
            this.textBox63.TabIndex = 74;
            this.textBox63.Visible = false;
            this.textBox63.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox63_KeyPress);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox4.Controls.Add(this.checkBox99);
            this.groupBox4.Controls.Add(this.checkBox100);
            this.groupBox4.Controls.Add(this.checkBox101);
            this.groupBox4.Controls.Add(this.checkBox102);
            this.groupBox4.Controls.Add(this.textBox87);
            this.groupBox4.Controls.Add(this.textBox86);
            this.groupBox4.Controls.Add(this.textBox85);
            this.groupBox4.Controls.Add(this.checkBox18);
            this.groupBox4.Controls.Add(this.checkBox19);
            this.groupBox4.Controls.Add(this.checkBox9);
            this.groupBox4.Controls.Add(this.checkBox10);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.textBox17);
            this.groupBox4.Controls.Add(this.textBox16);
            this.groupBox4.Controls.Add(this.textBox15);
            this.groupBox4.Controls.Add(this.textBox14);
            this.groupBox4.Controls.Add(this.textBox13);
            this.groupBox4.Enabled = false;
            this.groupBox4.Location = new System.Drawing.Point(5, 185);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(13, 28);
            this.groupBox4.TabIndex = 70;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "ÇALIŞMA SAAT ARALIKLARI";
            this.groupBox4.Visible = false;
            // 
            // checkBox99
            // 
            this.checkBox99.AutoSize = true;
            this.checkBox99.Location = new System.Drawing.Point(17, 169);
            this.checkBox99.Name = "checkBox99";
            this.checkBox99.Size = new System.Drawing.Size(65, 21);
            this.checkBox99.TabIndex = 80;
            this.checkBox99.Text = "Röle-5";
            this.checkBox99.UseVisualStyleBackColor = true;
            this.checkBox99.Click += new System.EventHandler(this.checkBox99_Click);
            // 
            // checkBox100
            // 
            this.checkBox100.AutoSize = true;
            this.checkBox100.Location = new System.Drawing.Point(87, 169);
            this.checkBox100.Name = "checkBox100";
            this.checkBox100.Size = new System.Drawing.Size(65, 21);
            this.checkBox100.TabIndex = 81;
            this.checkBox100.Text = "Röle-6";
            this.checkBox100.UseVisualStyleBackColor = true;
            this.checkBox100.Click += new System.EventHandler(this.checkBox100_Click);
            // 
            // checkBox101
            // 
            this.checkBox101.AutoSize = true;
            this.checkBox101.Location = new System.Drawing.Point(154, 169);
            this.checkBox101.Name = "checkBox101";
            this.checkBox101.Size = new System.Drawing.Size(65, 21);
            this.checkBox101.TabIndex = 82;
            this.checkBox101.Text = "Röle-7";
            this.checkBox101.UseVisualStyleBackColor = true;
            this.checkBox101.Click += new System.EventHandler(this.checkBox101_Click);
            // 
            // checkBox102
            // 
            this.checkBox102.AutoSize = true;
            this.checkBox102.Location = new System.Drawing.Point(224, 169);
            this.checkBox102.Name = "checkBox102";
            this.checkBox102.Size = new System.Drawing.Size(65, 21);
            this.checkBox102.TabIndex = 83;
            this.checkBox102.Text = "Röle-8";
            this.checkBox102.UseVisualStyleBackColor = true;
            this.checkBox102.Click += new System.EventHandler(this.checkBox102_Click);
            // 
            // textBox87
            // 
            this.textBox87.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox87.Location = new System.Drawing.Point(154, 105);
            this.textBox87.Name = "textBox87";
            this.textBox87.Size = new System.Drawing.Size(135, 23);
            this.textBox87.TabIndex = 83;
            this.textBox87.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox87_KeyPress);
            this.textBox87.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox87_KeyUp);
            // 
            // textBox86
            // 
            this.textBox86.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox86.Location = new System.Drawing.Point(17, 105);
            this.textBox86.Name = "textBox86";
            this.textBox86.Size = new System.Drawing.Size(135, 23);
            this.textBox86.TabIndex = 82;
            this.textBox86.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox86_KeyPress);
            this.textBox86.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox86_KeyUp);
            // 
            // textBox85
            // 
            this.textBox85.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox85.Location = new System.Drawing.Point(154, 77);
            this.textBox85.Name = "textBox85";
            this.textBox85.Size = new System.Drawing.Size(135, 23);
            this.textBox85.TabIndex = 81;
            this.textBox85.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox85_KeyPress);
            this.textBox85.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox85_KeyUp);
            // 
            // checkBox18
            // 
            this.checkBox18.AutoSize = true;
            this.checkBox18.Location = new System.Drawing.Point(154, 151);
            this.checkBox18.Name = "checkBox18";
            this.checkBox18.Size = new System.Drawing.Size(65, 21);
            this.checkBox18.TabIndex = 78;
            this.checkBox18.Text = "Röle-3";
            this.checkBox18.UseVisualStyleBackColor = true;
            this.checkBox18.Click += new System.EventHandler(this.checkBox18_Click);
            // 
            // checkBox19
            // 
            this.checkBox19.AutoSize = true;
            this.checkBox19.Location = new System.Drawing.Point(224, 151);
            this.checkBox19.Name = "checkBox19";
            this.checkBox19.Size = new System.Drawing.Size(65, 21);
            this.checkBox19.TabIndex = 79;
            this.checkBox19.Text = "Röle-4";
            this.checkBox19.UseVisualStyleBackColor = true;
            this.checkBox19.Click += new System.EventHandler(this.checkBox19_Click);
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Location = new System.Drawing.Point(17, 151);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(65, 21);
            this.checkBox9.TabIndex = 76;
            this.checkBox9.Text = "Röle-1";
            this.checkBox9.UseVisualStyleBackColor = true;
            this.checkBox9.Click += new System.EventHandler(this.checkBox9_Click);
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new System.Drawing.Point(87, 151);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(65, 21);
            this.checkBox10.TabIndex = 77;
            this.checkBox10.Text = "Röle-2";
            this.checkBox10.UseVisualStyleBackColor = true;
            this.checkBox10.Click += new System.EventHandler(this.checkBox10_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(15, 132);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(78, 17);
            this.label29.TabIndex = 77;
            this.label29.Text = "Çalışma Dışı";
            // 
            // textBox17
            // 
            this.textBox17.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox17.Location = new System.Drawing.Point(17, 77);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(135, 23);
            this.textBox17.TabIndex = 75;
            this.textBox17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox17_KeyPress);
            this.textBox17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox17_KeyUp);
            // 
            // textBox16
            // 
            this.textBox16.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox16.Location = new System.Drawing.Point(154, 49);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(135, 23);
            this.textBox16.TabIndex = 74;
            this.textBox16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox16_KeyPress);
            this.textBox16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox16_KeyUp);
            // 
            // textBox15
            // 
            this.textBox15.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox15.Location = new System.Drawing.Point(17, 49);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(135, 23);
            this.textBox15.TabIndex = 73;
            this.textBox15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox15_KeyPress);
            this.textBox15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox15_KeyUp);
            // 
            // textBox14
            // 
            this.textBox14.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox14.Location = new System.Drawing.Point(154, 21);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(135, 23);
            this.textBox14.TabIndex = 72;
            this.textBox14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox14_KeyPress);
            this.textBox14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox14_KeyUp);
            // 
            // textBox13
            // 
            this.textBox13.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox13.Location = new System.Drawing.Point(17, 21);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(135, 23);
            this.textBox13.TabIndex = 71;
            this.textBox13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox13_KeyPress);
            this.textBox13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox13_KeyUp);
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button13.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button13.ForeColor = System.Drawing.Color.Navy;
            this.button13.Location = new System.Drawing.Point(24, 360);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(47, 21);
            this.button13.TabIndex = 102;
            this.button13.Text = "<<";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // textBox88
            // 
            this.textBox88.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox88.Location = new System.Drawing.Point(82, 359);
            this.textBox88.Name = "textBox88";
            this.textBox88.Size = new System.Drawing.Size(78, 22);
            this.textBox88.TabIndex = 101;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label96.Location = new System.Drawing.Point(24, 344);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(98, 13);
            this.label96.TabIndex = 103;
            this.label96.Text = "Saat Kalibrasyonu";
            // 
            // dataGridView2
            // 
            this.dataGridView2.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column76,
            this.Column77,
            this.Column78,
            this.Column79,
            this.Column80,
            this.Column81,
            this.Column82,
            this.Column83});
            this.dataGridView2.EnableHeadersVisualStyles = false;
            this.dataGridView2.Location = new System.Drawing.Point(24, 25);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(699, 301);
            this.dataGridView2.TabIndex = 99;
            this.dataGridView2.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellEndEdit);
            this.dataGridView2.VisibleChanged += new System.EventHandler(this.dataGridView2_VisibleChanged);
            this.dataGridView2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGridView2_MouseDown);
            // 
            // Column1
            // 
            dataGridViewCellStyle88.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle88.Format = "t";
            dataGridViewCellStyle88.NullValue = "00:00";
            this.Column1.DefaultCellStyle = dataGridViewCellStyle88;
            this.Column1.HeaderText = "SAAT:DAKİKA";
            this.Column1.MaxInputLength = 5;
            this.Column1.Name = "Column1";
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.Column1.Width = 110;
            // 
            // Column2
            // 
            dataGridViewCellStyle89.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle89.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle89.Format = "N2";
            dataGridViewCellStyle89.NullValue = "00";
            this.Column2.DefaultCellStyle = dataGridViewCellStyle89;
            this.Column2.HeaderText = "SÜRE";
            this.Column2.MaxInputLength = 3;
            this.Column2.Name = "Column2";
            this.Column2.Width = 65;
            // 
            // Column3
            // 
            dataGridViewCellStyle90.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle90.NullValue = false;
            this.Column3.DefaultCellStyle = dataGridViewCellStyle90;
            this.Column3.HeaderText = "Pzt";
            this.Column3.Name = "Column3";
            this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column3.Width = 40;
            // 
            // Column4
            // 
            dataGridViewCellStyle91.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle91.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle91.NullValue = false;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle91;
            this.Column4.HeaderText = "Sal";
            this.Column4.Name = "Column4";
            this.Column4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column4.Width = 40;
            // 
            // Column5
            // 
            dataGridViewCellStyle92.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle92.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle92.NullValue = false;
            this.Column5.DefaultCellStyle = dataGridViewCellStyle92;
            this.Column5.HeaderText = "Çar";
            this.Column5.Name = "Column5";
            this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column5.Width = 40;
            // 
            // Column6
            // 
            dataGridViewCellStyle93.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle93.NullValue = false;
            this.Column6.DefaultCellStyle = dataGridViewCellStyle93;
            this.Column6.HeaderText = "Per";
            this.Column6.Name = "Column6";
            this.Column6.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column6.Width = 40;
            // 
            // Column7
            // 
            dataGridViewCellStyle94.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle94.NullValue = false;
            this.Column7.DefaultCellStyle = dataGridViewCellStyle94;
            this.Column7.HeaderText = "Cum";
            this.Column7.Name = "Column7";
            this.Column7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column7.Width = 40;
            // 
            // Column8
            // 
            dataGridViewCellStyle95.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle95.NullValue = false;
            this.Column8.DefaultCellStyle = dataGridViewCellStyle95;
            this.Column8.HeaderText = "Cmt";
            this.Column8.Name = "Column8";
            this.Column8.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column8.Width = 40;
            // 
            // Column9
            // 
            dataGridViewCellStyle96.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle96.NullValue = false;
            this.Column9.DefaultCellStyle = dataGridViewCellStyle96;
            this.Column9.HeaderText = "Paz";
            this.Column9.Name = "Column9";
            this.Column9.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column9.Width = 40;
            // 
            // Column10
            // 
            dataGridViewCellStyle97.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle97.NullValue = false;
            this.Column10.DefaultCellStyle = dataGridViewCellStyle97;
            this.Column10.HeaderText = "Dakika";
            this.Column10.Name = "Column10";
            this.Column10.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column10.Width = 80;
            // 
            // Column76
            // 
            this.Column76.HeaderText = "R-1";
            this.Column76.Name = "Column76";
            this.Column76.Width = 40;
            // 
            // Column77
            // 
            this.Column77.HeaderText = "R-2";
            this.Column77.Name = "Column77";
            this.Column77.Width = 40;
            // 
            // Column78
            // 
            this.Column78.HeaderText = "R-3";
            this.Column78.Name = "Column78";
            this.Column78.Width = 40;
            // 
            // Column79
            // 
            this.Column79.HeaderText = "R-4";
            this.Column79.Name = "Column79";
            this.Column79.Width = 40;
            // 
            // Column80
            // 
            this.Column80.HeaderText = "R-5";
            this.Column80.Name = "Column80";
            this.Column80.Visible = false;
            this.Column80.Width = 33;
            // 
            // Column81
            // 
            this.Column81.HeaderText = "R-6";
            this.Column81.Name = "Column81";
            this.Column81.Visible = false;
            this.Column81.Width = 33;
            // 
            // Column82
            // 
            this.Column82.HeaderText = "R-7";
            this.Column82.Name = "Column82";
            this.Column82.Visible = false;
            this.Column82.Width = 33;
            // 
            // Column83
            // 
            this.Column83.HeaderText = "R-8";
            this.Column83.Name = "Column83";
            this.Column83.Visible = false;
            this.Column83.Width = 33;
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.groupBox8.Controls.Add(this.label61);
            this.groupBox8.Controls.Add(this.label27);
            this.groupBox8.Controls.Add(this.label56);
            this.groupBox8.Enabled = false;
            this.groupBox8.Location = new System.Drawing.Point(5, 224);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(13, 23);
            this.groupBox8.TabIndex = 103;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "KAPASİTE";
            this.groupBox8.Visible = false;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(174, 30);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(51, 17);
            this.label61.TabIndex = 102;
            this.label61.Text = "Kontrol";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(100, 65);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(125, 17);
            this.label27.TabIndex = 25;
            this.label27.Text = "Maksimum Kapasite";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(108, 100);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(117, 17);
            this.label56.TabIndex = 101;
            this.label56.Text = "Kullanılan Kapasite";
            // 
            // panelgrup
            // 
            this.panelgrup.Controls.Add(this.label95);
            this.panelgrup.Controls.Add(this.button7);
            this.panelgrup.Controls.Add(this.groupBox10);
            this.panelgrup.Controls.Add(this.groupBox5);
            this.panelgrup.Location = new System.Drawing.Point(3, 54);
            this.panelgrup.Name = "panelgrup";
            this.panelgrup.Size = new System.Drawing.Size(1185, 572);
            this.panelgrup.TabIndex = 111;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.BackColor = System.Drawing.Color.Yellow;
            this.label95.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label95.Location = new System.Drawing.Point(8, 542);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(76, 17);
            this.label95.TabIndex = 197;
            this.label95.Text = "- : SINIRSIZ";
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.YellowGreen;
            this.button7.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button7.ForeColor = System.Drawing.SystemColors.Window;
            this.button7.Location = new System.Drawing.Point(417, 536);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(343, 30);
            this.button7.TabIndex = 196;
            this.button7.Text = "TÜM GRUPLARI PANELLERE YÜKLE";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.groupBox10.Controls.Add(this.panel10);
            this.groupBox10.Controls.Add(this.groupBox11);
            this.groupBox10.Controls.Add(this.dataGridView5);
            this.groupBox10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupBox10.Location = new System.Drawing.Point(-2, 78);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(1180, 449);
            this.groupBox10.TabIndex = 186;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "OKUYUCU GRUPLARI";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel10.Controls.Add(this.listBox1);
            this.panel10.Controls.Add(this.pictureBox6);
            this.panel10.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.panel10.ForeColor = System.Drawing.SystemColors.Window;
            this.panel10.Location = new System.Drawing.Point(358, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(466, 449);
            this.panel10.TabIndex = 187;
            this.panel10.Visible = false;
            // 
            // listBox1
            // 
            this.listBox1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.listBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.listBox1.ForeColor = System.Drawing.SystemColors.Window;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 21;
            this.listBox1.Location = new System.Drawing.Point(61, 39);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(343, 399);
            this.listBox1.TabIndex = 195;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox6.Image = global::w_panel_opr.Properties.Resources.close;
            this.pictureBox6.Location = new System.Drawing.Point(432, 1);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(33, 33);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 186;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox11.Controls.Add(this.panel11);
            this.groupBox11.Controls.Add(this.textBox33);
            this.groupBox11.Controls.Add(this.pictureBox4);
            this.groupBox11.Controls.Add(this.pictureBox10);
            this.groupBox11.Controls.Add(this.dataGridView6);
            this.groupBox11.Controls.Add(this.textBox70);
            this.groupBox11.Controls.Add(this.dataGridView7);
            this.groupBox11.Controls.Add(this.shappedButton11);
            this.groupBox11.Controls.Add(this.dataGridView4);
            this.groupBox11.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupBox11.Location = new System.Drawing.Point(394, 22);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(784, 421);
            this.groupBox11.TabIndex = 188;
            this.groupBox11.TabStop = false;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel11.Controls.Add(this.pictureBox12);
            this.panel11.Controls.Add(this.dataGridView8);
            this.panel11.Location = new System.Drawing.Point(374, 47);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(412, 374);
            this.panel11.TabIndex = 191;
            this.panel11.Visible = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox12.Image = global::w_panel_opr.Properties.Resources.close;
            this.pictureBox12.Location = new System.Drawing.Point(385, 1);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(25, 25);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox12.TabIndex = 191;
            this.pictureBox12.TabStop = false;
            this.pictureBox12.Click += new System.EventHandler(this.pictureBox12_Click);
            // 
            // dataGridView8
            // 
            this.dataGridView8.AllowUserToAddRows = false;
            this.dataGridView8.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle98.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle98.BackColor = System.Drawing.SystemColors.ControlLight;
            dataGridViewCellStyle98.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle98.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle98.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle98.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle98.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView8.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle98;
            this.dataGridView8.ColumnHeadersHeight = 35;
            this.dataGridView8.EnableHeadersVisualStyles = false;
            this.dataGridView8.Location = new System.Drawing.Point(14, 27);
            this.dataGridView8.Name = "dataGridView8";
            this.dataGridView8.RowHeadersVisible = false;
            this.dataGridView8.Size = new System.Drawing.Size(385, 341);
            this.dataGridView8.TabIndex = 194;
            // 
            // textBox33
            // 
            this.textBox33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.textBox33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox33.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox33.Location = new System.Drawing.Point(0, -3);
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new System.Drawing.Size(784, 20);
            this.textBox33.TabIndex = 189;
            this.textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(510, 387);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(32, 32);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 62;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Visible = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pictureBox10.Image = global::w_panel_opr.Properties.Resources.left_chevron;
            this.pictureBox10.Location = new System.Drawing.Point(736, 47);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(25, 25);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 193;
            this.pictureBox10.TabStop = false;
            this.pictureBox10.Click += new System.EventHandler(this.pictureBox10_Click);
            // 
            // dataGridView6
            // 
            this.dataGridView6.BackgroundColor = System.Drawing.SystemColors.Menu;
            dataGridViewCellStyle99.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle99.BackColor = System.Drawing.SystemColors.ControlLight;
            dataGridViewCellStyle99.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle99.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle99.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle99.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle99.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle99;
            this.dataGridView6.ColumnHeadersHeight = 50;
            this.dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column29,
            this.Column31,
            this.Column32,
            this.Column33,
            this.Column34,
            this.Column46,
            this.Column47,
            this.Column11,
            this.Column13,
            this.Column14,
            this.Column49,
            this.Column50,
            this.Column54,
            this.Column73,
            this.Column74});
            this.dataGridView6.EnableHeadersVisualStyles = false;
            this.dataGridView6.Location = new System.Drawing.Point(4, 24);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.RowHeadersVisible = false;
            this.dataGridView6.Size = new System.Drawing.Size(310, 356);
            this.dataGridView6.TabIndex = 190;
            this.dataGridView6.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView6_CellFormatting);
            this.dataGridView6.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView6_CellMouseClick);
            // 
            // Column29
            // 
            this.Column29.HeaderText = "";
            this.Column29.Name = "Column29";
            this.Column29.Width = 20;
            // 
            // Column31
            // 
            this.Column31.HeaderText = "OKUYUCU";
            this.Column31.Name = "Column31";
            this.Column31.ReadOnly = true;
            this.Column31.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column31.Width = 70;
            // 
            // Column32
            // 
            dataGridViewCellStyle100.NullValue = null;
            this.Column32.DefaultCellStyle = dataGridViewCellStyle100;
            this.Column32.HeaderText = "PARA /KON- TÖR";
            this.Column32.Name = "Column32";
            this.Column32.Visible = false;
            this.Column32.Width = 37;
            // 
            // Column33
            // 
            this.Column33.HeaderText = "PA- RA DÜŞ";
            this.Column33.Name = "Column33";
            this.Column33.Width = 31;
            // 
            // Column34
            // 
            this.Column34.HeaderText = "KON- TÖR DÜŞ";
            this.Column34.Name = "Column34";
            this.Column34.Width = 35;
            // 
            // Column46
            // 
            this.Column46.HeaderText = "term id";
            this.Column46.Name = "Column46";
            this.Column46.Visible = false;
            // 
            // Column47
            // 
            this.Column47.HeaderText = "reader id";
            this.Column47.Name = "Column47";
            this.Column47.Visible = false;
            // 
            // Column11
            // 
            this.Column11.HeaderText = "reader yon";
            this.Column11.Name = "Column11";
            this.Column11.Visible = false;
            // 
            // Column13
            // 
            this.Column13.HeaderText = "asansör";
            this.Column13.Name = "Column13";
            this.Column13.Visible = false;
            // 
            // Column14
            // 
            this.Column14.HeaderText = "AS_NO";
            this.Column14.Name = "Column14";
            this.Column14.Visible = false;
            // 
            // Column49
            // 
            this.Column49.HeaderText = "KART + ŞİFRE";
            this.Column49.Name = "Column49";
            this.Column49.Width = 37;
            // 
            // Column50
            // 
            this.Column50.HeaderText = "tur";
            this.Column50.Name = "Column50";
            this.Column50.Visible = false;
            // 
            // Column54
            // 
            this.Column54.HeaderText = "HEP AÇIK/ KAPALI";
            this.Column54.Name = "Column54";
            this.Column54.Width = 42;
            // 
            // Column73
            // 
            this.Column73.HeaderText = "GE- ÇİŞ DÜŞ";
            this.Column73.Name = "Column73";
            this.Column73.Width = 31;
            // 
            // Column74
            // 
            this.Column74.HeaderText = "MOLA ANTIP. DÜZELT";
            this.Column74.Name = "Column74";
            this.Column74.Width = 40;
            // 
            // textBox70
            // 
            this.textBox70.BackColor = System.Drawing.SystemColors.ControlLight;
            this.textBox70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox70.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox70.Location = new System.Drawing.Point(716, 19);
            this.textBox70.Multiline = true;
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new System.Drawing.Size(65, 53);
            this.textBox70.TabIndex = 189;
            this.textBox70.Text = "  ASANSÖR     DURAĞI";
            // 
            // dataGridView7
            // 
            this.dataGridView7.AllowUserToAddRows = false;
            this.dataGridView7.BackgroundColor = System.Drawing.SystemColors.Menu;
            dataGridViewCellStyle101.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle101.BackColor = System.Drawing.SystemColors.ControlLight;
            dataGridViewCellStyle101.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle101.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle101.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle101.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle101.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView7.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle101;
            this.dataGridView7.ColumnHeadersHeight = 50;
            this.dataGridView7.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column35,
            this.Column36,
            this.Column37,
            this.Column38,
            this.Column39,
            this.Column40,
            this.Column41,
            this.Column42,
            this.Column43,
            this.Column44,
            this.Column45,
            this.Column67,
            this.Column68,
            this.Column69,
            this.Column70,
            this.Column71});
            this.dataGridView7.EnableHeadersVisualStyles = false;
            this.dataGridView7.Location = new System.Drawing.Point(316, 24);
            this.dataGridView7.Name = "dataGridView7";
            this.dataGridView7.RowHeadersVisible = false;
            this.dataGridView7.Size = new System.Drawing.Size(398, 356);
            this.dataGridView7.TabIndex = 191;
            this.dataGridView7.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView7_CellFormatting);
            // 
            // Column35
            // 
            this.Column35.HeaderText = "SA- AT ARA.";
            this.Column35.Name = "Column35";
            this.Column35.Width = 32;
            // 
            // Column36
            // 
            this.Column36.HeaderText = "BAŞLA. SAATİ";
            this.Column36.Name = "Column36";
            this.Column36.Width = 45;
            // 
            // Column37
            // 
            this.Column37.HeaderText = "BİTİŞ SAATİ";
            this.Column37.Name = "Column37";
            this.Column37.Width = 45;
            // 
            // Column38
            // 
            this.Column38.HeaderText = "P";
            this.Column38.Name = "Column38";
            this.Column38.Width = 20;
            // 
            // Column39
            // 
            this.Column39.HeaderText = "S";
            this.Column39.Name = "Column39";
            this.Column39.Width = 20;
            // 
            // Column40
            // 
            this.Column40.HeaderText = "Ç";
            this.Column40.Name = "Column40";
            this.Column40.Width = 20;
            // 
            // Column41
            // 
            this.Column41.HeaderText = "P";
            this.Column41.Name = "Column41";
            this.Column41.Width = 20;
            // 
            // Column42
            // 
            this.Column42.HeaderText = "C";
            this.Column42.Name = "Column42";
            this.Column42.Width = 20;
            // 
            // Column43
            // 
            this.Column43.HeaderText = "C";
            this.Column43.Name = "Column43";
            this.Column43.Width = 20;
            // 
            // Column44
            // 
            this.Column44.HeaderText = "P";
            this.Column44.Name = "Column44";
            this.Column44.Width = 20;
            // 
            // Column45
            // 
            this.Column45.HeaderText = "GE- ÇİŞ";
            this.Column45.MaxInputLength = 3;
            this.Column45.Name = "Column45";
            this.Column45.Width = 27;
            // 
            // Column67
            // 
            this.Column67.HeaderText = "PARA/ KON- TÖR";
            this.Column67.Name = "Column67";
            this.Column67.Width = 39;
            // 
            // Column68
            // 
            this.Column68.HeaderText = "EK GE- ÇİŞ";
            this.Column68.MaxInputLength = 3;
            this.Column68.Name = "Column68";
            this.Column68.Width = 27;
            // 
            // Column69
            // 
            this.Column69.HeaderText = "EK PARA/ KONT.";
            this.Column69.Name = "Column69";
            this.Column69.Width = 39;
            // 
            // Column70
            // 
            this.Column70.HeaderText = "snz";
            this.Column70.Name = "Column70";
            this.Column70.Visible = false;
            // 
            // Column71
            // 
            this.Column71.HeaderText = "snzek";
            this.Column71.Name = "Column71";
            this.Column71.Visible = false;
            // 
            // shappedButton11
            // 
            this.shappedButton11.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.shappedButton11.FlatAppearance.BorderSize = 0;
            this.shappedButton11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.shappedButton11.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.shappedButton11.ForeColor = System.Drawing.SystemColors.Window;
            this.shappedButton11.Image = global::w_panel_opr.Properties.Resources.okuyucugrupkaydet;
            this.shappedButton11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.shappedButton11.Location = new System.Drawing.Point(549, 387);
            this.shappedButton11.Margin = new System.Windows.Forms.Padding(4);
            this.shappedButton11.Name = "shappedButton11";
            this.shappedButton11.Size = new System.Drawing.Size(223, 30);
            this.shappedButton11.TabIndex = 193;
            this.shappedButton11.Text = "        OKUYUCU GRUBU KAYDET";
            this.shappedButton11.UseVisualStyleBackColor = false;
            this.shappedButton11.Click += new System.EventHandler(this.shappedButton11_Click);
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.BackgroundColor = System.Drawing.SystemColors.Menu;
            this.dataGridView4.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle102.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle102.BackColor = System.Drawing.SystemColors.ControlLight;
            dataGridViewCellStyle102.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle102.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle102.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle102.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle102.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle102;
            this.dataGridView4.ColumnHeadersHeight = 71;
            this.dataGridView4.ColumnHeadersVisible = false;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5});
            this.dataGridView4.EnableHeadersVisualStyles = false;
            this.dataGridView4.Location = new System.Drawing.Point(716, 74);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.Size = new System.Drawing.Size(65, 306);
            this.dataGridView4.TabIndex = 192;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "D.";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn5.Width = 22;
            // 
            // dataGridView5
            // 
            this.dataGridView5.BackgroundColor = System.Drawing.SystemColors.Menu;
            dataGridViewCellStyle103.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle103.BackColor = System.Drawing.SystemColors.ControlLight;
            dataGridViewCellStyle103.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle103.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle103.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle103.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle103.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle103;
            this.dataGridView5.ColumnHeadersHeight = 71;
            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column15,
            this.Column16,
            this.Column17,
            this.Column18,
            this.Column19,
            this.Column24,
            this.Column26,
            this.Column27,
            this.Column20,
            this.Column12,
            this.Column28,
            this.Column72});
            this.dataGridView5.EnableHeadersVisualStyles = false;
            this.dataGridView5.Location = new System.Drawing.Point(3, 22);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.RowHeadersVisible = false;
            this.dataGridView5.Size = new System.Drawing.Size(389, 421);
            this.dataGridView5.TabIndex = 187;
            this.dataGridView5.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView5_CellFormatting);
            this.dataGridView5.Click += new System.EventHandler(this.dataGridView5_Click);
            // 
            // Column15
            // 
            this.Column15.HeaderText = "O. G. NO";
            this.Column15.Name = "Column15";
            this.Column15.Width = 26;
            // 
            // Column16
            // 
            this.Column16.HeaderText = "   TANIM";
            this.Column16.Name = "Column16";
            this.Column16.Width = 50;
            // 
            // Column17
            // 
            this.Column17.HeaderText = "GÜN- LÜK SÜ- RE";
            this.Column17.Name = "Column17";
            this.Column17.Width = 36;
            // 
            // Column18
            // 
            dataGridViewCellStyle104.NullValue = null;
            this.Column18.DefaultCellStyle = dataGridViewCellStyle104;
            this.Column18.HeaderText = "SÜRE AŞIMI DÜŞÜ- LECEK PARA";
            this.Column18.Name = "Column18";
            this.Column18.Width = 45;
            // 
            // Column19
            // 
            this.Column19.HeaderText = "SÜRE AŞIMI DÜŞÜ- LECEK KONT.";
            this.Column19.Name = "Column19";
            this.Column19.Width = 45;
            // 
            // Column24
            // 
            this.Column24.HeaderText = "SÜRE AŞIMI ÇIKIŞA İZİN VER";
            this.Column24.Name = "Column24";
            this.Column24.Width = 42;
            // 
            // Column26
            // 
            this.Column26.HeaderText = "GÜN- LÜK GE- ÇİŞ";
            this.Column26.MaxInputLength = 3;
            this.Column26.Name = "Column26";
            this.Column26.Width = 36;
            // 
            // Column27
            // 
            this.Column27.HeaderText = "KAPA- SİTE";
            this.Column27.Name = "Column27";
            this.Column27.Visible = false;
            this.Column27.Width = 40;
            // 
            // Column20
            // 
            this.Column20.HeaderText = "BÖL- GE";
            this.Column20.MaxInputLength = 1;
            this.Column20.Name = "Column20";
            this.Column20.Width = 32;
            // 
            // Column12
            // 
            this.Column12.HeaderText = "ID KAPA- SİTE";
            this.Column12.Name = "Column12";
            this.Column12.Width = 37;
            // 
            // Column28
            // 
            this.Column28.HeaderText = "ANTI- PASS";
            this.Column28.Name = "Column28";
            this.Column28.Width = 36;
            // 
            // Column72
            // 
            this.Column72.HeaderText = "snz";
            this.Column72.Name = "Column72";
            this.Column72.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.SystemColors.Menu;
            this.groupBox5.Controls.Add(this.textBox28);
            this.groupBox5.Controls.Add(this.pictureBox5);
            this.groupBox5.Controls.Add(this.label81);
            this.groupBox5.Controls.Add(this.pictureBox35);
            this.groupBox5.Controls.Add(this.comboBox19);
            this.groupBox5.Controls.Add(this.btnkaydetgrup);
            this.groupBox5.Controls.Add(this.textBox29);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.textBox30);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupBox5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox5.Location = new System.Drawing.Point(6, 2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1167, 71);
            this.groupBox5.TabIndex = 181;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "GEÇİŞ GRUPLARI";
            // 
            // textBox28
            // 
            this.textBox28.Enabled = false;
            this.textBox28.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox28.Location = new System.Drawing.Point(342, 33);
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(37, 23);
            this.textBox28.TabIndex = 64;
            this.textBox28.Visible = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::w_panel_opr.Properties.Resources.bin;
            this.pictureBox5.Location = new System.Drawing.Point(300, 40);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(18, 21);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 63;
            this.pictureBox5.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox5, "SİL");
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label81.Location = new System.Drawing.Point(23, 18);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(103, 17);
            this.label81.TabIndex = 8;
            this.label81.Text = "Geçiş Grubu Seç";
            // 
            // pictureBox35
            // 
            this.pictureBox35.Location = new System.Drawing.Point(896, 34);
            this.pictureBox35.Name = "pictureBox35";
            this.pictureBox35.Size = new System.Drawing.Size(32, 32);
            this.pictureBox35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox35.TabIndex = 61;
            this.pictureBox35.TabStop = false;
            this.pictureBox35.Visible = false;
            // 
            // comboBox19
            // 
            this.comboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Items.AddRange(new object[] {
            "JHGL",
            "YUPĞC YĞ"});
            this.comboBox19.Location = new System.Drawing.Point(26, 38);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(269, 25);
            this.comboBox19.TabIndex = 182;
            this.comboBox19.SelectedIndexChanged += new System.EventHandler(this.comboBox19_SelectedIndexChanged);
            // 
            // btnkaydetgrup
            // 
            this.btnkaydetgrup.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btnkaydetgrup.FlatAppearance.BorderSize = 0;
            this.btnkaydetgrup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnkaydetgrup.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnkaydetgrup.ForeColor = System.Drawing.SystemColors.Window;
            this.btnkaydetgrup.Image = global::w_panel_opr.Properties.Resources.gecisgrupkaydet;
            this.btnkaydetgrup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnkaydetgrup.Location = new System.Drawing.Point(935, 34);
            this.btnkaydetgrup.Margin = new System.Windows.Forms.Padding(4);
            this.btnkaydetgrup.Name = "btnkaydetgrup";
            this.btnkaydetgrup.Size = new System.Drawing.Size(223, 30);
            this.btnkaydetgrup.TabIndex = 185;
            this.btnkaydetgrup.Text = "          GEÇİŞ GRUBU KAYDET   ";
            this.btnkaydetgrup.UseVisualStyleBackColor = false;
            this.btnkaydetgrup.Click += new System.EventHandler(this.btnkaydetgrup_Click);
            // 
            // textBox29
            // 
            this.textBox29.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox29.Location = new System.Drawing.Point(422, 40);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(200, 23);
            this.textBox29.TabIndex = 183;
            this.textBox29.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox29_KeyUp);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label9.Location = new System.Drawing.Point(419, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 17);
            this.label9.TabIndex = 0;
            this.label9.Text = "Geçiş Grup No";
            // 
            // textBox30
            // 
            this.textBox30.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox30.Location = new System.Drawing.Point(635, 40);
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(200, 23);
            this.textBox30.TabIndex = 184;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label12.Location = new System.Drawing.Point(632, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(42, 17);
            this.label12.TabIndex = 1;
            this.label12.Text = "Tanım";
            // 
            // progressBar1
            // 
            this.progressBar1.BackColor = System.Drawing.Color.SlateGray;
            this.progressBar1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.progressBar1.Location = new System.Drawing.Point(989, 638);
            this.progressBar1.Maximum = 128;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(171, 22);
            this.progressBar1.TabIndex = 115;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 10;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Interval = 2000;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // timer4
            // 
            this.timer4.Interval = 2000;
            this.timer4.Tick += new System.EventHandler(this.timer4_Tick);
            // 
            // timer5
            // 
            this.timer5.Interval = 20;
            this.timer5.Tick += new System.EventHandler(this.timer5_Tick);
            // 
            // timer6
            // 
            this.timer6.Interval = 20;
            this.timer6.Tick += new System.EventHandler(this.timer6_Tick);
            // 
            // timer7
            // 
            this.timer7.Interval = 5;
            this.timer7.Tick += new System.EventHandler(this.timer7_Tick);
            // 
            // timer8
            // 
            this.timer8.Interval = 20;
            this.timer8.Tick += new System.EventHandler(this.timer8_Tick);
            // 
            // timer9
            // 
            this.timer9.Interval = 20;
            this.timer9.Tick += new System.EventHandler(this.timer9_Tick);
            // 
            // timer10
            // 
            this.timer10.Interval = 20;
            this.timer10.Tick += new System.EventHandler(this.timer10_Tick);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            // 
            // timer11
            // 
            this.timer11.Tick += new System.EventHandler(this.timer11_Tick);
            // 
            // timer12
            // 
            this.timer12.Tick += new System.EventHandler(this.timer12_Tick);
            // 
            // picboxinfo
            // 
            this.picboxinfo.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.picboxinfo.Image = global::w_panel_opr.Properties.Resources.alert;
            this.picboxinfo.Location = new System.Drawing.Point(27, 3);
            this.picboxinfo.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.picboxinfo.Name = "picboxinfo";
            this.picboxinfo.Size = new System.Drawing.Size(42, 34);
            this.picboxinfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picboxinfo.TabIndex = 114;
            this.picboxinfo.TabStop = false;
            // 
            // panelinfo1
            // 
            this.panelinfo1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panelinfo1.Controls.Add(this.rchmesaj);
            this.panelinfo1.Controls.Add(this.picboxinfo);
            this.panelinfo1.Location = new System.Drawing.Point(-2, 629);
            this.panelinfo1.Name = "panelinfo1";
            this.panelinfo1.Size = new System.Drawing.Size(1190, 40);
            this.panelinfo1.TabIndex = 118;
            // 
            // rchmesaj
            // 
            this.rchmesaj.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.rchmesaj.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rchmesaj.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rchmesaj.ForeColor = System.Drawing.Color.Navy;
            this.rchmesaj.Location = new System.Drawing.Point(81, 10);
            this.rchmesaj.Name = "rchmesaj";
            this.rchmesaj.Size = new System.Drawing.Size(677, 22);
            this.rchmesaj.TabIndex = 115;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel6.Controls.Add(this.buttonkapasite);
            this.panel6.Controls.Add(this.buttontablotanitim);
            this.panel6.Controls.Add(this.buttonokuyucular);
            this.panel6.Controls.Add(this.buttongrup);
            this.panel6.Controls.Add(this.buttontanitim);
            this.panel6.Controls.Add(this.buttonterminal);
            this.panel6.Controls.Add(this.buttonlistele);
            this.panel6.Location = new System.Drawing.Point(-2, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1188, 54);
            this.panel6.TabIndex = 119;
            // 
            // buttonkapasite
            // 
            this.buttonkapasite.BackColor = System.Drawing.Color.SlateGray;
            this.buttonkapasite.Enabled = false;
            this.buttonkapasite.FlatAppearance.BorderColor = System.Drawing.Color.SlateGray;
            this.buttonkapasite.FlatAppearance.BorderSize = 0;
            this.buttonkapasite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonkapasite.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonkapasite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.buttonkapasite.Image = global::w_panel_opr.Properties.Resources.kapasite;
            this.buttonkapasite.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonkapasite.Location = new System.Drawing.Point(689, 14);
            this.buttonkapasite.Margin = new System.Windows.Forms.Padding(4);
            this.buttonkapasite.Name = "buttonkapasite";
            this.buttonkapasite.Size = new System.Drawing.Size(30, 27);
            this.buttonkapasite.TabIndex = 6;
            this.buttonkapasite.Text = "KAPASİTE AYARI";
            this.buttonkapasite.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonkapasite.UseVisualStyleBackColor = false;
            this.buttonkapasite.Visible = false;
            this.buttonkapasite.Click += new System.EventHandler(this.buttonkapasite_Click);
            // 
            // buttontablotanitim
            // 
            this.buttontablotanitim.BackColor = System.Drawing.Color.SlateGray;
            this.buttontablotanitim.Enabled = false;
            this.buttontablotanitim.FlatAppearance.BorderColor = System.Drawing.Color.SlateGray;
            this.buttontablotanitim.FlatAppearance.BorderSize = 0;
            this.buttontablotanitim.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttontablotanitim.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttontablotanitim.ForeColor = System.Drawing.SystemColors.WindowText;
            this.buttontablotanitim.Image = global::w_panel_opr.Properties.Resources.tablo2;
            this.buttontablotanitim.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttontablotanitim.Location = new System.Drawing.Point(64, 15);
            this.buttontablotanitim.Margin = new System.Windows.Forms.Padding(4);
            this.buttontablotanitim.Name = "buttontablotanitim";
            this.buttontablotanitim.Size = new System.Drawing.Size(44, 28);
            this.buttontablotanitim.TabIndex = 4;
            this.buttontablotanitim.Text = "TANITIM TABLOSU";
            this.buttontablotanitim.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttontablotanitim.UseVisualStyleBackColor = false;
            this.buttontablotanitim.Visible = false;
        }
    }
}
