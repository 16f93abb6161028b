/*
 * Exercises the second tab and the keyboard: thief and catapult calculations with their upkeep,
 * and the on-screen calculator with its two saved values. It also covers calculator key input, Alt
 * and Ctrl shortcuts, F2 to F4 tab switching and Enter to calculate. Plain keys go through Press
 * as messages to the focused control, while modifier combinations go straight to the form's
 * KeyDown.
 */
using System.Windows.Forms;
using Xunit;

namespace emwarcalc2.Tests
{
    public class SubTests : FormDriver
    {
        [Fact]
        public void Thief_power_upkeep_and_defence()
        {
            // The third value is pw3, set to 10 for the thief figures.
            this.AddHero("홍길동", "중국", "0", "0", "10");
            this.Pick("lst_character_sub", "홍길동");
            this.Check("rdo_thi", true);
            this.Type("txt_thief", "10");
            this.Click("btn_calc_sub");
            // Ten thieves with txt_tatt at its default 50 give 10 × 50 = 500, and the extra 50
            // makes 550.
            Assert.Contains("도적공력 : 500  \r\n추가공력 : 50  \r\n총 공 력 : 550", this.Text("txt_result_sub"));
            Assert.Equal("50", this.Text("txt_tcost1"));
            Assert.Equal("250", this.Text("txt_tcost2"));
            Assert.Equal("정보 : 도적 계산이 완료되었습니다.", this.Status("tsp_2"));

            this.Check("cb_arm_thi", true);
            // Ticking cb_arm_thi raises txt_tatt from 50 to 60, and the power follows at 10 × 60 =
            // 600.
            Assert.Equal("60", this.Text("txt_tatt"));
            this.Click("btn_calc_sub");
            Assert.Contains("도적공력 : 600", this.Text("txt_result"));

            this.Type("txt_thief", "열");
            // A non-numeric thief count gives an untitled error box.
            Assert.StartsWith(": 오류내용 : ", this.CloseMessageBox(() => this.Click("btn_calc_sub")));
        }

        [Fact]
        public void Byzantine_catapults_are_stronger()
        {
            this.AddHero("갑", "중국");
            this.AddHero("을", "비잔티움");
            // Catapult mode is chosen before any hero is picked; each later pick in the sub list
            // changes the civilisation used.
            this.Check("rdo_catapult", true);
            this.Type("txt_catapult", "10");
            this.Pick("lst_character_sub", "갑");
            this.Click("btn_calc_sub");
            Assert.Contains("투석공력 : 250", this.Text("txt_result_sub"));
            Assert.Equal("5", this.Text("txt_dcost1"));
            Assert.Contains("식량유지 : 5  \r\n금화유지 : 2  ", this.Text("txt_result_sub"));

            this.Pick("lst_character_sub", "을");
            this.Click("btn_calc_sub");
            // The same ten catapults report 300 under 비잔티움 instead of 250 under 중국.
            Assert.Contains("투석공력 : 300", this.Text("txt_result_sub"));
            Assert.Equal("정보 : 투석 계산이 완료되었습니다.", this.Status("tsp_2"));
        }

        [Fact]
        public void Calculator_buttons_and_saved_values()
        {
            // The presses run 1, 2, btn_p, 3, btn_e, btn_mp, 2, btn_e, and the expected 30 equals
            // (12 + 3) × 2.
            string[] presses = { "btn_1", "btn_2", "btn_p", "btn_3", "btn_e", "btn_mp", "btn_2", "btn_e" };
            foreach (string button in presses)
            {
                this.Click(button);
            }
            Assert.Equal("30", this.Text("txt_calc"));
            this.Click("btn_save_calc");
            // This run continues from the 30 still on display and ends at 5.
            foreach (string button in new[] { "btn_m", "btn_5", "btn_e", "btn_d", "btn_5", "btn_e" })
            {
                this.Click(button);
            }
            Assert.Equal("5", this.Text("txt_calc"));
            this.Click("btn_save_calc");
            // Each save puts the display into txt_save1 and moves the earlier value down to
            // txt_save2.
            Assert.Equal("5", this.Text("txt_save1"));
            Assert.Equal("30", this.Text("txt_save2"));

            this.Click("btn_c");
            Assert.Equal("0", this.Text("txt_calc"));
        }

        [Fact]
        public void Calculator_keys()
        {
            // Digit-row and numpad keys both enter digits, and 12 + 3 gives 15.
            this.Press("txt_calc", Keys.D1, Keys.NumPad2, Keys.Add, Keys.D3, Keys.Return);
            Assert.Equal("15", this.Text("txt_calc"));
            this.PressWithModifier(Keys.Alt | Keys.C);
            Assert.Equal("15", this.Text("txt_save1"));

            // Escape resets the display to 0.
            this.Press("txt_calc", Keys.Escape);
            Assert.Equal("0", this.Text("txt_calc"));

            Clipboard.SetText("42");
            this.PressWithModifier(Keys.Control | Keys.V);
            Assert.Equal("42", this.Text("txt_calc"));

            Clipboard.SetText("열");
            this.PressWithModifier(Keys.Control | Keys.V);
            // Pasted text that is not a number is only rejected when Return evaluates it: an
            // untitled error box appears and the display resets to 0.
            Assert.StartsWith(": 오류내용 : ", this.CloseMessageBox(() => this.Press("txt_calc", Keys.Return)));
            Assert.Equal("0", this.Text("txt_calc"));
        }

        [Fact]
        public void Function_keys_switch_tabs_and_enter_calculates()
        {
            TabControl tabs = this.Get<TabControl>("tabControl1");
            // F keys switch tabs whichever tab holds the focused control: F3 to index 1, F4 to 2,
            // F2 to 0.
            this.Press("txt_army1", Keys.F3);
            Assert.Equal(1, tabs.SelectedIndex);
            this.Press("txt_thief", Keys.F4);
            Assert.Equal(2, tabs.SelectedIndex);
            this.Press("txt_heroname", Keys.F2);
            Assert.Equal(0, tabs.SelectedIndex);

            // C typed in a box on another tab moves focus to the calculator display.
            this.Press("txt_thief", Keys.C);
            Assert.True(this.Get<TextBox>("txt_calc").Focused);

            this.Type("txt_army1", "10");
            // Return in an army box runs the army calculation; in txt_thief with thief mode
            // chosen, it runs the thief calculation.
            this.Press("txt_army1", Keys.Return);
            Assert.Contains("공격 계산", this.Text("txt_result"));

            this.Check("rdo_thi", true);
            this.Type("txt_thief", "10");
            this.Press("txt_thief", Keys.Return);
            Assert.Contains("도적공력 : 500", this.Text("txt_result_sub"));
        }
    }
}
