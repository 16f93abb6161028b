/*
 * Runs a game-army calculator form whose data lives in an INI file next to the executable, read
 * and written through IniReadWrite. Hero records, the selected hero, per-civilization unit stats
 * and upkeep, and the chosen monster all come from that file. Loading must restore the saved hero
 * first, because that sets the civilization box that the stat loaders read. The army and
 * thief/catapult calculations both write the shared calc and cost arrays, and result_Add formats
 * them into both result boxes. A small four-function calculator keeps its running state in private
 * fields, and one KeyDown handler routes tab shortcuts, Enter and calculator keys.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace emwarcalc2
{
    public partial class emwarcaclc2 : Form
    {
        /// <summary>
        /// Full path of the single INI file in the startup folder. Every read and write here passes
        /// it, so the 영웅 and 몬스터 sections and one section per civilization name must all live in
        /// this one file.
        /// </summary>
        string Address = System.Windows.Forms.Application.StartupPath + "\\emwars.ini";

        /// <summary>
        /// Slot index of the hero loaded into the edit fields. hero_support overwrites this slot on
        /// edit and removes it on delete, and select_hero saves it as 선택영웅.
        /// </summary>
        public int hero_num = 0;
        public string em = "";

        /// <summary>
        /// Calculator state. result is the running total and tempcalc the pending operator ("" when
        /// none). firstcalc means the next operator takes the display as the starting total. temp
        /// is 1 right after an operator, so the next digit starts a fresh number.
        /// </summary>
        private decimal tempnum = 0;
        private decimal result = 0;
        private int temp = 0;
        private string tempcalc = "";
        private bool firstcalc = true;

        /// <summary>
        /// Per-unit food and gold upkeep for the eight unit rows, from the special unit down to the
        /// combat farmer. empire_setting fills them and cost_calc multiplies them by unit counts.
        /// They stay at zero until a civilization is loaded while heroes exist, so upkeep shows 0
        /// until then.
        /// </summary>
        private float[] bread = new float[8];
        private float[] gold = new float[8];
        /// <summary>
        /// calc[1] is base power, calc[2] the bonus from the command stat and calc[0] their sum.
        /// cost[0] and cost[1] are total food and gold upkeep. Both army_calc and sub_calc
        /// overwrite these arrays, and result_Add prints whatever the last calculation left.
        /// </summary>
        private float[] calc = new float[3];
        private float[] cost = new float[2];

        IniReadWrite ini = new IniReadWrite();

        public emwarcaclc2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters. lst_character_replace restores the saved hero and sets the
        /// civilization box, which tsp_add, empire_setting and sub_setting then read. Calling them
        /// first would load stats for an empty civilization.
        /// </summary>
        private void emwarcaclc2_Load(object sender, EventArgs e)
        {
            lst_character_replace();
            tsp_add("문명", "");
            empire_setting();
            sub_setting();
            mob_get();
        }

        
        private void keys_lord(KeyEventArgs e)
        {
        }

       
        //우측 결과창 내용추가 보기용.
        private void result_Add(string type, string str)
        {
            // Builds one text block and appends it to both the main and the thief/catapult result
            // boxes, so each tab shows the full history. The header always names the civilization
            // box and the hero in the main list, even for a calculation started from the other
            // tab.
            decimal num = 0;
            string text;

            if (type == "몬스터")
            {
                // Surplus power against the monster is the bonus power calc[2] minus the defense
                // shown in txt_mobarm. Example: calc[2] 5000 and defense "3,000" give 2,000; a
                // negative value means the bonus is below the monster's defense. txt_mobarm must
                // hold a number, as mob_get writes it.
                num = System.Convert.ToDecimal(this.calc[2]) - System.Convert.ToDecimal(this.txt_mobarm.Text);
                text = "\r\n********" + type + " 계산********\r\n계산시각 : " + DateTime.Now.ToLongTimeString() + "  \r\n문명(" + this.cb_area.Text + ")  \r\n영웅(" + this.lst_character_main.Text + ")  \r\n몹(" + this.cb_mobname.Text + "),수량(" + this.txt_mobnum.Text + ")  \r\n" + str + "\r\n몹방어력 : " + this.txt_mobarm.Text + "  \r\n몹잉여공력 : " + num.ToString("N0") + "  \r\n\r\n---------------------------\r\n";
                this.txt_result.AppendText(text);
                this.txt_result_sub.AppendText(text);
            }
            else
            {
                // Non-monster blocks print the upkeep totals from cost, so callers set cost first.
                // army_calc does this by running cost_calc, and sub_calc assigns cost directly.
                text = "\r\n*********" + type + " 계산*********\r\n계산시각 : " + DateTime.Now.ToLongTimeString() + "  \r\n문명(" + this.cb_area.Text + ")  \r\n영웅(" + this.lst_character_main.Text + ")  \r\n식량유지 : " + this.cost[0].ToString("N0") + "  \r\n금화유지 : " + this.cost[1].ToString("N0") + "  \r\n" + str + "\r\n---------------------------\r\n";
                this.txt_result.AppendText(text);
                this.txt_result_sub.AppendText(text);
            }
        }

        //하단 상태바에 내용 보이기.
        private void tsp_add(string str, string str2)
        {
            // Only two labels are handled. "문명" copies the civilization box into the first status
            // label and ignores str2, and "정보" writes str2 into the second. Any other label, or
            // null, leaves the status bar unchanged.
            if (str != null)
            {
                if (str != "문명")
                {
                    if (str != "정보")
                    {
                        return;
                    }
                    else
                    {
                        this.tsp_2.Text = "정보 : " + str2;
                        return;
                    }
                }

                this.tsp_1.Text = "문명 : " + this.cb_area.Text;
            }
        } 

        //문명선택 마다 가지고 있는 기본 설정 내용
        private void empire_setting()
        {
            // The civilization box text is used as the INI section name, so it must match a
            // section exactly. For an unknown or empty name every read returns "" and the stat
            // boxes are blanked.
            string text = this.cb_area.Text;

            // Attack mode hides the tower row, since the tower is only added to defense power, and
            // loads the attack keys ending in 공 for each row.
            if (this.rdo_att.Checked)
            {
                this.lbl_tower.Hide();
                this.txt_att9.Hide();
                this.txt_army9.Hide();
                this.lbl_special.Text = this.ini.IniReadValue(text, "특화병", this.Address);
                this.txt_att1.Text = this.ini.IniReadValue(text, "특화병공", this.Address);
                this.txt_att2.Text = this.ini.IniReadValue(text, "검사공", this.Address);
                this.txt_att3.Text = this.ini.IniReadValue(text, "궁수공", this.Address);
                this.txt_att4.Text = this.ini.IniReadValue(text, "기사공", this.Address);
                this.txt_att5.Text = this.ini.IniReadValue(text, "둔기병공", this.Address);
                this.txt_att6.Text = this.ini.IniReadValue(text, "장창병공", this.Address);
                this.txt_att7.Text = this.ini.IniReadValue(text, "석궁사수공", this.Address);
                this.txt_att8.Text = this.ini.IniReadValue(text, "전투농부공", this.Address);
            }
            else if (this.rdo_arm.Checked)
            {
                // Defense mode shows the tower row and loads the defense keys ending in 방. This
                // includes the tower value, which army_calc uses only in this mode.
                this.lbl_tower.Show();
                this.txt_att9.Show();
                this.txt_army9.Show();
                this.lbl_special.Text = this.ini.IniReadValue(text, "특화병", this.Address);
                this.txt_att1.Text = this.ini.IniReadValue(text, "특화병방", this.Address);
                this.txt_att2.Text = this.ini.IniReadValue(text, "검사방", this.Address);
                this.txt_att3.Text = this.ini.IniReadValue(text, "궁수방", this.Address);
                this.txt_att4.Text = this.ini.IniReadValue(text, "기사방", this.Address);
                this.txt_att5.Text = this.ini.IniReadValue(text, "둔기병방", this.Address);
                this.txt_att6.Text = this.ini.IniReadValue(text, "장창병방", this.Address);
                this.txt_att7.Text = this.ini.IniReadValue(text, "석궁사수방", this.Address);
                this.txt_att8.Text = this.ini.IniReadValue(text, "전투농부방", this.Address);
                this.txt_att9.Text = this.ini.IniReadValue(text, "타워방", this.Address);
            }

            // Upkeep is loaded in both modes. Each value is a "food, gold" pair and is shown as-is
            // in the narrow cost box.
            this.txt_cost1.Text = this.ini.IniReadValue(text, "특화병유지", this.Address);
            this.txt_cost2.Text = this.ini.IniReadValue(text, "검사유지", this.Address);
            this.txt_cost3.Text = this.ini.IniReadValue(text, "궁수유지", this.Address);
            this.txt_cost4.Text = this.ini.IniReadValue(text, "기사유지", this.Address);
            this.txt_cost5.Text = this.ini.IniReadValue(text, "둔기병유지", this.Address);
            this.txt_cost6.Text = this.ini.IniReadValue(text, "장창병유지", this.Address);
            this.txt_cost7.Text = this.ini.IniReadValue(text, "석궁사수유지", this.Address);
            this.txt_cost8.Text = this.ini.IniReadValue(text, "전투농부유지", this.Address);
            // Key names in the same order as the eight unit rows, so index num lines up with
            // bread, gold and txt_army1..8.
            string[] keys = new string[8]
			{
				"특화병유지",
				"검사유지",
				"궁수유지",
				"기사유지",
				"둔기병유지",
				"장창병유지",
				"석궁사수유지",
				"전투농부유지"
			};
            int num = 0;
            foreach (string key in keys)
            {
                // The condition does not depend on the key, so either all eight pairs are parsed
                // or none are, and num stays aligned with the key order. 영웅수 must be numeric.
                // Example: "3, 12" becomes "3,12", giving bread 3 and gold 12. Every upkeep value
                // needs both parts, because costs[1] is read.
                if (System.Convert.ToInt32(this.ini.IniReadValue("영웅", "영웅수", this.Address)) != 0 && text != "")
                {
                    string[] costs = this.ini.IniReadValue(text, key, this.Address).Replace(", ", ",").Split(',');
                    this.bread[num] = System.Convert.ToSingle(costs[0]);
                    this.gold[num] = System.Convert.ToSingle(costs[1]);
                    num++;
                }
            }
        }

        //영웅 추가, 수정, 삭제
        private void hero_support(string str)
        {
            // Validation runs for every action, including delete. The name must be present and
            // free of spaces because records are stored as space-separated fields. The
            // civilization must have a 특화병 entry, which is how a real civilization section is
            // recognised.
            if (this.txt_heroname.Text == "")
            {
                MessageBox.Show("영웅의 이름은 필수 사항입니다.", "오류");
            }
            else if (this.txt_heroname.Text.Contains(" "))
            {
                MessageBox.Show("영웅의 이름에는 빈칸을 쓸 수 없습니다.", "오류");
            }
            else if (this.cb_area.Text == "" || this.ini.IniReadValue(this.cb_area.Text, "특화병", this.Address) == "")
            {
                MessageBox.Show("문명 선택은 필수 사항입니다.", "오류");
            }
            else
            {
                // Add writes the new record into slot 영웅N, where N is the current count, then
                // raises the count. Slots therefore stay numbered 0..count-1 with no gaps.
                if (str == "추가")
                {
                    // Blank stat boxes become "0". Any non-integer aborts the add before anything
                    // is written.
                    if (!this.hero_support_textbox_zero())
                    {
                        return;
                    }
                    int num = System.Convert.ToInt16(this.ini.IniReadValue("영웅", "영웅수", this.Address));
                    // Each record has 11 fields: index, name, civilization, four command values,
                    // four research values. lst_character_replace, select_hero and the delete loop
                    // all read these positions, so the layout has to change everywhere at once.
                    string value = num + " " + this.txt_heroname.Text + " " + this.cb_area.Text + " " + this.txt_pw1.Text + " " + this.txt_pw2.Text + " " + this.txt_pw3.Text + " " + this.txt_pw4.Text + " " + this.txt_study1.Text + " " + this.txt_study2.Text + " " + this.txt_study3.Text + " " + this.txt_study4.Text;
                    this.ini.IniWriteValue("영웅", "영웅" + num, value, this.Address);
                    this.ini.IniWriteValue("영웅", "영웅수", num + 1 + "", this.Address);
                }
                else if (str == "수정")
                {
                    if (!this.hero_support_textbox_zero())
                    {
                        return;
                    }
                    // Edit rewrites the record at hero_num and keeps its index. The name may
                    // change, which is why the lists are rebuilt afterwards.
                    string value = this.hero_num + " " + this.txt_heroname.Text + " " + this.cb_area.Text + " " + this.txt_pw1.Text + " " + this.txt_pw2.Text + " " + this.txt_pw3.Text + " " + this.txt_pw4.Text + " " + this.txt_study1.Text + " " + this.txt_study2.Text + " " + this.txt_study3.Text + " " + this.txt_study4.Text;
                    this.ini.IniWriteValue("영웅", "영웅" + this.hero_num, value, this.Address);
                }
                else if (str == "삭제")
                {
                    // Delete shifts each later record down one slot and lowers its stored index,
                    // so indices keep matching slot numbers. Example with count 3 and hero_num 0:
                    // slot 1 moves to slot 0; slot 2 moves to slot 1 and, being last, slot 2 is
                    // blanked. The count is re-read each pass but only changes after the loop.
                    for (int i = this.hero_num + 1; i < System.Convert.ToInt32(this.ini.IniReadValue("영웅", "영웅수", this.Address)); i++)
                    {
                        string[] hero = this.ini.IniReadValue("영웅", "영웅" + i, this.Address).Split(' ');
                        string value = System.Convert.ToInt16(hero[0]) - 1 + " " + hero[1] + " " + hero[2] + " " + hero[3] + " " + hero[4] + " " + hero[5] + " " + hero[6] + " " + hero[7] + " " + hero[8] + " " + hero[9] + " " + hero[10];
                        this.ini.IniWriteValue("영웅", "영웅" + (i - 1), value, this.Address);
                        if (i + 1 == System.Convert.ToInt32(this.ini.IniReadValue("영웅", "영웅수", this.Address)))
                        {
                            this.ini.IniWriteValue("영웅", "영웅" + i, "", this.Address);
                        }
                    }
                    // Blanks slot count-1 again so that deleting the last hero, where the loop
                    // does not run, also clears its slot. Then the saved selection is cleared and
                    // the count drops by one, with a floor of zero.
                    this.ini.IniWriteValue("영웅", "영웅" + (System.Convert.ToInt32(this.ini.IniReadValue("영웅", "영웅수", this.Address)) - 1), "", this.Address);
                    this.ini.IniWriteValue("영웅", "선택영웅", "", this.Address);
                    this.ini.IniWriteValue("영웅", "영웅수", System.Convert.ToInt32(this.ini.IniReadValue("영웅", "영웅수", this.Address)) - 1 + "", this.Address);
                    if (System.Convert.ToInt32(this.ini.IniReadValue("영웅", "영웅수", this.Address)) <= 0)
                    {
                        this.ini.IniWriteValue("영웅", "영웅수", "0", this.Address);
                        this.ini.IniWriteValue("영웅", "선택영웅", "", this.Address);
                    }
                }
            }

            // Runs after every action, including one rejected by validation. With no heroes left,
            // slot 0 is blanked and all three lists are emptied here, because
            // lst_character_replace does nothing at count zero and would leave stale names.
            if (System.Convert.ToInt32(this.ini.IniReadValue("영웅", "영웅수", this.Address)) == 0)
            {
                this.ini.IniWriteValue("영웅", "영웅0", "", this.Address);
                this.lst_character.Items.Clear();
                this.lst_character_main.Items.Clear();
                this.lst_character_sub.Items.Clear();
                return;
            }

            this.lst_character_replace();
        }

        //빈 값은 0으로 채우고, 숫자가 아니면 오류 표시하고 false 를 리턴
        private bool hero_support_textbox_zero()
        {
            int num;
            // Empty boxes are written back as "0", so a number is saved and the zero is visible in
            // the form.
            if (this.txt_pw1.Text == "")
            {
                this.txt_pw1.Text = "0";
            }
            if (this.txt_pw2.Text == "")
            {
                this.txt_pw2.Text = "0";
            }
            if (this.txt_pw3.Text == "")
            {
                this.txt_pw3.Text = "0";
            }
            if (this.txt_pw4.Text == "")
            {
                this.txt_pw4.Text = "0";
            }
            if (this.txt_study1.Text == "")
            {
                this.txt_study1.Text = "0";
            }
            if (this.txt_study2.Text == "")
            {
                this.txt_study2.Text = "0";
            }
            if (this.txt_study3.Text == "")
            {
                this.txt_study3.Text = "0";
            }
            if (this.txt_study4.Text == "")
            {
                this.txt_study4.Text = "0";
            }
            // Only success matters; the parsed num is thrown away. The && chain stops at the first
            // box that is not a whole number, and nothing is saved.
            if (!(int.TryParse(this.txt_pw1.Text, out num) && int.TryParse(this.txt_pw2.Text, out num) && int.TryParse(this.txt_pw3.Text, out num) && int.TryParse(this.txt_pw4.Text, out num) && int.TryParse(this.txt_study1.Text, out num) && int.TryParse(this.txt_study2.Text, out num) && int.TryParse(this.txt_study3.Text, out num) && int.TryParse(this.txt_study4.Text, out num)))
            {
                MessageBox.Show("통솔이나 연구 설정이 잘못 되었습니다.", "오류");
                return false;
            }
            return true;
        }

        //영웅 목록 다시 가져오기
        private void lst_character_replace()
        {
            // Rebuilds the three hero lists from slots 0..count-1, using field 1 (the name) of
            // each record. A count of zero or less leaves the lists untouched.
            int num = System.Convert.ToInt32(this.ini.IniReadValue("영웅", "영웅수", this.Address));
            if (num != 0)
            {
                if (num > 0)
                {
                    this.lst_character.Items.Clear();
                    this.lst_character_main.Items.Clear();
                    this.lst_character_sub.Items.Clear();
                    for (int i = 0; i < num; i++)
                    {
                        string[] hero = this.ini.IniReadValue("영웅", "영웅" + i, this.Address).Split(' ');
                        this.lst_character.Items.Add(hero[1]);
                        this.lst_character_main.Items.Add(hero[1]);
                        this.lst_character_sub.Items.Add(hero[1]);
                    }
                    // When a selection is saved, that record fills the edit fields and the
                    // civilization box, and hero_num comes from the record's own index field. Only
                    // the main and info lists get the selection; the thief/catapult list keeps
                    // none.
                    if (this.ini.IniReadValue("영웅", "선택영웅", this.Address) != "")
                    {
                        string[] selected = this.ini.IniReadValue("영웅", "영웅" + System.Convert.ToInt16(this.ini.IniReadValue("영웅", "선택영웅", this.Address)), this.Address).Split(' ');
                        this.lst_character.SelectedItem = selected[1];
                        this.lst_character_main.SelectedItem = selected[1];
                        this.hero_num = System.Convert.ToInt16(selected[0]);
                        this.txt_heroname.Text = selected[1];
                        this.cb_area.Text = selected[2];
                        this.txt_pw1.Text = selected[3];
                        this.txt_pw2.Text = selected[4];
                        this.txt_pw3.Text = selected[5];
                        this.txt_pw4.Text = selected[6];
                        this.txt_study1.Text = selected[7];
                        this.txt_study2.Text = selected[8];
                        this.txt_study3.Text = selected[9];
                        this.txt_study4.Text = selected[10];
                    }
                }
            }
        }

        //영웅 선택하여 <보여주기>
        private void select_hero(int num)
        {
            // Every exception is swallowed. A click on a list with nothing selected (SelectedItem
            // null) ends the method at that point, and the INI selection and stat reloads below
            // are skipped.
            try
            {
                //num = 1 : 우측 메인 부대 계산 영웅창 선택
                //num = 2 : 정보탭 영웅 리스트 선택
                //num = 3 : 도적/투석/계산 영웅 선택
                int count = System.Convert.ToInt16(this.ini.IniReadValue("영웅", "영웅수", this.Address));
                // The name is read from the clicked list inside the loop, so it is the same on
                // every pass. The main and info lists are both set to it before matching, which
                // keeps them in step.
                string name = "";
                for (int i = 0; i < count; i++)
                {
                    string[] hero = this.ini.IniReadValue("영웅", "영웅" + i, this.Address).Split(' ');
                    if (num == 1)
                    {
                        name = this.lst_character_main.SelectedItem.ToString();
                    }
                    else
                    {
                        if (num == 2)
                        {
                            name = this.lst_character.SelectedItem.ToString();
                        }
                        else
                        {
                            if (num == 3)
                            {
                                name = this.lst_character_sub.SelectedItem.ToString();
                            }
                        }
                    }
                    this.lst_character.SelectedItem = name;
                    this.lst_character_main.SelectedItem = name;
                    // Records are matched by name, which is why hero_support forbids spaces. With
                    // duplicate names the first record wins.
                    if (hero[1] == name)
                    {
                        this.hero_num = System.Convert.ToInt16(hero[0]);
                        this.txt_heroname.Text = hero[1];
                        this.cb_area.Text = hero[2];
                        this.txt_pw1.Text = hero[3];
                        this.txt_pw2.Text = hero[4];
                        this.txt_pw3.Text = hero[5];
                        this.txt_pw4.Text = hero[6];
                        this.txt_study1.Text = hero[7];
                        this.txt_study2.Text = hero[8];
                        this.txt_study3.Text = hero[9];
                        this.txt_study4.Text = hero[10];
                        break;
                    }
                }
                // Saves hero_num as the selection even if no record matched, in which case the
                // previous hero stays selected. Then the status bar and both stat tables are
                // refreshed for the civilization now in the box.
                this.ini.IniWriteValue("영웅", "선택영웅", this.hero_num + "", this.Address);
                this.tsp_add("문명", "");
                this.empire_setting();
                this.sub_setting();
            }
            catch
            {
            }
        }

        //병력 계산
        private void army_calc()
        {
            // array holds three multipliers: [0] research, [1] the drink/wall percentage and [2]
            // command. Defense reads the second research and command boxes, attack the first.
            float[] array = new float[3];
            //방어시에는 방어연구, 방어통솔
            TextBox study = this.rdo_arm.Checked ? this.txt_study2 : this.txt_study1;
            TextBox pw = this.rdo_arm.Checked ? this.txt_pw2 : this.txt_pw1;

            // Raw power is the sum over the eight rows of unit count times the per-unit value
            // loaded by empire_setting. Blank boxes count as 0 through textboxzero; other
            // non-numbers throw and btn_calc_Click reports them.
            float num = this.textboxzero(this.txt_army1.Text) * this.textboxzero(this.txt_att1.Text) 
                + this.textboxzero(this.txt_army2.Text) * this.textboxzero(this.txt_att2.Text) 
                + this.textboxzero(this.txt_army3.Text) * this.textboxzero(this.txt_att3.Text)
                + this.textboxzero(this.txt_army4.Text) * this.textboxzero(this.txt_att4.Text) 
                + this.textboxzero(this.txt_army5.Text) * this.textboxzero(this.txt_att5.Text)
                + this.textboxzero(this.txt_army6.Text) * this.textboxzero(this.txt_att6.Text) 
                + this.textboxzero(this.txt_army7.Text) * this.textboxzero(this.txt_att7.Text)
                + this.textboxzero(this.txt_army8.Text) * this.textboxzero(this.txt_att8.Text);

            // Research multiplier: blank or 0 gives 1, otherwise 1 + research/100, so 20 gives
            // 1.2. Convert.ToInt32 requires a whole number here.
            if (study.Text == "" || System.Convert.ToInt32(study.Text) == 0)
            {
                array[0] = 1f;
            }
            else
            {
                array[0] = 1f + System.Convert.ToSingle(study.Text) / 100f;
            }

            // Defense adds the tower row and treats the percentage as a bonus on top of 1. The
            // checkbox preset 100 gives 2.0, and blank or 0 gives 1.
            if (this.rdo_arm.Checked)
            {
                num += this.textboxzero(this.txt_army9.Text) * this.textboxzero(this.txt_att9.Text);

                if (this.txt_wat.Text == "" || System.Convert.ToInt32(this.txt_wat.Text) == 0)
                {
                    array[1] = 1f;
                }
                else
                {
                    array[1] = 1f + System.Convert.ToSingle(this.txt_wat.Text) / 100f;
                }
            }
            else if (this.txt_wat.Text == "" || System.Convert.ToInt32(this.txt_wat.Text) == 0)
            {
                array[1] = 1f;
            }
            else
            {
                // Attack treats the percentage as the whole multiplier: 200 gives 2.0 and 100
                // gives 1.0. Blank or 0 falls back to 1 so the result is not zeroed.
                array[1] = System.Convert.ToSingle(this.txt_wat.Text) / 100f;
            }

            // The command multiplier is the bare percentage with no 1 added, since it only scales
            // the separate bonus term. Blank or 0 gives no bonus, and 50 gives 0.5.
            if (pw.Text == "" || System.Convert.ToInt32(pw.Text) == 0)
            {
                array[2] = 0f;
            }
            else
            {
                array[2] = System.Convert.ToSingle(pw.Text) / 100f;
            }

            //병력공력
            this.calc[1] = num * array[0] * array[1];
            //추가공력
            this.calc[2] = num * array[0] * array[2];
            //총공력
            this.calc[0] = this.calc[1] + this.calc[2];

            // Attack example: 100 units worth 10 each give 1000. With research 20, percentage 200
            // and command 50, base is 1000×1.2×2 = 2400, bonus 1000×1.2×0.5 = 600, total 3000.
            // Upkeep is computed next so result_Add can print it.
            this.cost_calc();

            // The monster checkbox takes priority over the attack/defense choice. It produces the
            // monster report, which compares calc[2] with the monster's defense.
            if (this.cbx_mobchk.Checked)
            {
                this.result_Add("몬스터", 
                    "병력공력 : " + this.calc[1].ToString("N0") + 
                    "  \r\n추가공력 : " + this.calc[2].ToString("N0") + 
                    "  \r\n총 공 력 : " + this.calc[0].ToString("N0") + "  ");
            }
            else if (this.rdo_att.Checked)
            {
                this.result_Add("공격", 
                    "병력공력 : " + this.calc[1].ToString("N0") + 
                    "  \r\n추가공력 : " + this.calc[2].ToString("N0") + 
                    "  \r\n총 공 력 : " + this.calc[0].ToString("N0") + "  ");
            }
            else if (this.rdo_arm.Checked)
            {
                // Defense fills the same calc fields as attack; only the labels differ.
                this.result_Add("방어", 
                    "병력방력 : " + this.calc[1].ToString("N0") + 
                    "  \r\n추가공력 : " + this.calc[2].ToString("N0") + 
                    "  \r\n총 방 력 : " + this.calc[0].ToString("N0") + "  ");
            }
            this.tsp_add("정보", "병력 계산이 완료되었습니다.");
        }

        /// <summary>
        /// string을 숫자로 바꿀 때 빈 문자열이면 0을 리턴
        /// </summary>
        private float textboxzero(string num)
        {
            // Only the exact empty string maps to 0. Whitespace or other text goes to
            // Convert.ToSingle and throws, and the caller's handler reports it.
            if (num == "")
            { return 0; }
            else
            {
                return System.Convert.ToSingle(num);
            }
        }

       //유지비 계산
        private void cost_calc()
        {
            // The totals are reset first because cost_textboxzero adds into them; without this,
            // upkeep would pile up across presses. The tower row has no upkeep and is left out.
            this.cost[0] = 0f;
            this.cost[1] = 0f;
            // Each row shows count × per-unit food, and the gold lines below use the gold table.
            // Example: 200 units at bread 3 show "식:600" and add 600 to cost[0].
            this.txt_cost1_1.Text = "식:" + this.cost_textboxzero("식량", this.txt_army1.Text, this.bread[0]).ToString("N0");
            this.txt_cost2_1.Text = "식:" + this.cost_textboxzero("식량", this.txt_army2.Text, this.bread[1]).ToString("N0");
            this.txt_cost3_1.Text = "식:" + this.cost_textboxzero("식량", this.txt_army3.Text, this.bread[2]).ToString("N0");
            this.txt_cost4_1.Text = "식:" + this.cost_textboxzero("식량", this.txt_army4.Text, this.bread[3]).ToString("N0");
            this.txt_cost5_1.Text = "식:" + this.cost_textboxzero("식량", this.txt_army5.Text, this.bread[4]).ToString("N0");
            this.txt_cost6_1.Text = "식:" + this.cost_textboxzero("식량", this.txt_army6.Text, this.bread[5]).ToString("N0");
            this.txt_cost7_1.Text = "식:" + this.cost_textboxzero("식량", this.txt_army7.Text, this.bread[6]).ToString("N0");
            this.txt_cost8_1.Text = "식:" + this.cost_textboxzero("식량", this.txt_army8.Text, this.bread[7]).ToString("N0");
            this.txt_cost1_2.Text = "금:" + this.cost_textboxzero("금화", this.txt_army1.Text, this.gold[0]).ToString("N0");
            this.txt_cost2_2.Text = "금:" + this.cost_textboxzero("금화", this.txt_army2.Text, this.gold[1]).ToString("N0");
            this.txt_cost3_2.Text = "금:" + this.cost_textboxzero("금화", this.txt_army3.Text, this.gold[2]).ToString("N0");
            this.txt_cost4_2.Text = "금:" + this.cost_textboxzero("금화", this.txt_army4.Text, this.gold[3]).ToString("N0");
            this.txt_cost5_2.Text = "금:" + this.cost_textboxzero("금화", this.txt_army5.Text, this.gold[4]).ToString("N0");
            this.txt_cost6_2.Text = "금:" + this.cost_textboxzero("금화", this.txt_army6.Text, this.gold[5]).ToString("N0");
            this.txt_cost7_2.Text = "금:" + this.cost_textboxzero("금화", this.txt_army7.Text, this.gold[6]).ToString("N0");
            this.txt_cost8_2.Text = "금:" + this.cost_textboxzero("금화", this.txt_army8.Text, this.gold[7]).ToString("N0");
        }

        /// <summary>
        /// 빈 문자열이면 0을 리턴
        /// 유지비에 값을 합쳐 리턴
        /// </summary>
        private float cost_textboxzero(string type, string str, float flo)
        {
            // A blank count adds nothing and returns 0. Otherwise the product is added to cost[0]
            // for "식량" or cost[1] for "금화" and also returned for display, so the total and the row
            // boxes always agree.
            if (str == "")
            {
                return 0f;
            }

            if (type == "식량")
            {
                this.cost[0] += System.Convert.ToSingle(str) * flo;
            }
            if (type == "금화")
            {
                this.cost[1] += System.Convert.ToSingle(str) * flo;
            }
            return System.Convert.ToSingle(str) * flo;
        }

        //투석 도적 계산
        private void sub_calc()
        {
            // Per-unit thief power is hard-coded: 50, or 60 when the defending-thief box is
            // checked, scaled by thief research (study3) and thief command (pw3). sub_setting
            // shows the same numbers, so a change must be made in both places.
            if (this.rdo_thi.Checked)
            {
                if (this.cb_arm_thi.Checked)
                {
                    this.calc[1] = this.textboxzero(this.txt_thief.Text) * 60f * (1f + this.textboxzero(this.txt_study3.Text) / 100f);
                    this.calc[2] = this.textboxzero(this.txt_thief.Text) * 60f * (1f + this.textboxzero(this.txt_study3.Text) / 100f) * (this.textboxzero(this.txt_pw3.Text) / 100f);
                }
                else if (!this.cb_arm_thi.Checked)
                {
                    // Example: 100 thieves, research 10, command 40, box unchecked. Base is
                    // 100×50×1.1 = 5500, bonus 5500×0.4 = 2200, total 7700.
                    this.calc[1] = this.textboxzero(this.txt_thief.Text) * 50f * (1f + this.textboxzero(this.txt_study3.Text) / 100f);
                    this.calc[2] = this.textboxzero(this.txt_thief.Text) * 50f * (1f + this.textboxzero(this.txt_study3.Text) / 100f) * (this.textboxzero(this.txt_pw3.Text) / 100f);
                }
            }

            else if (this.rdo_catapult.Checked)
            {
                // Catapults use 30 per unit for the civilization named 비잔티움 and 25 for all others,
                // with catapult research (study4) and command (pw4). The combo text must match
                // that name exactly.
                if (this.cb_area.Text == "비잔티움")
                {
                    this.calc[1] = this.textboxzero(this.txt_catapult.Text) * 30f * (1f + this.textboxzero(this.txt_study4.Text) / 100f);
                    this.calc[2] = this.textboxzero(this.txt_catapult.Text) * 30f * (1f + this.textboxzero(this.txt_study4.Text) / 100f) * (this.textboxzero(this.txt_pw4.Text) / 100f);
                }
                else
                {
                    this.calc[1] = this.textboxzero(this.txt_catapult.Text) * 25f * (1f + this.textboxzero(this.txt_study4.Text) / 100f);
                    this.calc[2] = this.textboxzero(this.txt_catapult.Text) * 25f * (1f + this.textboxzero(this.txt_study4.Text) / 100f) * (this.textboxzero(this.txt_pw4.Text) / 100f);
                }
            }
            this.calc[0] = this.calc[1] + this.calc[2];
            if (this.rdo_thi.Checked)
            {
                // Thief upkeep is 5 food and 25 gold per unit. The totals are parsed back from the
                // formatted boxes into cost, so result_Add prints the same values shown here.
                this.txt_tcost1.Text = (this.textboxzero(this.txt_thief.Text) * 5f).ToString("N0");
                this.txt_tcost2.Text = (this.textboxzero(this.txt_thief.Text) * 25f).ToString("N0");
                this.cost[0] = System.Convert.ToSingle(this.txt_tcost1.Text);
                this.cost[1] = System.Convert.ToSingle(this.txt_tcost2.Text);
                this.result_Add("도적",
                    "도적공력 : " + this.calc[1].ToString("N0") +
                    "  \r\n추가공력 : " + this.calc[2].ToString("N0") +
                    "  \r\n총 공 력 : " + this.calc[0].ToString("N0") + "  ");
                this.tsp_add("정보", "도적 계산이 완료되었습니다.");
            }
            else if (this.rdo_catapult.Checked)
            {
                // Catapult upkeep is 0.5 food and 0.15 gold per unit. The boxes show rounded whole
                // numbers while cost keeps the exact totals; for example, 15 catapults show gold 2
                // but cost[1] is 2.25.
                this.txt_dcost1.Text = (this.textboxzero(this.txt_catapult.Text) * 0.5).ToString("N0");
                this.txt_dcost2.Text = (this.textboxzero(this.txt_catapult.Text) * 0.15).ToString("N0");
                this.cost[0] = this.textboxzero(this.txt_catapult.Text) * 0.5f;
                this.cost[1] = System.Convert.ToSingle(this.textboxzero(this.txt_catapult.Text) * 0.15);
                this.result_Add("투석",
                    "투석공력 : " + this.calc[1].ToString("N0") +
                    "  \r\n추가공력 : " + this.calc[2].ToString("N0") +
                    "  \r\n총 공 력 : " + this.calc[0].ToString("N0") + "  ");
                this.tsp_add("정보", "투석 계산이 완료되었습니다.");
            }
        }

        //문명선택시 투석 도적 설정
        private void sub_setting()
        {
            // Only fills the read-only display boxes on the thief/catapult tab. sub_calc uses its
            // own constants, so these values must stay identical to them.
            if (this.cb_area.Text == "비잔티움")
            {
                this.txt_datt.Text = "30";
            }
            else
            {
                this.txt_datt.Text = "25";
            }
            if (this.cb_arm_thi.Checked)
            {
                this.txt_tatt.Text = "60";
            }
            else
            {
                this.txt_tatt.Text = "50";
            }
            this.txt_tcost.Text = "5, 25";
            this.txt_dcost.Text = "0.5, 0.15";
        }

        //자유계산
        private void free_calc()
        {
            try
            {
                // On the first operator after a clear or "=", the display with commas removed
                // becomes the running total. After that, each call applies the pending operator to
                // the total using the display value.
                if (this.firstcalc)
                {
                    this.result = System.Convert.ToDecimal(this.txt_calc.Text.Replace(",", ""));
                    this.firstcalc = false;
                }
                else
                {
                    if (this.tempcalc != null)
                    {
                        switch (this.tempcalc)
                        {
                            case "+":
                                this.tempnum = System.Convert.ToDecimal(this.txt_calc.Text);
                                this.result += this.tempnum;
                                break;
                            case "-":
                                this.tempnum = System.Convert.ToDecimal(this.txt_calc.Text);
                                this.result -= this.tempnum;
                                break;
                            case "*":
                                this.tempnum = System.Convert.ToDecimal(this.txt_calc.Text);
                                this.result *= this.tempnum;
                                break;
                            case "/":
                                this.tempnum = System.Convert.ToDecimal(this.txt_calc.Text);
                                // A zero divisor is skipped, so the total stays unchanged instead
                                // of throwing.
                                if (this.tempnum != 0)
                                {
                                    this.result /= this.tempnum;
                                }
                                break;
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                // A parse error, for example from pasted text, is shown in a message. It fires
                // before the total or firstcalc is changed.
                MessageBox.Show("오류내용 : " + ex.Message);
            }
        }

        //숫자 버튼
        private void textbox_insert(int num)
        {
            // temp 0 means a number is being typed: a lone "0" is replaced so no leading zero
            // appears, otherwise the digit is appended. temp 1 means an operator was just pressed:
            // the shown operand is kept in tempnum and the digit starts a new number.
            try
            {
                //0 : 최초 넘버
                //1 : 부호 넘버
                if (this.temp == 0)
                {
                    if (this.txt_calc.Text == "0")
                    {
                        this.txt_calc.Text = num.ToString();
                    }
                    else
                    {
                        this.txt_calc.AppendText(num.ToString());
                    }
                }
                else
                {
                    if (this.temp == 1)
                    {
                        this.tempnum = System.Convert.ToDecimal(this.txt_calc.Text);
                        this.txt_calc.Text = num.ToString();
                        this.temp = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("오류내용 : " + ex.Message);
            }
        }

        private void mob_Set()
        {
            // Saves only when the count is an integer and the chosen monster has a per-unit entry
            // in the 몬스터 section; otherwise nothing happens and no message appears. The selection
            // is stored as "name,count", and mob_get reloads it so the defense box updates.
            int num = 0;
            if (int.TryParse(this.txt_mobnum.Text, out num) && this.ini.IniReadValue("몬스터", this.cb_mobname.Text, this.Address) != "")
            {
                this.ini.IniWriteValue("몬스터", "선택몹", this.cb_mobname.Text + "," + this.txt_mobnum.Text, this.Address);
                this.mob_get();
            }
        }

        private void mob_get()
        {
            // Reads the saved "name,count" pair; an empty entry leaves the fields as they are.
            // Defense is count × the monster's per-unit INI value, formatted with separators, so
            // count 20 and value 150 show "3,000". Both parts must be integers.
            string text = this.ini.IniReadValue("몬스터", "선택몹", this.Address).Trim();
            if (text != "")
            {
                string[] mob = text.Split(',');
                this.cb_mobname.Text = mob[0];
                this.txt_mobnum.Text = mob[1];
                this.txt_mobarm.Text = (System.Convert.ToInt32(mob[1]) * System.Convert.ToInt32(this.ini.IniReadValue("몬스터", mob[0], this.Address))).ToString("N0");
            }
        }

        private void lst_character_main_Click(object sender, EventArgs e)
        {
            // The argument tells select_hero which list was clicked: 1 main, 2 info, 3
            // thief/catapult.
            this.select_hero(1);
        }

        private void lst_character_Click(object sender, EventArgs e)
        {
            this.select_hero(2);
        }

        private void lst_character_sub_Click(object sender, EventArgs e)
        {
            this.select_hero(3);
        }

        private void btn_insert_Click(object sender, EventArgs e)
        {
            this.hero_support("추가");
            this.tsp_add("정보", "영웅이 추가되었습니다.");
        }

        private void btn_edit_Click(object sender, EventArgs e)
        {
            this.hero_support("수정");
            this.tsp_add("정보", "영웅이 수정되었습니다.");
        }

        private void btn_delete_Click(object sender, EventArgs e)
        {
            // A hero must be loaded, because delete removes the slot at hero_num that was set when
            // the hero was selected.
            if (this.txt_heroname.Text == "")
            {
                MessageBox.Show("삭제할 영웅을 선택하셔야 합니다.", "오류");
                return;
            }
            this.hero_support("삭제");
            this.tsp_add("정보", "영웅이 삭제되었습니다.");
        }

        private void rdo_att_CheckedChanged(object sender, EventArgs e)
        {
            // Reloads the stat table for the new mode and relabels the percentage input. If the
            // preset box is checked, its value is reapplied, because the same preset means 200 in
            // attack and 100 in defense.
            this.empire_setting();
            this.lbl_wat.Text = "술 설정";
            this.cbx_wat.Text = "200%시 체크";
            if (this.cbx_wat.Checked)
            {
                this.cbx_wat_CheckedChanged(sender, e);
            }
        }

        private void rdo_arm_CheckedChanged(object sender, EventArgs e)
        {
            // Defense relabels the input as a wall setting. The preset values are in
            // cbx_wat_CheckedChanged.
            this.empire_setting();
            this.lbl_wat.Text = "성벽 설정";
            this.cbx_wat.Text = "100%시 체크";
            if (this.cbx_wat.Checked)
            {
                this.cbx_wat_CheckedChanged(sender, e);
            }
        }

        private void cbx_wat_CheckedChanged(object sender, EventArgs e)
        {
            // The presets match army_calc's two formulas, so unchecked always means ×1 and checked
            // ×2. Attack uses 100 and 200 because the percentage is the whole multiplier; defense
            // uses 0 and 100 because the percentage is added to 1.
            if (this.rdo_att.Checked)
            {
                if (this.cbx_wat.Checked)
                {
                    this.txt_wat.Text = "200";
                    return;
                }
                if (!this.cbx_wat.Checked)
                {
                    this.txt_wat.Text = "100";
                    return;
                }
            }
            else if (this.rdo_arm.Checked)
            {
                if (this.cbx_wat.Checked)
                {
                    this.txt_wat.Text = "100";
                    return;
                }
                if (!this.cbx_wat.Checked)
                {
                    this.txt_wat.Text = "0";
                }
            }
        }

        private void btn_calc_Click(object sender, EventArgs e)
        {
            // Any exception from the calculation, mostly from non-numeric boxes, is shown as a
            // message. Boxes already updated before the failure keep their new values.
            try
            {
                this.army_calc();
            }
            catch (Exception ex)
            {
                MessageBox.Show("오류내용 : " + ex.Message);
            }
        }

        private void btn_calc_sub_Click(object sender, EventArgs e)
        {
            try
            {
                this.sub_calc();
            }
            catch (Exception ex)
            {
                MessageBox.Show("오류내용 : " + ex.Message);
            }
        }

        private void cb_arm_thi_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the defending-thief box only changes the displayed per-unit value. sub_calc
            // reads the box itself when it runs.
            this.sub_setting();
        }

        private void btn_9_Click(object sender, EventArgs e)
        {
            // Each digit button passes its own caption as the digit, so the captions must stay
            // single digits 0 to 9.
            this.textbox_insert(System.Convert.ToInt32(this.btn_9.Text));
        }

        private void btn_8_Click(object sender, EventArgs e)
        {
            this.textbox_insert(System.Convert.ToInt32(this.btn_8.Text));
        }

        private void btn_7_Click(object sender, EventArgs e)
        {
            this.textbox_insert(System.Convert.ToInt32(this.btn_7.Text));
        }

        private void btn_4_Click(object sender, EventArgs e)
        {
            this.textbox_insert(System.Convert.ToInt32(this.btn_4.Text));
        }

        private void btn_5_Click(object sender, EventArgs e)
        {
            this.textbox_insert(System.Convert.ToInt32(this.btn_5.Text));
        }

        private void btn_6_Click(object sender, EventArgs e)
        {
            this.textbox_insert(System.Convert.ToInt32(this.btn_6.Text));
        }

        private void btn_1_Click(object sender, EventArgs e)
        {
            this.textbox_insert(System.Convert.ToInt32(this.btn_1.Text));
        }

        private void btn_2_Click(object sender, EventArgs e)
        {
            this.textbox_insert(System.Convert.ToInt32(this.btn_2.Text));
        }

        private void btn_3_Click(object sender, EventArgs e)
        {
            this.textbox_insert(System.Convert.ToInt32(this.btn_3.Text));
        }

        private void btn_0_Click(object sender, EventArgs e)
        {
            this.textbox_insert(System.Convert.ToInt32(this.btn_0.Text));
        }


        //여기부터는 계산기 관련 버튼들...


        private void btn_c_Click(object sender, EventArgs e)
        {
            // Clear resets the display and all running state, so the next operator starts a new
            // total from the display. temp is left alone; either branch of textbox_insert replaces
            // the "0" with the next digit anyway.
            this.txt_calc.Text = "0";
            this.tempnum = 0;
            this.result = 0;
            this.tempcalc = "";
            this.firstcalc = true;
        }

        private void btn_p_Click(object sender, EventArgs e)
        {
            // Each operator first folds the display into the total with the previous pending
            // operator, then arms the new one. Example "12 + 3 =": "+" sets the total to 12,
            // typing 3 replaces the display, and "=" adds it to give 15.
            this.free_calc();
            this.temp = 1;
            this.tempcalc = "+";
        }

        private void btn_m_Click(object sender, EventArgs e)
        {
            this.free_calc();
            this.temp = 1;
            this.tempcalc = "-";
        }

        private void btn_mp_Click(object sender, EventArgs e)
        {
            this.free_calc();
            this.temp = 1;
            this.tempcalc = "*";
        }

        private void btn_d_Click(object sender, EventArgs e)
        {
            this.free_calc();
            this.temp = 1;
            this.tempcalc = "/";
        }

        private void btn_e_Click(object sender, EventArgs e)
        {
            // Applies the pending operator, shows the total rounded to a whole number with
            // separators, and reloads the total from that text. The kept value is therefore the
            // rounded one: 10 / 3 = shows 3 and later steps continue from 3.
            this.free_calc();
            decimal.TryParse(this.txt_calc.Text, out this.tempnum);
            this.txt_calc.Text = this.result.ToString("N0");
            this.tempnum = 0;
            this.result = System.Convert.ToDecimal(this.txt_calc.Text);
            this.firstcalc = true;
            this.tempcalc = "";
        }

        private void btn_save_calc_Click(object sender, EventArgs e)
        {
            // Pushes the display onto a six-slot history, newest in slot 1, with slot 6 dropped.
            // Pressing again while slot 1 already holds the same value does nothing, which avoids
            // back-to-back duplicates.
            if (this.txt_save1.Text != this.txt_calc.Text)
            {
                this.txt_save6.Text = this.txt_save5.Text;
                this.txt_save5.Text = this.txt_save4.Text;
                this.txt_save4.Text = this.txt_save3.Text;
                this.txt_save3.Text = this.txt_save2.Text;
                this.txt_save2.Text = this.txt_save1.Text;
                this.txt_save1.Text = this.txt_calc.Text;
            }
        }


        //여기서부터 키 입력 관련 부분

        private void emwarcaclc2_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab shortcuts use the tab index, which follows the order the pages were added. F2
            // opens army calculation, F3 the thief/catapult/calculator page and F4 hero settings.
            // C moves focus to the calculator display, and the rest of this method then treats
            // keys as calculator input.
            if (e.KeyCode == Keys.F2)
            {
                this.tabControl1.SelectedIndex = 0;
            }
            else
            {
                if (e.KeyCode == Keys.F3)
                {
                    this.tabControl1.SelectedIndex = 1;
                }
                else
                {
                    if (e.KeyCode == Keys.F4)
                    {
                        this.tabControl1.SelectedIndex = 2;
                    }
                    else
                    {
                        if (e.KeyCode == Keys.C)
                        {
                            this.txt_calc.Focus();
                        }
                    }
                }
            }
            // Outside the calculator, Enter runs the calculation for whichever page holds focus,
            // and other keys do nothing here.
            if (!this.txt_calc.ContainsFocus)
            {

                if (!this.tabPage1.ContainsFocus)
                {
                    if (!this.tabPage3.ContainsFocus)
                    {
                        return;
                    }
                   
                    if (e.KeyCode == Keys.Return)
                    {
                        this.btn_calc_sub_Click(sender, e);
                    }
                }
                else
                {
                    if (e.KeyCode == Keys.Return)
                    {
                        this.btn_calc_Click(sender, e);
                    }
                }
            }
            else
            {
                // With the calculator focused, top-row and keypad digits, keypad operators, Escape
                // or Backspace (clear) and Enter (equals) call the matching button handlers, so
                // keyboard and mouse share one code path.
                if (e.KeyCode == Keys.NumPad0 || e.KeyCode == Keys.D0)
                {
                    this.btn_0_Click(sender, e);
                }
                else
                {
                    if (e.KeyCode == Keys.NumPad9 || e.KeyCode == Keys.D9)
                    {
                        this.btn_9_Click(sender, e);
                    }
                    else
                    {
                        if (e.KeyCode == Keys.NumPad8 || e.KeyCode == Keys.D8)
                        {
                            this.btn_8_Click(sender, e);
                        }
                        else
                        {
                            if (e.KeyCode == Keys.NumPad7 || e.KeyCode == Keys.D7)
                            {
                                this.btn_7_Click(sender, e);
                            }
                            else
                            {
                                if (e.KeyCode == Keys.NumPad6 || e.KeyCode == Keys.D6)
                                {
                                    this.btn_6_Click(sender, e);
                                }
                                else
                                {
                                    if (e.KeyCode == Keys.NumPad5 || e.KeyCode == Keys.D5)
                                    {
                                        this.btn_5_Click(sender, e);
                                    }
                                    else
                                    {
                                        if (e.KeyCode == Keys.NumPad4 || e.KeyCode == Keys.D4)
                                        {
                                            this.btn_4_Click(sender, e);
                                        }
                                        else
                                        {
                                            if (e.KeyCode == Keys.NumPad3 || e.KeyCode == Keys.D3)
                                            {
                                                this.btn_3_Click(sender, e);
                                            }
                                            else
                                            {
                                                if (e.KeyCode == Keys.NumPad2 || e.KeyCode == Keys.D2)
                                                {
                                                    this.btn_2_Click(sender, e);
                                                }
                                                else
                                                {
                                                    if (e.KeyCode == Keys.NumPad1 || e.KeyCode == Keys.D1)
                                                    {
                                                        this.btn_1_Click(sender, e);
                                                    }
                                                    else
                                                    {
                                                        if (e.KeyCode == Keys.Multiply)
                                                        {
                                                            this.btn_mp_Click(sender, e);
                                                        }
                                                        else
                                                        {
                                                            if (e.KeyCode == Keys.Divide)
                                                            {
                                                                this.btn_d_Click(sender, e);
                                                            }
                                                            else
                                                            {
                                                                if (e.KeyCode == Keys.Subtract)
                                                                {
                                                                    this.btn_m_Click(sender, e);
                                                                }
                                                                else
                                                                {
                                                                    if (e.KeyCode == Keys.Add)
                                                                    {
                                                                        this.btn_p_Click(sender, e);
                                                                    }
                                                                    else
                                                                    {
                                                                        if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Back)
                                                                        {
                                                                            this.btn_c_Click(sender, e);
                                                                        }
                                                                        else
                                                                        {
                                                                            if (e.KeyCode == Keys.Return)
                                                                            {
                                                                                this.btn_e_Click(sender, e);
                                                                            }
                                                                            else
                                                                            {
                                                                                if (e.Control && e.KeyCode == Keys.V)
                                                                                {
                                                                                    // Paste puts raw clipboard text in the display. It
                                                                                    // is only parsed when an operator or "=" runs
                                                                                    // free_calc, whose parse errors are shown as
                                                                                    // messages.
                                                                                    this.txt_calc.Text = Clipboard.GetText();
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Alt+C also passes through the C branch above,
                                                                                    // which focuses the display first. It therefore
                                                                                    // saves to the history even when the display was not
                                                                                    // focused, provided the display can take focus.
                                                                                    if (e.Alt && e.KeyCode == Keys.C)
                                                                                    {
                                                                                        this.btn_save_calc_Click(sender, e);
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private void btn_mobsave_Click(object sender, EventArgs e)
        {
            this.mob_Set();
        }
    }
}
