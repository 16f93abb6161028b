using System;
using System.Collections.Generic;
using System.Text;

namespace emwarcalc2
{
    partial class emwarcaclc2
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(emwarcaclc2));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.cbx_mobchk = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cbx_wat = new System.Windows.Forms.CheckBox();
            this.txt_wat = new System.Windows.Forms.TextBox();
            this.lbl_wat = new System.Windows.Forms.Label();
            this.rdo_arm = new System.Windows.Forms.RadioButton();
            this.rdo_att = new System.Windows.Forms.RadioButton();
            this.lst_character_main = new System.Windows.Forms.ListBox();
            this.btn_calc = new System.Windows.Forms.Button();
            this.txt_result = new System.Windows.Forms.TextBox();
            this.txt_army9 = new System.Windows.Forms.TextBox();
            this.txt_att9 = new System.Windows.Forms.TextBox();
            this.lbl_tower = new System.Windows.Forms.Label();
            this.txt_cost8_2 = new System.Windows.Forms.TextBox();
            this.txt_cost8_1 = new System.Windows.Forms.TextBox();
            this.txt_army8 = new System.Windows.Forms.TextBox();
            this.txt_cost8 = new System.Windows.Forms.TextBox();
            this.txt_att8 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_cost7_2 = new System.Windows.Forms.TextBox();
            this.txt_cost7_1 = new System.Windows.Forms.TextBox();
            this.txt_army7 = new System.Windows.Forms.TextBox();
            this.txt_cost7 = new System.Windows.Forms.TextBox();
            this.txt_att7 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_cost6_2 = new System.Windows.Forms.TextBox();
            this.txt_cost6_1 = new System.Windows.Forms.TextBox();
            this.txt_army6 = new System.Windows.Forms.TextBox();
            this.txt_cost6 = new System.Windows.Forms.TextBox();
            this.txt_att6 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_cost5_2 = new System.Windows.Forms.TextBox();
            this.txt_cost5_1 = new System.Windows.Forms.TextBox();
            this.txt_army5 = new System.Windows.Forms.TextBox();
            this.txt_cost5 = new System.Windows.Forms.TextBox();
            this.txt_att5 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_cost4_2 = new System.Windows.Forms.TextBox();
            this.txt_cost4_1 = new System.Windows.Forms.TextBox();
            this.txt_army4 = new System.Windows.Forms.TextBox();
            this.txt_cost4 = new System.Windows.Forms.TextBox();
            this.txt_att4 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_cost3_2 = new System.Windows.Forms.TextBox();
            this.txt_cost3_1 = new System.Windows.Forms.TextBox();
            this.txt_army3 = new System.Windows.Forms.TextBox();
            this.txt_cost3 = new System.Windows.Forms.TextBox();
            this.txt_att3 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_cost2_2 = new System.Windows.Forms.TextBox();
            this.txt_cost2_1 = new System.Windows.Forms.TextBox();
            this.txt_army2 = new System.Windows.Forms.TextBox();
            this.txt_cost2 = new System.Windows.Forms.TextBox();
            this.txt_att2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_cost1_2 = new System.Windows.Forms.TextBox();
            this.txt_cost1_1 = new System.Windows.Forms.TextBox();
            this.txt_army1 = new System.Windows.Forms.TextBox();
            this.txt_cost1 = new System.Windows.Forms.TextBox();
            this.txt_att1 = new System.Windows.Forms.TextBox();
            this.lbl_special = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.txt_dcost2 = new System.Windows.Forms.TextBox();
            this.txt_dcost1 = new System.Windows.Forms.TextBox();
            this.txt_catapult = new System.Windows.Forms.TextBox();
            this.txt_dcost = new System.Windows.Forms.TextBox();
            this.txt_datt = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txt_tcost2 = new System.Windows.Forms.TextBox();
            this.txt_tcost1 = new System.Windows.Forms.TextBox();
            this.txt_thief = new System.Windows.Forms.TextBox();
            this.txt_tcost = new System.Windows.Forms.TextBox();
            this.txt_tatt = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.btn_calc_sub = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cb_arm_thi = new System.Windows.Forms.CheckBox();
            this.rdo_catapult = new System.Windows.Forms.RadioButton();
            this.rdo_thi = new System.Windows.Forms.RadioButton();
            this.txt_result_sub = new System.Windows.Forms.TextBox();
            this.lst_character_sub = new System.Windows.Forms.ListBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txt_save6 = new System.Windows.Forms.TextBox();
            this.txt_save4 = new System.Windows.Forms.TextBox();
            this.txt_save2 = new System.Windows.Forms.TextBox();
            this.txt_save5 = new System.Windows.Forms.TextBox();
            this.txt_save3 = new System.Windows.Forms.TextBox();
            this.txt_save1 = new System.Windows.Forms.TextBox();
            this.btn_save_calc = new System.Windows.Forms.Button();
            this.txt_calc = new System.Windows.Forms.TextBox();
            this.btn_p = new System.Windows.Forms.Button();
            this.btn_0 = new System.Windows.Forms.Button();
            this.btn_7 = new System.Windows.Forms.Button();
            this.btn_e = new System.Windows.Forms.Button();
            this.btn_m = new System.Windows.Forms.Button();
            this.btn_3 = new System.Windows.Forms.Button();
            this.btn_4 = new System.Windows.Forms.Button();
            this.btn_6 = new System.Windows.Forms.Button();
            this.btn_mp = new System.Windows.Forms.Button();
            this.btn_2 = new System.Windows.Forms.Button();
            this.btn_8 = new System.Windows.Forms.Button();
            this.btn_c = new System.Windows.Forms.Button();
            this.btn_d = new System.Windows.Forms.Button();
            this.btn_5 = new System.Windows.Forms.Button();
            this.btn_1 = new System.Windows.Forms.Button();
            this.btn_9 = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txt_mobarm = new System.Windows.Forms.TextBox();
            this.btn_mobsave = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txt_mobnum = new System.Windows.Forms.TextBox();
            this.cb_mobname = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cb_area = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.btn_delete = new System.Windows.Forms.Button();
            this.btn_edit = new System.Windows.Forms.Button();
            this.btn_insert = new System.Windows.Forms.Button();
            this.txt_study4 = new System.Windows.Forms.TextBox();
            this.txt_study1 = new System.Windows.Forms.TextBox();
            this.txt_study3 = new System.Windows.Forms.TextBox();
            this.txt_study2 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_heroname = new System.Windows.Forms.TextBox();
            this.txt_pw4 = new System.Windows.Forms.TextBox();
            this.txt_pw1 = new System.Windows.Forms.TextBox();
            this.txt_pw3 = new System.Windows.Forms.TextBox();
            this.txt_pw2 = new System.Windows.Forms.TextBox();
            this.lst_character = new System.Windows.Forms.ListBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsp_1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsp_2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("굴림", 9F);
            this.tabControl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tabControl1.ItemSize = new System.Drawing.Size(600, 24);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(477, 501);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.emwarcaclc2_KeyDown);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.cbx_mobchk);
            this.tabPage1.Controls.Add(this.label25);
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.lst_character_main);
            this.tabPage1.Controls.Add(this.btn_calc);
            this.tabPage1.Controls.Add(this.txt_result);
            this.tabPage1.Controls.Add(this.txt_army9);
            this.tabPage1.Controls.Add(this.txt_att9);
            this.tabPage1.Controls.Add(this.lbl_tower);
            this.tabPage1.Controls.Add(this.txt_cost8_2);
            this.tabPage1.Controls.Add(this.txt_cost8_1);
            this.tabPage1.Controls.Add(this.txt_army8);
            this.tabPage1.Controls.Add(this.txt_cost8);
            this.tabPage1.Controls.Add(this.txt_att8);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.txt_cost7_2);
            this.tabPage1.Controls.Add(this.txt_cost7_1);
            this.tabPage1.Controls.Add(this.txt_army7);
            this.tabPage1.Controls.Add(this.txt_cost7);
            this.tabPage1.Controls.Add(this.txt_att7);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.txt_cost6_2);
            this.tabPage1.Controls.Add(this.txt_cost6_1);
            this.tabPage1.Controls.Add(this.txt_army6);
            this.tabPage1.Controls.Add(this.txt_cost6);
            this.tabPage1.Controls.Add(this.txt_att6);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.txt_cost5_2);
            this.tabPage1.Controls.Add(this.txt_cost5_1);
            this.tabPage1.Controls.Add(this.txt_army5);
            this.tabPage1.Controls.Add(this.txt_cost5);
            this.tabPage1.Controls.Add(this.txt_att5);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.txt_cost4_2);
            this.tabPage1.Controls.Add(this.txt_cost4_1);
            this.tabPage1.Controls.Add(this.txt_army4);
            this.tabPage1.Controls.Add(this.txt_cost4);
            this.tabPage1.Controls.Add(this.txt_att4);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.txt_cost3_2);
            this.tabPage1.Controls.Add(this.txt_cost3_1);
            this.tabPage1.Controls.Add(this.txt_army3);
            this.tabPage1.Controls.Add(this.txt_cost3);
            this.tabPage1.Controls.Add(this.txt_att3);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.txt_cost2_2);
            this.tabPage1.Controls.Add(this.txt_cost2_1);
            this.tabPage1.Controls.Add(this.txt_army2);
            this.tabPage1.Controls.Add(this.txt_cost2);
            this.tabPage1.Controls.Add(this.txt_att2);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.txt_cost1_2);
            this.tabPage1.Controls.Add(this.txt_cost1_1);
            this.tabPage1.Controls.Add(this.txt_army1);
            this.tabPage1.Controls.Add(this.txt_cost1);
            this.tabPage1.Controls.Add(this.txt_att1);
            this.tabPage1.Controls.Add(this.lbl_special);
            this.tabPage1.Location = new System.Drawing.Point(4, 28);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(469, 469);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "병력 계산";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // cbx_mobchk
            // 
            this.cbx_mobchk.Location = new System.Drawing.Point(264, 225);
            this.cbx_mobchk.Name = "cbx_mobchk";
            this.cbx_mobchk.Size = new System.Drawing.Size(60, 16);
            this.cbx_mobchk.TabIndex = 60;
            this.cbx_mobchk.Text = "몬스터";
            this.cbx_mobchk.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(328, 6);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(57, 12);
            this.label25.TabIndex = 59;
            this.label25.Text = "영웅 선택";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(175, 12);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(81, 12);
            this.label24.TabIndex = 58;
            this.label24.Text = "부대별 유지비";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(116, 13);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 57;
            this.label23.Text = "유지비";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(73, 13);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 56;
            this.label22.Text = "전투력";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.cbx_wat);
            this.groupBox2.Controls.Add(this.txt_wat);
            this.groupBox2.Controls.Add(this.lbl_wat);
            this.groupBox2.Controls.Add(this.rdo_arm);
            this.groupBox2.Controls.Add(this.rdo_att);
            this.groupBox2.Location = new System.Drawing.Point(267, 138);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(191, 78);
            this.groupBox2.TabIndex = 55;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "공격 / 방어 설정";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(164, 38);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(15, 12);
            this.label21.TabIndex = 5;
            this.label21.Text = "%";
            // 
            // cbx_wat
            // 
            this.cbx_wat.AutoSize = true;
            this.cbx_wat.Location = new System.Drawing.Point(81, 57);
            this.cbx_wat.Name = "cbx_wat";
            this.cbx_wat.Size = new System.Drawing.Size(92, 16);
            this.cbx_wat.TabIndex = 4;
            this.cbx_wat.Text = "200%시 체크";
            this.cbx_wat.UseVisualStyleBackColor = true;
            this.cbx_wat.CheckedChanged += new System.EventHandler(this.cbx_wat_CheckedChanged);
            // 
            // txt_wat
            // 
            this.txt_wat.Location = new System.Drawing.Point(81, 34);
            this.txt_wat.Name = "txt_wat";
            this.txt_wat.Size = new System.Drawing.Size(82, 21);
            this.txt_wat.TabIndex = 3;
            this.txt_wat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_wat
            // 
            this.lbl_wat.AutoSize = true;
            this.lbl_wat.Location = new System.Drawing.Point(102, 18);
            this.lbl_wat.Name = "lbl_wat";
            this.lbl_wat.Size = new System.Drawing.Size(45, 12);
            this.lbl_wat.TabIndex = 2;
            this.lbl_wat.Text = "술 설정";
            // 
            // rdo_arm
            // 
            this.rdo_arm.AutoSize = true;
            this.rdo_arm.Location = new System.Drawing.Point(16, 46);
            this.rdo_arm.Name = "rdo_arm";
            this.rdo_arm.Size = new System.Drawing.Size(47, 16);
            this.rdo_arm.TabIndex = 1;
            this.rdo_arm.Text = "방어";
            this.rdo_arm.UseVisualStyleBackColor = true;
            this.rdo_arm.CheckedChanged += new System.EventHandler(this.rdo_arm_CheckedChanged);
            // 
            // rdo_att
            // 
            this.rdo_att.AutoSize = true;
            this.rdo_att.Checked = true;
            this.rdo_att.Location = new System.Drawing.Point(16, 24);
            this.rdo_att.Name = "rdo_att";
            this.rdo_att.Size = new System.Drawing.Size(47, 16);
            this.rdo_att.TabIndex = 0;
            this.rdo_att.TabStop = true;
            this.rdo_att.Text = "공격";
            this.rdo_att.UseVisualStyleBackColor = true;
            this.rdo_att.CheckedChanged += new System.EventHandler(this.rdo_att_CheckedChanged);
            // 
            // lst_character_main
            // 
            this.lst_character_main.FormattingEnabled = true;
            this.lst_character_main.ItemHeight = 12;
            this.lst_character_main.Location = new System.Drawing.Point(267, 20);
            this.lst_character_main.Name = "lst_character_main";
            this.lst_character_main.Size = new System.Drawing.Size(191, 112);
            this.lst_character_main.TabIndex = 54;
            this.lst_character_main.Click += new System.EventHandler(this.lst_character_main_Click);
            // 
            // btn_calc
            // 
            this.btn_calc.Location = new System.Drawing.Point(325, 217);
            this.btn_calc.Name = "btn_calc";
            this.btn_calc.Size = new System.Drawing.Size(133, 30);
            this.btn_calc.TabIndex = 53;
            this.btn_calc.Text = "계산하기";
            this.btn_calc.UseVisualStyleBackColor = true;
            this.btn_calc.Click += new System.EventHandler(this.btn_calc_Click);
            // 
            // txt_result
            // 
            this.txt_result.Location = new System.Drawing.Point(267, 254);
            this.txt_result.Multiline = true;
            this.txt_result.Name = "txt_result";
            this.txt_result.ReadOnly = true;
            this.txt_result.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_result.Size = new System.Drawing.Size(191, 187);
            this.txt_result.TabIndex = 52;
            this.txt_result.TabStop = false;
            this.txt_result.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_army9
            // 
            this.txt_army9.Location = new System.Drawing.Point(77, 422);
            this.txt_army9.Name = "txt_army9";
            this.txt_army9.Size = new System.Drawing.Size(90, 21);
            this.txt_army9.TabIndex = 51;
            this.txt_army9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_att9
            // 
            this.txt_att9.Location = new System.Drawing.Point(77, 402);
            this.txt_att9.Name = "txt_att9";
            this.txt_att9.ReadOnly = true;
            this.txt_att9.Size = new System.Drawing.Size(32, 21);
            this.txt_att9.TabIndex = 49;
            this.txt_att9.TabStop = false;
            this.txt_att9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_tower
            // 
            this.lbl_tower.AutoSize = true;
            this.lbl_tower.Location = new System.Drawing.Point(13, 416);
            this.lbl_tower.Name = "lbl_tower";
            this.lbl_tower.Size = new System.Drawing.Size(29, 12);
            this.lbl_tower.TabIndex = 48;
            this.lbl_tower.Text = "타워";
            // 
            // txt_cost8_2
            // 
            this.txt_cost8_2.Location = new System.Drawing.Point(170, 375);
            this.txt_cost8_2.Name = "txt_cost8_2";
            this.txt_cost8_2.ReadOnly = true;
            this.txt_cost8_2.Size = new System.Drawing.Size(91, 21);
            this.txt_cost8_2.TabIndex = 47;
            this.txt_cost8_2.TabStop = false;
            this.txt_cost8_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cost8_1
            // 
            this.txt_cost8_1.Location = new System.Drawing.Point(170, 354);
            this.txt_cost8_1.Name = "txt_cost8_1";
            this.txt_cost8_1.ReadOnly = true;
            this.txt_cost8_1.Size = new System.Drawing.Size(91, 21);
            this.txt_cost8_1.TabIndex = 46;
            this.txt_cost8_1.TabStop = false;
            this.txt_cost8_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_army8
            // 
            this.txt_army8.Location = new System.Drawing.Point(77, 375);
            this.txt_army8.Name = "txt_army8";
            this.txt_army8.Size = new System.Drawing.Size(90, 21);
            this.txt_army8.TabIndex = 45;
            this.txt_army8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cost8
            // 
            this.txt_cost8.Location = new System.Drawing.Point(109, 354);
            this.txt_cost8.Name = "txt_cost8";
            this.txt_cost8.ReadOnly = true;
            this.txt_cost8.Size = new System.Drawing.Size(58, 21);
            this.txt_cost8.TabIndex = 44;
            this.txt_cost8.TabStop = false;
            this.txt_cost8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_att8
            // 
            this.txt_att8.Location = new System.Drawing.Point(77, 354);
            this.txt_att8.Name = "txt_att8";
            this.txt_att8.ReadOnly = true;
            this.txt_att8.Size = new System.Drawing.Size(32, 21);
            this.txt_att8.TabIndex = 43;
            this.txt_att8.TabStop = false;
            this.txt_att8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 369);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 42;
            this.label5.Text = "전투농부";
            // 
            // txt_cost7_2
            // 
            this.txt_cost7_2.Location = new System.Drawing.Point(170, 328);
            this.txt_cost7_2.Name = "txt_cost7_2";
            this.txt_cost7_2.ReadOnly = true;
            this.txt_cost7_2.Size = new System.Drawing.Size(91, 21);
            this.txt_cost7_2.TabIndex = 41;
            this.txt_cost7_2.TabStop = false;
            this.txt_cost7_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cost7_1
            // 
            this.txt_cost7_1.Location = new System.Drawing.Point(170, 308);
            this.txt_cost7_1.Name = "txt_cost7_1";
            this.txt_cost7_1.ReadOnly = true;
            this.txt_cost7_1.Size = new System.Drawing.Size(91, 21);
            this.txt_cost7_1.TabIndex = 40;
            this.txt_cost7_1.TabStop = false;
            this.txt_cost7_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_army7
            // 
            this.txt_army7.Location = new System.Drawing.Point(77, 328);
            this.txt_army7.Name = "txt_army7";
            this.txt_army7.Size = new System.Drawing.Size(90, 21);
            this.txt_army7.TabIndex = 39;
            this.txt_army7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cost7
            // 
            this.txt_cost7.Location = new System.Drawing.Point(109, 308);
            this.txt_cost7.Name = "txt_cost7";
            this.txt_cost7.ReadOnly = true;
            this.txt_cost7.Size = new System.Drawing.Size(58, 21);
            this.txt_cost7.TabIndex = 38;
            this.txt_cost7.TabStop = false;
            this.txt_cost7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_att7
            // 
            this.txt_att7.Location = new System.Drawing.Point(77, 308);
            this.txt_att7.Name = "txt_att7";
            this.txt_att7.ReadOnly = true;
            this.txt_att7.Size = new System.Drawing.Size(32, 21);
            this.txt_att7.TabIndex = 37;
            this.txt_att7.TabStop = false;
            this.txt_att7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 322);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 36;
            this.label6.Text = "석궁사수";
            // 
            // txt_cost6_2
            // 
            this.txt_cost6_2.Location = new System.Drawing.Point(170, 282);
            this.txt_cost6_2.Name = "txt_cost6_2";
            this.txt_cost6_2.ReadOnly = true;
            this.txt_cost6_2.Size = new System.Drawing.Size(91, 21);
            this.txt_cost6_2.TabIndex = 35;
            this.txt_cost6_2.TabStop = false;
            this.txt_cost6_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cost6_1
            // 
            this.txt_cost6_1.Location = new System.Drawing.Point(170, 261);
            this.txt_cost6_1.Name = "txt_cost6_1";
            this.txt_cost6_1.ReadOnly = true;
            this.txt_cost6_1.Size = new System.Drawing.Size(91, 21);
            this.txt_cost6_1.TabIndex = 34;
            this.txt_cost6_1.TabStop = false;
            this.txt_cost6_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_army6
            // 
            this.txt_army6.Location = new System.Drawing.Point(77, 282);
            this.txt_army6.Name = "txt_army6";
            this.txt_army6.Size = new System.Drawing.Size(90, 21);
            this.txt_army6.TabIndex = 33;
            this.txt_army6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cost6
            // 
            this.txt_cost6.Location = new System.Drawing.Point(109, 261);
            this.txt_cost6.Name = "txt_cost6";
            this.txt_cost6.ReadOnly = true;
            this.txt_cost6.Size = new System.Drawing.Size(58, 21);
            this.txt_cost6.TabIndex = 32;
            this.txt_cost6.TabStop = false;
            this.txt_cost6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_att6
            // 
            this.txt_att6.Location = new System.Drawing.Point(77, 261);
            this.txt_att6.Name = "txt_att6";
            this.txt_att6.ReadOnly = true;
            this.txt_att6.Size = new System.Drawing.Size(32, 21);
            this.txt_att6.TabIndex = 31;
            this.txt_att6.TabStop = false;
            this.txt_att6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 275);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 30;
            this.label7.Text = "장창병";
            // 
            // txt_cost5_2
            // 
            this.txt_cost5_2.Location = new System.Drawing.Point(170, 234);
            this.txt_cost5_2.Name = "txt_cost5_2";
            this.txt_cost5_2.ReadOnly = true;
            this.txt_cost5_2.Size = new System.Drawing.Size(91, 21);
            this.txt_cost5_2.TabIndex = 29;
            this.txt_cost5_2.TabStop = false;
            this.txt_cost5_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cost5_1
            // 
            this.txt_cost5_1.Location = new System.Drawing.Point(170, 214);
            this.txt_cost5_1.Name = "txt_cost5_1";
            this.txt_cost5_1.ReadOnly = true;
            this.txt_cost5_1.Size = new System.Drawing.Size(91, 21);
            this.txt_cost5_1.TabIndex = 28;
            this.txt_cost5_1.TabStop = false;
            this.txt_cost5_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_army5
            // 
            this.txt_army5.Location = new System.Drawing.Point(77, 234);
            this.txt_army5.Name = "txt_army5";
            this.txt_army5.Size = new System.Drawing.Size(90, 21);
            this.txt_army5.TabIndex = 27;
            this.txt_army5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cost5
            // 
            this.txt_cost5.Location = new System.Drawing.Point(109, 214);
            this.txt_cost5.Name = "txt_cost5";
            this.txt_cost5.ReadOnly = true;
            this.txt_cost5.Size = new System.Drawing.Size(58, 21);
            this.txt_cost5.TabIndex = 26;
            this.txt_cost5.TabStop = false;
            this.txt_cost5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_att5
            // 
            this.txt_att5.Location = new System.Drawing.Point(77, 214);
            this.txt_att5.Name = "txt_att5";
            this.txt_att5.ReadOnly = true;
            this.txt_att5.Size = new System.Drawing.Size(32, 21);
            this.txt_att5.TabIndex = 25;
            this.txt_att5.TabStop = false;
            this.txt_att5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 228);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 24;
            this.label8.Text = "둔기병";
            // 
            // txt_cost4_2
            // 
            this.txt_cost4_2.Location = new System.Drawing.Point(170, 188);
            this.txt_cost4_2.Name = "txt_cost4_2";
            this.txt_cost4_2.ReadOnly = true;
            this.txt_cost4_2.Size = new System.Drawing.Size(91, 21);
            this.txt_cost4_2.TabIndex = 23;
            this.txt_cost4_2.TabStop = false;
            this.txt_cost4_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cost4_1
            // 
            this.txt_cost4_1.Location = new System.Drawing.Point(170, 168);
            this.txt_cost4_1.Name = "txt_cost4_1";
            this.txt_cost4_1.ReadOnly = true;
            this.txt_cost4_1.Size = new System.Drawing.Size(91, 21);
            this.txt_cost4_1.TabIndex = 22;
            this.txt_cost4_1.TabStop = false;
            this.txt_cost4_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_army4
            // 
            this.txt_army4.Location = new System.Drawing.Point(77, 188);
            this.txt_army4.Name = "txt_army4";
            this.txt_army4.Size = new System.Drawing.Size(90, 21);
            this.txt_army4.TabIndex = 21;
            this.txt_army4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cost4
            // 
            this.txt_cost4.Location = new System.Drawing.Point(109, 168);
            this.txt_cost4.Name = "txt_cost4";
            this.txt_cost4.ReadOnly = true;
            this.txt_cost4.Size = new System.Drawing.Size(58, 21);
            this.txt_cost4.TabIndex = 20;
            this.txt_cost4.TabStop = false;
            this.txt_cost4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_att4
            // 
            this.txt_att4.Location = new System.Drawing.Point(77, 168);
            this.txt_att4.Name = "txt_att4";
            this.txt_att4.ReadOnly = true;
            this.txt_att4.Size = new System.Drawing.Size(32, 21);
            this.txt_att4.TabIndex = 19;
            this.txt_att4.TabStop = false;
            this.txt_att4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 182);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "기사";
            // 
            // txt_cost3_2
            // 
            this.txt_cost3_2.Location = new System.Drawing.Point(170, 141);
            this.txt_cost3_2.Name = "txt_cost3_2";
            this.txt_cost3_2.ReadOnly = true;
            this.txt_cost3_2.Size = new System.Drawing.Size(91, 21);
            this.txt_cost3_2.TabIndex = 17;
            this.txt_cost3_2.TabStop = false;
            this.txt_cost3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cost3_1
            // 
            this.txt_cost3_1.Location = new System.Drawing.Point(170, 121);
            this.txt_cost3_1.Name = "txt_cost3_1";
            this.txt_cost3_1.ReadOnly = true;
            this.txt_cost3_1.Size = new System.Drawing.Size(91, 21);
            this.txt_cost3_1.TabIndex = 16;
            this.txt_cost3_1.TabStop = false;
            this.txt_cost3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_army3
            // 
            this.txt_army3.Location = new System.Drawing.Point(77, 141);
            this.txt_army3.Name = "txt_army3";
            this.txt_army3.Size = new System.Drawing.Size(90, 21);
            this.txt_army3.TabIndex = 15;
            this.txt_army3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cost3
            // 
            this.txt_cost3.Location = new System.Drawing.Point(109, 121);
            this.txt_cost3.Name = "txt_cost3";
            this.txt_cost3.ReadOnly = true;
            this.txt_cost3.Size = new System.Drawing.Size(58, 21);
            this.txt_cost3.TabIndex = 14;
            this.txt_cost3.TabStop = false;
            this.txt_cost3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_att3
            // 
            this.txt_att3.Location = new System.Drawing.Point(77, 121);
            this.txt_att3.Name = "txt_att3";
            this.txt_att3.ReadOnly = true;
            this.txt_att3.Size = new System.Drawing.Size(32, 21);
            this.txt_att3.TabIndex = 13;
            this.txt_att3.TabStop = false;
            this.txt_att3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 135);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 12;
            this.label3.Text = "궁수";
            // 
            // txt_cost2_2
            // 
            this.txt_cost2_2.Location = new System.Drawing.Point(170, 94);
            this.txt_cost2_2.Name = "txt_cost2_2";
            this.txt_cost2_2.ReadOnly = true;
            this.txt_cost2_2.Size = new System.Drawing.Size(91, 21);
            this.txt_cost2_2.TabIndex = 11;
            this.txt_cost2_2.TabStop = false;
            this.txt_cost2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cost2_1
            // 
            this.txt_cost2_1.Location = new System.Drawing.Point(170, 74);
            this.txt_cost2_1.Name = "txt_cost2_1";
            this.txt_cost2_1.ReadOnly = true;
            this.txt_cost2_1.Size = new System.Drawing.Size(91, 21);
            this.txt_cost2_1.TabIndex = 10;
            this.txt_cost2_1.TabStop = false;
            this.txt_cost2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_army2
            // 
            this.txt_army2.Location = new System.Drawing.Point(77, 94);
            this.txt_army2.Name = "txt_army2";
            this.txt_army2.Size = new System.Drawing.Size(90, 21);
            this.txt_army2.TabIndex = 9;
            this.txt_army2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cost2
            // 
            this.txt_cost2.Location = new System.Drawing.Point(109, 74);
            this.txt_cost2.Name = "txt_cost2";
            this.txt_cost2.ReadOnly = true;
            this.txt_cost2.Size = new System.Drawing.Size(58, 21);
            this.txt_cost2.TabIndex = 8;
            this.txt_cost2.TabStop = false;
            this.txt_cost2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_att2
            // 
            this.txt_att2.Location = new System.Drawing.Point(77, 74);
            this.txt_att2.Name = "txt_att2";
            this.txt_att2.ReadOnly = true;
            this.txt_att2.Size = new System.Drawing.Size(32, 21);
            this.txt_att2.TabIndex = 7;
            this.txt_att2.TabStop = false;
            this.txt_att2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "검사";
            // 
            // txt_cost1_2
            // 
            this.txt_cost1_2.Location = new System.Drawing.Point(170, 47);
            this.txt_cost1_2.Name = "txt_cost1_2";
            this.txt_cost1_2.ReadOnly = true;
            this.txt_cost1_2.Size = new System.Drawing.Size(91, 21);
            this.txt_cost1_2.TabIndex = 5;
            this.txt_cost1_2.TabStop = false;
            this.txt_cost1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cost1_1
            // 
            this.txt_cost1_1.Location = new System.Drawing.Point(170, 27);
            this.txt_cost1_1.Name = "txt_cost1_1";
            this.txt_cost1_1.ReadOnly = true;
            this.txt_cost1_1.Size = new System.Drawing.Size(91, 21);
            this.txt_cost1_1.TabIndex = 4;
            this.txt_cost1_1.TabStop = false;
            this.txt_cost1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_army1
            // 
            this.txt_army1.Location = new System.Drawing.Point(77, 47);
            this.txt_army1.Name = "txt_army1";
            this.txt_army1.Size = new System.Drawing.Size(90, 21);
            this.txt_army1.TabIndex = 3;
            this.txt_army1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cost1
            // 
            this.txt_cost1.Location = new System.Drawing.Point(109, 27);
            this.txt_cost1.Name = "txt_cost1";
            this.txt_cost1.ReadOnly = true;
            this.txt_cost1.Size = new System.Drawing.Size(58, 21);
            this.txt_cost1.TabIndex = 2;
            this.txt_cost1.TabStop = false;
            this.txt_cost1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_att1
            // 
            this.txt_att1.Location = new System.Drawing.Point(77, 27);
            this.txt_att1.Name = "txt_att1";
            this.txt_att1.ReadOnly = true;
            this.txt_att1.Size = new System.Drawing.Size(32, 21);
            this.txt_att1.TabIndex = 1;
            this.txt_att1.TabStop = false;
            this.txt_att1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_special
            // 
            this.lbl_special.AutoSize = true;
            this.lbl_special.Location = new System.Drawing.Point(13, 42);
            this.lbl_special.Name = "lbl_special";
            this.lbl_special.Size = new System.Drawing.Size(38, 12);
            this.lbl_special.TabIndex = 0;
            this.lbl_special.Text = "label1";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.txt_dcost2);
            this.tabPage3.Controls.Add(this.txt_dcost1);
            this.tabPage3.Controls.Add(this.txt_catapult);
            this.tabPage3.Controls.Add(this.txt_dcost);
            this.tabPage3.Controls.Add(this.txt_datt);
            this.tabPage3.Controls.Add(this.label30);
            this.tabPage3.Controls.Add(this.txt_tcost2);
            this.tabPage3.Controls.Add(this.txt_tcost1);
            this.tabPage3.Controls.Add(this.txt_thief);
            this.tabPage3.Controls.Add(this.txt_tcost);
            this.tabPage3.Controls.Add(this.txt_tatt);
            this.tabPage3.Controls.Add(this.label29);
            this.tabPage3.Controls.Add(this.label28);
            this.tabPage3.Controls.Add(this.label27);
            this.tabPage3.Controls.Add(this.label26);
            this.tabPage3.Controls.Add(this.btn_calc_sub);
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.Controls.Add(this.txt_result_sub);
            this.tabPage3.Controls.Add(this.lst_character_sub);
            this.tabPage3.Controls.Add(this.groupBox4);
            this.tabPage3.Location = new System.Drawing.Point(4, 28);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(469, 469);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "도적/투석/계산";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // txt_dcost2
            // 
            this.txt_dcost2.Location = new System.Drawing.Point(171, 107);
            this.txt_dcost2.Name = "txt_dcost2";
            this.txt_dcost2.ReadOnly = true;
            this.txt_dcost2.Size = new System.Drawing.Size(90, 21);
            this.txt_dcost2.TabIndex = 18;
            this.txt_dcost2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_dcost1
            // 
            this.txt_dcost1.Location = new System.Drawing.Point(171, 87);
            this.txt_dcost1.Name = "txt_dcost1";
            this.txt_dcost1.ReadOnly = true;
            this.txt_dcost1.Size = new System.Drawing.Size(90, 21);
            this.txt_dcost1.TabIndex = 17;
            this.txt_dcost1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_catapult
            // 
            this.txt_catapult.Location = new System.Drawing.Point(77, 107);
            this.txt_catapult.Name = "txt_catapult";
            this.txt_catapult.Size = new System.Drawing.Size(90, 21);
            this.txt_catapult.TabIndex = 16;
            this.txt_catapult.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_dcost
            // 
            this.txt_dcost.Location = new System.Drawing.Point(109, 87);
            this.txt_dcost.Name = "txt_dcost";
            this.txt_dcost.ReadOnly = true;
            this.txt_dcost.Size = new System.Drawing.Size(58, 21);
            this.txt_dcost.TabIndex = 15;
            this.txt_dcost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_datt
            // 
            this.txt_datt.Location = new System.Drawing.Point(77, 87);
            this.txt_datt.Name = "txt_datt";
            this.txt_datt.ReadOnly = true;
            this.txt_datt.Size = new System.Drawing.Size(32, 21);
            this.txt_datt.TabIndex = 14;
            this.txt_datt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(13, 102);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 12);
            this.label30.TabIndex = 13;
            this.label30.Text = "투석차";
            // 
            // txt_tcost2
            // 
            this.txt_tcost2.Location = new System.Drawing.Point(171, 61);
            this.txt_tcost2.Name = "txt_tcost2";
            this.txt_tcost2.ReadOnly = true;
            this.txt_tcost2.Size = new System.Drawing.Size(90, 21);
            this.txt_tcost2.TabIndex = 12;
            this.txt_tcost2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_tcost1
            // 
            this.txt_tcost1.Location = new System.Drawing.Point(171, 42);
            this.txt_tcost1.Name = "txt_tcost1";
            this.txt_tcost1.ReadOnly = true;
            this.txt_tcost1.Size = new System.Drawing.Size(90, 21);
            this.txt_tcost1.TabIndex = 11;
            this.txt_tcost1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_thief
            // 
            this.txt_thief.Location = new System.Drawing.Point(77, 61);
            this.txt_thief.Name = "txt_thief";
            this.txt_thief.Size = new System.Drawing.Size(90, 21);
            this.txt_thief.TabIndex = 10;
            this.txt_thief.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_tcost
            // 
            this.txt_tcost.Location = new System.Drawing.Point(109, 42);
            this.txt_tcost.Name = "txt_tcost";
            this.txt_tcost.ReadOnly = true;
            this.txt_tcost.Size = new System.Drawing.Size(58, 21);
            this.txt_tcost.TabIndex = 9;
            this.txt_tcost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_tatt
            // 
            this.txt_tatt.Location = new System.Drawing.Point(77, 42);
            this.txt_tatt.Name = "txt_tatt";
            this.txt_tatt.ReadOnly = true;
            this.txt_tatt.Size = new System.Drawing.Size(32, 21);
            this.txt_tatt.TabIndex = 8;
            this.txt_tatt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(13, 54);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 12);
            this.label29.TabIndex = 7;
            this.label29.Text = "도적";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(175, 23);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(81, 12);
            this.label28.TabIndex = 6;
            this.label28.Text = "부대별 유지비";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(116, 24);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 12);
            this.label27.TabIndex = 5;
            this.label27.Text = "유지비";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(73, 24);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(41, 12);
            this.label26.TabIndex = 4;
            this.label26.Text = "전투력";
            // 
            // btn_calc_sub
            // 
            this.btn_calc_sub.Location = new System.Drawing.Point(267, 217);
            this.btn_calc_sub.Name = "btn_calc_sub";
            this.btn_calc_sub.Size = new System.Drawing.Size(191, 30);
            this.btn_calc_sub.TabIndex = 3;
            this.btn_calc_sub.Text = "계산하기";
            this.btn_calc_sub.UseVisualStyleBackColor = true;
            this.btn_calc_sub.Click += new System.EventHandler(this.btn_calc_sub_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cb_arm_thi);
            this.groupBox3.Controls.Add(this.rdo_catapult);
            this.groupBox3.Controls.Add(this.rdo_thi);
            this.groupBox3.Location = new System.Drawing.Point(267, 138);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(191, 78);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "도적 / 투석 설정";
            // 
            // cb_arm_thi
            // 
            this.cb_arm_thi.AutoSize = true;
            this.cb_arm_thi.Location = new System.Drawing.Point(67, 25);
            this.cb_arm_thi.Name = "cb_arm_thi";
            this.cb_arm_thi.Size = new System.Drawing.Size(116, 16);
            this.cb_arm_thi.TabIndex = 2;
            this.cb_arm_thi.Text = "도적 방어시 체크";
            this.cb_arm_thi.UseVisualStyleBackColor = true;
            this.cb_arm_thi.CheckedChanged += new System.EventHandler(this.cb_arm_thi_CheckedChanged);
            // 
            // rdo_catapult
            // 
            this.rdo_catapult.AutoSize = true;
            this.rdo_catapult.Location = new System.Drawing.Point(16, 46);
            this.rdo_catapult.Name = "rdo_catapult";
            this.rdo_catapult.Size = new System.Drawing.Size(47, 16);
            this.rdo_catapult.TabIndex = 1;
            this.rdo_catapult.Text = "투석";
            this.rdo_catapult.UseVisualStyleBackColor = true;
            // 
            // rdo_thi
            // 
            this.rdo_thi.AutoSize = true;
            this.rdo_thi.Checked = true;
            this.rdo_thi.Location = new System.Drawing.Point(16, 24);
            this.rdo_thi.Name = "rdo_thi";
            this.rdo_thi.Size = new System.Drawing.Size(47, 16);
            this.rdo_thi.TabIndex = 0;
            this.rdo_thi.TabStop = true;
            this.rdo_thi.Text = "도적";
            this.rdo_thi.UseVisualStyleBackColor = true;
            // 
            // txt_result_sub
            // 
            this.txt_result_sub.Location = new System.Drawing.Point(267, 254);
            this.txt_result_sub.Multiline = true;
            this.txt_result_sub.Name = "txt_result_sub";
            this.txt_result_sub.ReadOnly = true;
            this.txt_result_sub.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_result_sub.Size = new System.Drawing.Size(191, 187);
            this.txt_result_sub.TabIndex = 1;
            this.txt_result_sub.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lst_character_sub
            // 
            this.lst_character_sub.FormattingEnabled = true;
            this.lst_character_sub.ItemHeight = 12;
            this.lst_character_sub.Location = new System.Drawing.Point(267, 20);
            this.lst_character_sub.Name = "lst_character_sub";
            this.lst_character_sub.Size = new System.Drawing.Size(191, 112);
            this.lst_character_sub.TabIndex = 0;
            this.lst_character_sub.Click += new System.EventHandler(this.lst_character_sub_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txt_save6);
            this.groupBox4.Controls.Add(this.txt_save4);
            this.groupBox4.Controls.Add(this.txt_save2);
            this.groupBox4.Controls.Add(this.txt_save5);
            this.groupBox4.Controls.Add(this.txt_save3);
            this.groupBox4.Controls.Add(this.txt_save1);
            this.groupBox4.Controls.Add(this.btn_save_calc);
            this.groupBox4.Controls.Add(this.txt_calc);
            this.groupBox4.Controls.Add(this.btn_p);
            this.groupBox4.Controls.Add(this.btn_0);
            this.groupBox4.Controls.Add(this.btn_7);
            this.groupBox4.Controls.Add(this.btn_e);
            this.groupBox4.Controls.Add(this.btn_m);
            this.groupBox4.Controls.Add(this.btn_3);
            this.groupBox4.Controls.Add(this.btn_4);
            this.groupBox4.Controls.Add(this.btn_6);
            this.groupBox4.Controls.Add(this.btn_mp);
            this.groupBox4.Controls.Add(this.btn_2);
            this.groupBox4.Controls.Add(this.btn_8);
            this.groupBox4.Controls.Add(this.btn_c);
            this.groupBox4.Controls.Add(this.btn_d);
            this.groupBox4.Controls.Add(this.btn_5);
            this.groupBox4.Controls.Add(this.btn_1);
            this.groupBox4.Controls.Add(this.btn_9);
            this.groupBox4.Location = new System.Drawing.Point(15, 171);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(241, 263);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "계산기";
            // 
            // txt_save6
            // 
            this.txt_save6.Location = new System.Drawing.Point(123, 225);
            this.txt_save6.Name = "txt_save6";
            this.txt_save6.ReadOnly = true;
            this.txt_save6.Size = new System.Drawing.Size(101, 21);
            this.txt_save6.TabIndex = 11;
            this.txt_save6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_save4
            // 
            this.txt_save4.Location = new System.Drawing.Point(123, 198);
            this.txt_save4.Name = "txt_save4";
            this.txt_save4.ReadOnly = true;
            this.txt_save4.Size = new System.Drawing.Size(101, 21);
            this.txt_save4.TabIndex = 10;
            this.txt_save4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_save2
            // 
            this.txt_save2.Location = new System.Drawing.Point(123, 171);
            this.txt_save2.Name = "txt_save2";
            this.txt_save2.ReadOnly = true;
            this.txt_save2.Size = new System.Drawing.Size(101, 21);
            this.txt_save2.TabIndex = 9;
            this.txt_save2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_save5
            // 
            this.txt_save5.Location = new System.Drawing.Point(16, 225);
            this.txt_save5.Name = "txt_save5";
            this.txt_save5.ReadOnly = true;
            this.txt_save5.Size = new System.Drawing.Size(101, 21);
            this.txt_save5.TabIndex = 8;
            this.txt_save5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_save3
            // 
            this.txt_save3.Location = new System.Drawing.Point(16, 198);
            this.txt_save3.Name = "txt_save3";
            this.txt_save3.ReadOnly = true;
            this.txt_save3.Size = new System.Drawing.Size(101, 21);
            this.txt_save3.TabIndex = 7;
            this.txt_save3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_save1
            // 
            this.txt_save1.Location = new System.Drawing.Point(16, 171);
            this.txt_save1.Name = "txt_save1";
            this.txt_save1.ReadOnly = true;
            this.txt_save1.Size = new System.Drawing.Size(101, 21);
            this.txt_save1.TabIndex = 6;
            this.txt_save1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btn_save_calc
            // 
            this.btn_save_calc.Location = new System.Drawing.Point(177, 30);
            this.btn_save_calc.Name = "btn_save_calc";
            this.btn_save_calc.Size = new System.Drawing.Size(53, 128);
            this.btn_save_calc.TabIndex = 5;
            this.btn_save_calc.Text = "값 저장해 놓기";
            this.btn_save_calc.UseVisualStyleBackColor = true;
            this.btn_save_calc.Click += new System.EventHandler(this.btn_save_calc_Click);
            // 
            // txt_calc
            // 
            this.txt_calc.Location = new System.Drawing.Point(14, 27);
            this.txt_calc.Name = "txt_calc";
            this.txt_calc.ReadOnly = true;
            this.txt_calc.Size = new System.Drawing.Size(154, 21);
            this.txt_calc.TabIndex = 4;
            this.txt_calc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btn_p
            // 
            this.btn_p.Location = new System.Drawing.Point(14, 54);
            this.btn_p.Name = "btn_p";
            this.btn_p.Size = new System.Drawing.Size(36, 26);
            this.btn_p.TabIndex = 0;
            this.btn_p.Text = "+";
            this.btn_p.UseVisualStyleBackColor = true;
            this.btn_p.Click += new System.EventHandler(this.btn_p_Click);
            // 
            // btn_0
            // 
            this.btn_0.Location = new System.Drawing.Point(134, 132);
            this.btn_0.Name = "btn_0";
            this.btn_0.Size = new System.Drawing.Size(36, 26);
            this.btn_0.TabIndex = 3;
            this.btn_0.Text = "0";
            this.btn_0.UseVisualStyleBackColor = true;
            this.btn_0.Click += new System.EventHandler(this.btn_0_Click);
            // 
            // btn_7
            // 
            this.btn_7.Location = new System.Drawing.Point(14, 80);
            this.btn_7.Name = "btn_7";
            this.btn_7.Size = new System.Drawing.Size(36, 26);
            this.btn_7.TabIndex = 1;
            this.btn_7.Text = "7";
            this.btn_7.UseVisualStyleBackColor = true;
            this.btn_7.Click += new System.EventHandler(this.btn_7_Click);
            // 
            // btn_e
            // 
            this.btn_e.Location = new System.Drawing.Point(134, 106);
            this.btn_e.Name = "btn_e";
            this.btn_e.Size = new System.Drawing.Size(36, 26);
            this.btn_e.TabIndex = 2;
            this.btn_e.Text = "=";
            this.btn_e.UseVisualStyleBackColor = true;
            this.btn_e.Click += new System.EventHandler(this.btn_e_Click);
            // 
            // btn_m
            // 
            this.btn_m.Location = new System.Drawing.Point(54, 54);
            this.btn_m.Name = "btn_m";
            this.btn_m.Size = new System.Drawing.Size(36, 26);
            this.btn_m.TabIndex = 0;
            this.btn_m.Text = "-";
            this.btn_m.UseVisualStyleBackColor = true;
            this.btn_m.Click += new System.EventHandler(this.btn_m_Click);
            // 
            // btn_3
            // 
            this.btn_3.Location = new System.Drawing.Point(94, 132);
            this.btn_3.Name = "btn_3";
            this.btn_3.Size = new System.Drawing.Size(36, 26);
            this.btn_3.TabIndex = 3;
            this.btn_3.Text = "3";
            this.btn_3.UseVisualStyleBackColor = true;
            this.btn_3.Click += new System.EventHandler(this.btn_3_Click);
            // 
            // btn_4
            // 
            this.btn_4.Location = new System.Drawing.Point(14, 106);
            this.btn_4.Name = "btn_4";
            this.btn_4.Size = new System.Drawing.Size(36, 26);
            this.btn_4.TabIndex = 2;
            this.btn_4.Text = "4";
            this.btn_4.UseVisualStyleBackColor = true;
            this.btn_4.Click += new System.EventHandler(this.btn_4_Click);
            // 
            // btn_6
            // 
            this.btn_6.Location = new System.Drawing.Point(94, 106);
            this.btn_6.Name = "btn_6";
            this.btn_6.Size = new System.Drawing.Size(36, 26);
            this.btn_6.TabIndex = 2;
            this.btn_6.Text = "6";
            this.btn_6.UseVisualStyleBackColor = true;
            this.btn_6.Click += new System.EventHandler(this.btn_6_Click);
            // 
            // btn_mp
            // 
            this.btn_mp.Location = new System.Drawing.Point(94, 54);
            this.btn_mp.Name = "btn_mp";
            this.btn_mp.Size = new System.Drawing.Size(36, 26);
            this.btn_mp.TabIndex = 0;
            this.btn_mp.Text = "*";
            this.btn_mp.UseVisualStyleBackColor = true;
            this.btn_mp.Click += new System.EventHandler(this.btn_mp_Click);
            // 
            // btn_2
            // 
            this.btn_2.Location = new System.Drawing.Point(54, 132);
            this.btn_2.Name = "btn_2";
            this.btn_2.Size = new System.Drawing.Size(36, 26);
            this.btn_2.TabIndex = 3;
            this.btn_2.Text = "2";
            this.btn_2.UseVisualStyleBackColor = true;
            this.btn_2.Click += new System.EventHandler(this.btn_2_Click);
            // 
            // btn_8
            // 
            this.btn_8.Location = new System.Drawing.Point(54, 80);
            this.btn_8.Name = "btn_8";
            this.btn_8.Size = new System.Drawing.Size(36, 26);
            this.btn_8.TabIndex = 1;
            this.btn_8.Text = "8";
            this.btn_8.UseVisualStyleBackColor = true;
            this.btn_8.Click += new System.EventHandler(this.btn_8_Click);
            // 
            // btn_c
            // 
            this.btn_c.Location = new System.Drawing.Point(134, 80);
            this.btn_c.Name = "btn_c";
            this.btn_c.Size = new System.Drawing.Size(36, 26);
            this.btn_c.TabIndex = 1;
            this.btn_c.Text = "C";
            this.btn_c.UseVisualStyleBackColor = true;
            this.btn_c.Click += new System.EventHandler(this.btn_c_Click);
            // 
            // btn_d
            // 
            this.btn_d.Location = new System.Drawing.Point(134, 54);
            this.btn_d.Name = "btn_d";
            this.btn_d.Size = new System.Drawing.Size(36, 26);
            this.btn_d.TabIndex = 0;
            this.btn_d.Text = "/";
            this.btn_d.UseVisualStyleBackColor = true;
            this.btn_d.Click += new System.EventHandler(this.btn_d_Click);
            // 
            // btn_5
            // 
            this.btn_5.Location = new System.Drawing.Point(54, 106);
            this.btn_5.Name = "btn_5";
            this.btn_5.Size = new System.Drawing.Size(36, 26);
            this.btn_5.TabIndex = 2;
            this.btn_5.Text = "5";
            this.btn_5.UseVisualStyleBackColor = true;
            this.btn_5.Click += new System.EventHandler(this.btn_5_Click);
            // 
            // btn_1
            // 
            this.btn_1.Location = new System.Drawing.Point(14, 132);
            this.btn_1.Name = "btn_1";
            this.btn_1.Size = new System.Drawing.Size(36, 26);
            this.btn_1.TabIndex = 3;
            this.btn_1.Text = "1";
            this.btn_1.UseVisualStyleBackColor = true;
            this.btn_1.Click += new System.EventHandler(this.btn_1_Click);
            // 
            // btn_9
            // 
            this.btn_9.Location = new System.Drawing.Point(94, 80);
            this.btn_9.Name = "btn_9";
            this.btn_9.Size = new System.Drawing.Size(36, 26);
            this.btn_9.TabIndex = 1;
            this.btn_9.Text = "9";
            this.btn_9.UseVisualStyleBackColor = true;
            this.btn_9.Click += new System.EventHandler(this.btn_9_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.lst_character);
            this.tabPage2.Location = new System.Drawing.Point(4, 28);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(469, 469);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "정보 설정";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label33);
            this.groupBox5.Controls.Add(this.txt_mobarm);
            this.groupBox5.Controls.Add(this.btn_mobsave);
            this.groupBox5.Controls.Add(this.label32);
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Controls.Add(this.txt_mobnum);
            this.groupBox5.Controls.Add(this.cb_mobname);
            this.groupBox5.Location = new System.Drawing.Point(176, 286);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(275, 140);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "몬스터 설정";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(89, 82);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 12);
            this.label33.TabIndex = 22;
            this.label33.Text = "방어력";
            // 
            // txt_mobarm
            // 
            this.txt_mobarm.Location = new System.Drawing.Point(142, 78);
            this.txt_mobarm.Name = "txt_mobarm";
            this.txt_mobarm.Size = new System.Drawing.Size(116, 21);
            this.txt_mobarm.TabIndex = 21;
            this.txt_mobarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btn_mobsave
            // 
            this.btn_mobsave.Location = new System.Drawing.Point(208, 112);
            this.btn_mobsave.Name = "btn_mobsave";
            this.btn_mobsave.Size = new System.Drawing.Size(50, 22);
            this.btn_mobsave.TabIndex = 20;
            this.btn_mobsave.Text = "확인";
            this.btn_mobsave.UseVisualStyleBackColor = true;
            this.btn_mobsave.Click += new System.EventHandler(this.btn_mobsave_Click);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(62, 54);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(69, 12);
            this.label32.TabIndex = 13;
            this.label32.Text = "몬스터 수량";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(62, 30);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(69, 12);
            this.label31.TabIndex = 12;
            this.label31.Text = "몬스터 이름";
            // 
            // txt_mobnum
            // 
            this.txt_mobnum.Location = new System.Drawing.Point(142, 52);
            this.txt_mobnum.Name = "txt_mobnum";
            this.txt_mobnum.Size = new System.Drawing.Size(116, 21);
            this.txt_mobnum.TabIndex = 1;
            this.txt_mobnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cb_mobname
            // 
            this.cb_mobname.FormattingEnabled = true;
            this.cb_mobname.Items.AddRange(new object[] {
            "철갑상군",
            "중장상군",
            "낙타중기",
            "정예전차",
            "정예기사",
            "전차병무리",
            "중전차병",
            "전차병",
            "창던지는 몬스터",
            "일반 기병",
            "낫병"});
            this.cb_mobname.Location = new System.Drawing.Point(142, 26);
            this.cb_mobname.Name = "cb_mobname";
            this.cb_mobname.Size = new System.Drawing.Size(116, 20);
            this.cb_mobname.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cb_area);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.btn_delete);
            this.groupBox1.Controls.Add(this.btn_edit);
            this.groupBox1.Controls.Add(this.btn_insert);
            this.groupBox1.Controls.Add(this.txt_study4);
            this.groupBox1.Controls.Add(this.txt_study1);
            this.groupBox1.Controls.Add(this.txt_study3);
            this.groupBox1.Controls.Add(this.txt_study2);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txt_heroname);
            this.groupBox1.Controls.Add(this.txt_pw4);
            this.groupBox1.Controls.Add(this.txt_pw1);
            this.groupBox1.Controls.Add(this.txt_pw3);
            this.groupBox1.Controls.Add(this.txt_pw2);
            this.groupBox1.Location = new System.Drawing.Point(175, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(276, 231);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "영웅 설정";
            // 
            // cb_area
            // 
            this.cb_area.FormattingEnabled = true;
            this.cb_area.Items.AddRange(new object[] {
            "줄루어",
            "이집트",
            "터키",
            "야만",
            "바이킹",
            "프랑크",
            "비잔티움",
            "훈족",
            "잉카",
            "중국",
            ""});
            this.cb_area.Location = new System.Drawing.Point(152, 51);
            this.cb_area.Name = "cb_area";
            this.cb_area.Size = new System.Drawing.Size(98, 20);
            this.cb_area.TabIndex = 23;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(117, 54);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 22;
            this.label19.Text = "문명";
            // 
            // btn_delete
            // 
            this.btn_delete.Location = new System.Drawing.Point(209, 193);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(50, 22);
            this.btn_delete.TabIndex = 21;
            this.btn_delete.Text = "삭제";
            this.btn_delete.UseVisualStyleBackColor = true;
            this.btn_delete.Click += new System.EventHandler(this.btn_delete_Click);
            // 
            // btn_edit
            // 
            this.btn_edit.Location = new System.Drawing.Point(160, 193);
            this.btn_edit.Name = "btn_edit";
            this.btn_edit.Size = new System.Drawing.Size(50, 22);
            this.btn_edit.TabIndex = 20;
            this.btn_edit.Text = "수정";
            this.btn_edit.UseVisualStyleBackColor = true;
            this.btn_edit.Click += new System.EventHandler(this.btn_edit_Click);
            // 
            // btn_insert
            // 
            this.btn_insert.Location = new System.Drawing.Point(111, 193);
            this.btn_insert.Name = "btn_insert";
            this.btn_insert.Size = new System.Drawing.Size(50, 22);
            this.btn_insert.TabIndex = 19;
            this.btn_insert.Text = "입력";
            this.btn_insert.UseVisualStyleBackColor = true;
            this.btn_insert.Click += new System.EventHandler(this.btn_insert_Click);
            // 
            // txt_study4
            // 
            this.txt_study4.Location = new System.Drawing.Point(199, 158);
            this.txt_study4.Name = "txt_study4";
            this.txt_study4.Size = new System.Drawing.Size(52, 21);
            this.txt_study4.TabIndex = 18;
            this.txt_study4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_study1
            // 
            this.txt_study1.Location = new System.Drawing.Point(199, 78);
            this.txt_study1.Name = "txt_study1";
            this.txt_study1.Size = new System.Drawing.Size(52, 21);
            this.txt_study1.TabIndex = 15;
            this.txt_study1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_study3
            // 
            this.txt_study3.Location = new System.Drawing.Point(199, 131);
            this.txt_study3.Name = "txt_study3";
            this.txt_study3.Size = new System.Drawing.Size(52, 21);
            this.txt_study3.TabIndex = 17;
            this.txt_study3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_study2
            // 
            this.txt_study2.Location = new System.Drawing.Point(199, 104);
            this.txt_study2.Name = "txt_study2";
            this.txt_study2.Size = new System.Drawing.Size(52, 21);
            this.txt_study2.TabIndex = 16;
            this.txt_study2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(142, 162);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 14;
            this.label18.Text = "투석연구";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(25, 162);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 14;
            this.label14.Text = "투석통솔";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(142, 134);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 13;
            this.label17.Text = "도적연구";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(25, 134);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 13;
            this.label13.Text = "도적통솔";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(142, 107);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 12;
            this.label16.Text = "방어연구";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(25, 107);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 12;
            this.label12.Text = "방어통솔";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(142, 80);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 11;
            this.label15.Text = "공격연구";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(25, 80);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 11;
            this.label11.Text = "공격통솔";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(26, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 10;
            this.label10.Text = "영웅명";
            // 
            // txt_heroname
            // 
            this.txt_heroname.Location = new System.Drawing.Point(81, 20);
            this.txt_heroname.Name = "txt_heroname";
            this.txt_heroname.Size = new System.Drawing.Size(92, 21);
            this.txt_heroname.TabIndex = 1;
            // 
            // txt_pw4
            // 
            this.txt_pw4.Location = new System.Drawing.Point(80, 158);
            this.txt_pw4.Name = "txt_pw4";
            this.txt_pw4.Size = new System.Drawing.Size(52, 21);
            this.txt_pw4.TabIndex = 5;
            this.txt_pw4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_pw1
            // 
            this.txt_pw1.Location = new System.Drawing.Point(80, 78);
            this.txt_pw1.Name = "txt_pw1";
            this.txt_pw1.Size = new System.Drawing.Size(52, 21);
            this.txt_pw1.TabIndex = 2;
            this.txt_pw1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_pw3
            // 
            this.txt_pw3.Location = new System.Drawing.Point(80, 131);
            this.txt_pw3.Name = "txt_pw3";
            this.txt_pw3.Size = new System.Drawing.Size(52, 21);
            this.txt_pw3.TabIndex = 4;
            this.txt_pw3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_pw2
            // 
            this.txt_pw2.Location = new System.Drawing.Point(80, 104);
            this.txt_pw2.Name = "txt_pw2";
            this.txt_pw2.Size = new System.Drawing.Size(52, 21);
            this.txt_pw2.TabIndex = 3;
            this.txt_pw2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lst_character
            // 
            this.lst_character.FormattingEnabled = true;
            this.lst_character.ItemHeight = 12;
            this.lst_character.Location = new System.Drawing.Point(9, 20);
            this.lst_character.Name = "lst_character";
            this.lst_character.Size = new System.Drawing.Size(152, 412);
            this.lst_character.TabIndex = 0;
            this.lst_character.Click += new System.EventHandler(this.lst_character_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.richTextBox1);
            this.tabPage4.Location = new System.Drawing.Point(4, 28);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(469, 469);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "도움말";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(6, 6);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(454, 442);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsp_1,
            this.tsp_2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 479);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(477, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tsp_1
            // 
            this.tsp_1.Name = "tsp_1";
            this.tsp_1.Size = new System.Drawing.Size(0, 17);
            // 
            // tsp_2
            // 
            this.tsp_2.Name = "tsp_2";
            this.tsp_2.Size = new System.Drawing.Size(0, 17);
            // 
            // emwarcaclc2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(477, 501);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.KeyPreview = true;
            this.Name = "emwarcaclc2";
            this.Text = "제국전쟁 계산기 - 싸울아비~! 영원하라!";
            this.Load += new System.EventHandler(this.emwarcaclc2_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.emwarcaclc2_KeyDown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox txt_army9;
        private System.Windows.Forms.TextBox txt_att9;
        private System.Windows.Forms.Label lbl_tower;
        private System.Windows.Forms.TextBox txt_cost8_2;
        private System.Windows.Forms.TextBox txt_cost8_1;
        private System.Windows.Forms.TextBox txt_army8;
        private System.Windows.Forms.TextBox txt_cost8;
        private System.Windows.Forms.TextBox txt_att8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_cost7_2;
        private System.Windows.Forms.TextBox txt_cost7_1;
        private System.Windows.Forms.TextBox txt_army7;
        private System.Windows.Forms.TextBox txt_cost7;
        private System.Windows.Forms.TextBox txt_att7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_cost6_2;
        private System.Windows.Forms.TextBox txt_cost6_1;
        private System.Windows.Forms.TextBox txt_army6;
        private System.Windows.Forms.TextBox txt_cost6;
        private System.Windows.Forms.TextBox txt_att6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_cost5_2;
        private System.Windows.Forms.TextBox txt_cost5_1;
        private System.Windows.Forms.TextBox txt_army5;
        private System.Windows.Forms.TextBox txt_cost5;
        private System.Windows.Forms.TextBox txt_att5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_cost4_2;
        private System.Windows.Forms.TextBox txt_cost4_1;
        private System.Windows.Forms.TextBox txt_army4;
        private System.Windows.Forms.TextBox txt_cost4;
        private System.Windows.Forms.TextBox txt_att4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_cost3_2;
        private System.Windows.Forms.TextBox txt_cost3_1;
        private System.Windows.Forms.TextBox txt_army3;
        private System.Windows.Forms.TextBox txt_cost3;
        private System.Windows.Forms.TextBox txt_att3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_cost2_2;
        private System.Windows.Forms.TextBox txt_cost2_1;
        private System.Windows.Forms.TextBox txt_army2;
        private System.Windows.Forms.TextBox txt_cost2;
        private System.Windows.Forms.TextBox txt_att2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_cost1_2;
        private System.Windows.Forms.TextBox txt_cost1_1;
        private System.Windows.Forms.TextBox txt_army1;
        private System.Windows.Forms.TextBox txt_cost1;
        private System.Windows.Forms.TextBox txt_att1;
        private System.Windows.Forms.Label lbl_special;
        private System.Windows.Forms.TextBox txt_result;
        private System.Windows.Forms.Button btn_calc;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tsp_1;
        private System.Windows.Forms.ToolStripStatusLabel tsp_2;
        private System.Windows.Forms.ListBox lst_character;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txt_heroname;
        private System.Windows.Forms.TextBox txt_pw4;
        private System.Windows.Forms.TextBox txt_pw1;
        private System.Windows.Forms.TextBox txt_pw3;
        private System.Windows.Forms.TextBox txt_pw2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_study4;
        private System.Windows.Forms.TextBox txt_study1;
        private System.Windows.Forms.TextBox txt_study3;
        private System.Windows.Forms.TextBox txt_study2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btn_delete;
        private System.Windows.Forms.Button btn_edit;
        private System.Windows.Forms.Button btn_insert;
        private System.Windows.Forms.ComboBox cb_area;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ListBox lst_character_main;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rdo_arm;
        private System.Windows.Forms.RadioButton rdo_att;
        private System.Windows.Forms.TextBox txt_wat;
        private System.Windows.Forms.Label lbl_wat;
        private System.Windows.Forms.CheckBox cbx_wat;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TextBox txt_result_sub;
        private System.Windows.Forms.ListBox lst_character_sub;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btn_calc_sub;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txt_thief;
        private System.Windows.Forms.TextBox txt_tcost;
        private System.Windows.Forms.TextBox txt_tatt;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txt_dcost2;
        private System.Windows.Forms.TextBox txt_dcost1;
        private System.Windows.Forms.TextBox txt_catapult;
        private System.Windows.Forms.TextBox txt_dcost;
        private System.Windows.Forms.TextBox txt_datt;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txt_tcost2;
        private System.Windows.Forms.TextBox txt_tcost1;
        private System.Windows.Forms.RadioButton rdo_catapult;
        private System.Windows.Forms.RadioButton rdo_thi;
        private System.Windows.Forms.CheckBox cb_arm_thi;
        private System.Windows.Forms.Button btn_0;
        private System.Windows.Forms.Button btn_e;
        private System.Windows.Forms.Button btn_3;
        private System.Windows.Forms.Button btn_6;
        private System.Windows.Forms.Button btn_2;
        private System.Windows.Forms.Button btn_c;
        private System.Windows.Forms.Button btn_5;
        private System.Windows.Forms.Button btn_9;
        private System.Windows.Forms.Button btn_1;
        private System.Windows.Forms.Button btn_d;
        private System.Windows.Forms.Button btn_8;
        private System.Windows.Forms.Button btn_mp;
        private System.Windows.Forms.Button btn_4;
        private System.Windows.Forms.Button btn_m;
        private System.Windows.Forms.Button btn_7;
        private System.Windows.Forms.Button btn_p;
        private System.Windows.Forms.TextBox txt_calc;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txt_save6;
        private System.Windows.Forms.TextBox txt_save4;
        private System.Windows.Forms.TextBox txt_save2;
        private System.Windows.Forms.TextBox txt_save5;
        private System.Windows.Forms.TextBox txt_save3;
        private System.Windows.Forms.TextBox txt_save1;
        private System.Windows.Forms.Button btn_save_calc;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txt_mobnum;
        private System.Windows.Forms.ComboBox cb_mobname;
        private System.Windows.Forms.Button btn_mobsave;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txt_mobarm;
        private System.Windows.Forms.CheckBox cbx_mobchk;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.RichTextBox richTextBox1;
    }
}
