/*
 * Checks start-up and the hero setup against the shipped emwars.ini. This covers the title, tab
 * names and defaults, and adding, editing and deleting heroes with the 영웅N, 영웅수 and 선택영웅 keys they
 * write. It also covers validation errors and how picking a hero loads its civilisation's figures.
 * Restart proves that what was saved is read back into the hero lists and the selection.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace emwarcalc2.Tests
{
    public class HeroTests : FormDriver
    {
        [Fact]
        public void Start_opens_the_window_with_its_tabs_and_reads_emwars_ini()
        {
            Assert.Equal("제국전쟁 계산기 - 싸울아비~! 영원하라!", this.form.Text);
            // SubTests expect F2, F3 and F4 to select indexes 0, 1 and 2, so this order matters.
            Assert.Equal(new[] { "병력 계산", "도적/투석/계산", "정보 설정", "도움말" }, this.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text));
            Assert.Equal("문명 : ", this.Status("tsp_1"));
            Assert.Equal("25", this.Text("txt_datt"));
            Assert.Equal("50", this.Text("txt_tatt"));
            // The shipped ini starts with no heroes.
            Assert.Empty(this.Get<ListBox>("lst_character").Items);
        }

        [Fact]
        public void Help_tab_shows_the_help_text()
        {
            string help = this.Text("richTextBox1");
            Assert.Contains("F2", help);
            Assert.Contains("Alt+C", help);
            Assert.Contains("[정보 설정]", help);
        }

        [Fact]
        public void Heroes_are_added_edited_and_deleted_in_emwars_ini()
        {
            this.AddHero("홍길동", "중국", "10", "50");
            // Each hero line holds its own index, name, civilisation and eight numbers, with blank
            // boxes saved as 0.
            Assert.Contains("영웅0=0 홍길동 중국 10 50 0 0 0 0 0 0", this.IniLines());
            Assert.Contains("영웅수=1", this.IniLines());
            Assert.Equal("정보 : 영웅이 추가되었습니다.", this.Status("tsp_2"));

            this.Restart();
            // A single saved hero fills the setup list and both calculation lists.
            foreach (string list in new[] { "lst_character", "lst_character_main", "lst_character_sub" })
            {
                Assert.Equal(new object[] { "홍길동" }, this.Get<ListBox>(list).Items.Cast<object>());
            }

            this.Pick("lst_character", "홍길동");
            this.Type("txt_pw1", "20");
            // Editing rewrites the picked hero's line in place under the same index.
            this.Click("btn_edit");
            Assert.Contains("영웅0=0 홍길동 중국 20 50 0 0 0 0 0 0", this.IniLines());

            // Deleting the only hero drops the count to 0, clears 선택영웅 and empties the calculation
            // list.
            this.Click("btn_delete");
            Assert.Contains("영웅수=0", this.IniLines());
            Assert.Contains("선택영웅=", this.IniLines());
            Assert.Empty(this.Get<ListBox>("lst_character_main").Items);
        }

        [Fact]
        public void Delete_renumbers_the_heroes_after_it()
        {
            this.AddHero("갑", "중국");
            this.AddHero("을", "터키");
            this.AddHero("병", "잉카");
            this.Pick("lst_character", "갑");
            this.Click("btn_delete");

            // Later heroes move down one index and get their leading number rewritten, while the
            // old last key stays with an empty value.
            Assert.Contains("영웅0=0 을 터키 0 0 0 0 0 0 0 0", this.IniLines());
            Assert.Contains("영웅1=1 병 잉카 0 0 0 0 0 0 0 0", this.IniLines());
            Assert.Contains("영웅2=", this.IniLines());
            Assert.Contains("영웅수=2", this.IniLines());
            Assert.Equal(new object[] { "을", "병" }, this.Get<ListBox>("lst_character").Items.Cast<object>());
        }

        [Fact]
        public void Checked_mistakes_show_an_error()
        {
            // The raw bytes are kept to prove that every rejected action below leaves the ini
            // untouched.
            byte[] before = File.ReadAllBytes(IniPath);
            Assert.Equal("오류: 영웅의 이름은 필수 사항입니다.", this.CloseMessageBox(() => this.AddHero("", "중국")));
            Assert.Equal("오류: 문명 선택은 필수 사항입니다.", this.CloseMessageBox(() => this.AddHero("홍길동", "")));
            // A civilisation missing from the list, such as a misspelling, fails the same check as
            // an empty one.
            Assert.Equal("오류: 문명 선택은 필수 사항입니다.", this.CloseMessageBox(() => this.AddHero("홍길동", "중궈")));
            Assert.Equal("오류: 영웅의 이름에는 빈칸을 쓸 수 없습니다.", this.CloseMessageBox(() => this.AddHero("홍 길동", "중국")));
            // Non-numeric power or study text is rejected.
            Assert.Equal("오류: 통솔이나 연구 설정이 잘못 되었습니다.", this.CloseMessageBox(() => this.AddHero("홍길동", "중국", "열")));
            // With the name cleared, delete reports that no hero is selected.
            this.Type("txt_heroname", "");
            Assert.Equal("오류: 삭제할 영웅을 선택하셔야 합니다.", this.CloseMessageBox(() => this.Click("btn_delete")));
            Assert.Equal(before, File.ReadAllBytes(IniPath));

            this.AddHero("홍길동", "중국", "10");
            this.Pick("lst_character", "홍길동");
            this.Type("txt_pw1", "열");
            Assert.Equal("오류: 통솔이나 연구 설정이 잘못 되었습니다.", this.CloseMessageBox(() => this.Click("btn_edit")));
            // The failed edit keeps the earlier saved value of 10.
            Assert.Contains("영웅0=0 홍길동 중국 10 0 0 0 0 0 0 0", this.IniLines());
        }

        [Fact]
        public void Selecting_a_hero_loads_its_civilisation_and_is_remembered()
        {
            this.AddHero("갑", "중국");
            // The eight values fill pw1 to pw4 and then study1 to study4, so pw3 gets 5 and study4
            // gets 4.
            this.AddHero("을", "비잔티움", "0", "0", "5", "7", "1", "2", "3", "4");
            // Picking from the sub tab's list also loads the hero into the setup fields along with
            // its civilisation's figures.
            this.Pick("lst_character_sub", "을");

            Assert.Equal("을", this.Text("txt_heroname"));
            Assert.Equal("비잔티움", this.Text("cb_area"));
            Assert.Equal("5", this.Text("txt_pw3"));
            Assert.Equal("4", this.Text("txt_study4"));
            Assert.Equal("카타프락트", this.Text("lbl_special"));
            Assert.Equal("27", this.Text("txt_att1"));
            Assert.Equal("3, 6", this.Text("txt_cost1"));
            Assert.Equal("30", this.Text("txt_datt"));
            Assert.Equal("문명 : 비잔티움", this.Status("tsp_1"));
            // The selection is stored as the hero's index, 1 for the second hero.
            Assert.Contains("선택영웅=1", this.IniLines());

            this.Restart();
            // After restart, the stored index reselects 을 in the main list and its civilisation
            // figures are loaded again.
            Assert.Equal("을", this.Get<ListBox>("lst_character_main").SelectedItem);
            Assert.Equal("카타프락트", this.Text("lbl_special"));
            Assert.Equal("27", this.Text("txt_att1"));
        }
    }
}
