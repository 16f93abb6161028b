/*
 * Drives the main calculation tab through FormDriver against a fresh copy of emwars.ini. Before
 * every test, a hero 홍길동 of 중국, with 10 and 50 in the first two boxes, is added and picked in
 * lst_character_main. Each test types unit counts and options and presses a calculate or save
 * button. It then compares the report text, status bar, upkeep boxes or saved ini lines with fixed
 * figures.
 */
using Xunit;

namespace emwarcalc2.Tests
{
    public class ArmyTests : FormDriver
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so the hero is inserted into that test's own
        /// freshly copied ini and is already picked when the test body runs.
        /// </summary>
        public ArmyTests()
        {
            this.AddHero("홍길동", "중국", "10", "50");
            this.Pick("lst_character_main", "홍길동");
        }

        [Fact]
        public void Attack_uses_attack_command_and_defence_uses_defence_command()
        {
            this.Type("txt_army2", "100");
            this.Type("txt_wat", "100");
            this.Click("btn_calc");
            // With 100 in txt_army2 and 100 in txt_wat, the army attack reads 1,000 and the extra
            // 100 is added on top, giving a total of 1,100.
            Assert.Contains("병력공력 : 1,000  \r\n추가공력 : 100  \r\n총 공 력 : 1,100", this.Text("txt_result"));
            Assert.Contains("*********공격 계산*********", this.Text("txt_result_sub"));
            Assert.Equal("정보 : 병력 계산이 완료되었습니다.", this.Status("tsp_2"));

            this.Check("rdo_arm", true);
            this.Type("txt_wat", "0");
            this.Click("btn_calc");
            // After switching to defence with txt_wat at 0, the same 100 units report 1,200 plus
            // 600 extra, 1,800 in all.
            Assert.Contains("병력방력 : 1,200  \r\n추가공력 : 600  \r\n총 방 력 : 1,800", this.Text("txt_result"));

            this.Type("txt_army2", "백");
            // A non-numeric count raises a box. CloseMessageBox returns title, ": " and text, so a
            // box with an empty title gives a result that starts with ": ".
            Assert.StartsWith(": 오류내용 : ", this.CloseMessageBox(() => this.Click("btn_calc")));
        }

        [Fact]
        public void Defence_adds_towers_and_the_wall_percent()
        {
            this.Check("rdo_arm", true);
            Assert.Equal("성벽 설정", this.Text("lbl_wat"));
            Assert.Equal("100", this.Text("txt_att9"));
            this.Type("txt_army2", "100");
            this.Type("txt_army9", "2");
            this.Check("cbx_wat", true);
            // In defence mode, ticking cbx_wat fills txt_wat with 100.
            Assert.Equal("100", this.Text("txt_wat"));
            this.Click("btn_calc");
            Assert.Contains("병력방력 : 2,800", this.Text("txt_result"));
        }

        [Fact]
        public void Alcohol_at_200_percent_doubles_the_attack()
        {
            this.Type("txt_army2", "100");
            this.Check("cbx_wat", true);
            // In attack mode the same tick fills 200, and the army attack doubles from the 1,000
            // seen with 100 to 2,000.
            Assert.Equal("200", this.Text("txt_wat"));
            this.Click("btn_calc");
            Assert.Contains("병력공력 : 2,000", this.Text("txt_result"));

            // While cbx_wat stays ticked, switching radios refills txt_wat with that mode's value;
            // unticking sets it back to 100.
            this.Check("rdo_arm", true);
            Assert.Equal("100", this.Text("txt_wat"));
            this.Check("rdo_att", true);
            Assert.Equal("200", this.Text("txt_wat"));
            this.Check("cbx_wat", false);
            Assert.Equal("100", this.Text("txt_wat"));
        }

        [Fact]
        public void Upkeep_is_counted_per_unit_and_in_total()
        {
            this.Type("txt_army2", "100");
            this.Type("txt_army4", "10");
            this.Click("btn_calc");
            Assert.Equal("식:100", this.Text("txt_cost2_1"));
            Assert.Equal("금:50", this.Text("txt_cost4_2"));
            // Row 1 was left empty and costs 식:0; the report totals come to 120 food and 250 gold.
            Assert.Equal("식:0", this.Text("txt_cost1_1"));
            Assert.Contains("식량유지 : 120  \r\n금화유지 : 250", this.Text("txt_result"));
        }

        [Fact]
        public void Monster_defence_is_count_times_its_figure_and_is_reported()
        {
            this.Type("cb_mobname", "철갑상군");
            this.Type("txt_mobnum", "3");
            this.Click("btn_mobsave");
            // Saving shows the defence as count times the monster's figure, 3 × 60 = 180, and
            // writes name and count under 선택몹.
            Assert.Equal("180", this.Text("txt_mobarm"));
            Assert.Contains("선택몹=철갑상군,3", this.IniLines());

            // Restart reuses the same ini file, so the saved monster is read back.
            this.Restart();
            Assert.Equal("철갑상군", this.Text("cb_mobname"));
            Assert.Equal("180", this.Text("txt_mobarm"));

            // Saving with an empty name leaves the saved key as it was.
            this.Type("cb_mobname", "");
            this.Click("btn_mobsave");
            Assert.Contains("선택몹=철갑상군,3", this.IniLines());

            this.Type("cb_mobname", "철갑상군");
            this.Type("txt_army2", "100");
            this.Check("cbx_mobchk", true);
            this.Click("btn_calc");
            Assert.Contains("몹(철갑상군),수량(3)", this.Text("txt_result"));
            // With cbx_mobchk ticked, the report names the monster and count and adds its defence
            // and a surplus figure, here -80.
            Assert.Contains("몹방어력 : 180  \r\n몹잉여공력 : -80", this.Text("txt_result"));
        }
    }
}
