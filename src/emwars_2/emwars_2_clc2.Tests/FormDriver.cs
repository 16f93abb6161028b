/*
 * Runs the real emwarcaclc2 window inside the test process. Tests find controls by name, type,
 * tick, click, pick list items and press keys as a user would, then read back texts, status labels
 * and the ini file. Each instance overwrites emwars.ini next to the exe with the shipped copy and
 * starts a form pointed at it, and Dispose closes that form. xUnit's one instance per test
 * therefore gives each test a fresh file. Helpers open the control's tab first and pump messages
 * afterwards, so handlers finish before assertions run.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace emwarcalc2.Tests
{
    /// <summary>
    /// 시험마다 배포되는 emwars.ini 를 exe 옆에 새로 복사하고, 진짜 폼을 띄워 사용자처럼 다룬다.
    /// </summary>
    public abstract class FormDriver : IDisposable
    {
        /// <summary>
        /// Reaches non-public instance members: the form's Address field, Control's protected
        /// OnClick, OnKeyDown and ProcessKeyMessage, and a box's msgbox_text.
        /// </summary>
        private const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The folder of the tested program's assembly; a shipped folder holding emwars.ini must
        /// sit here too, or the constructor's File.Copy throws.
        /// </summary>
        protected static readonly string ExeDirectory = Path.GetDirectoryName(typeof(emwarcaclc2).Assembly.Location);
        protected static readonly string IniPath = Path.Combine(ExeDirectory, "emwars.ini");

        protected emwarcaclc2 form;

        protected FormDriver()
        {
            // The overwrite flag replaces whatever an earlier test saved.
            File.Copy(Path.Combine(ExeDirectory, "shipped", "emwars.ini"), IniPath, true);
            this.Start();
        }

        /// <summary>
        /// 프로그램을 띄운다. 시험 호스트의 StartupPath 는 exe 의 폴더가 아니므로, 프로그램과 같은 꼴로 exe 옆의 emwars.ini 를 가리킨다.
        /// </summary>
        protected void Start()
        {
            this.form = new emwarcaclc2();
            // Address is set after the form's constructor and before Show, so only work done from
            // Show onward uses this path.
            typeof(emwarcaclc2).GetField("Address", Hidden).SetValue(this.form, ExeDirectory + "\\emwars.ini");
            this.form.Show();
            // Lets queued window messages run so the shown form settles before the test reads it.
            Application.DoEvents();
        }

        protected void Restart()
        {
            // The ini is not copied again, so the new form reads exactly what the previous one
            // saved; this is how tests check persistence.
            this.Dispose();
            this.Start();
        }

        public void Dispose()
        {
            this.form.Close();
            this.form.Dispose();
        }

        protected T Get<T>(string name) where T : Control
        {
            // Searches all nested controls. Single throws unless exactly one control has the name,
            // and the cast throws on the wrong type.
            return (T)this.form.Controls.Find(name, true).Single();
        }

        protected string Text(string name)
        {
            return this.Get<Control>(name).Text;
        }

        protected string Status(string name)
        {
            // Status items are ToolStripItems rather than controls, so they are looked up by name
            // in statusStrip1.Items.
            return this.Get<StatusStrip>("statusStrip1").Items[name].Text;
        }

        protected string[] IniLines()
        {
            return File.ReadAllLines(IniPath);
        }

        /// <summary>컨트롤이 있는 탭을 연다</summary>
        protected void ShowTabOf(Control control)
        {
            // Walking every ancestor selects each enclosing TabPage, so the control is on the
            // shown page, as when a user works on it.
            for (Control c = control; c != null; c = c.Parent)
            {
                if (c is TabPage)
                {
                    this.Get<TabControl>("tabControl1").SelectedTab = (TabPage)c;
                }
            }
            Application.DoEvents();
        }

        protected void Type(string name, string text)
        {
            Control control = this.Get<Control>(name);
            this.ShowTabOf(control);
            // Setting Text fires the control's text-change handlers but no key events.
            control.Text = text;
        }

        protected void Check(string name, bool value)
        {
            Control control = this.Get<Control>(name);
            this.ShowTabOf(control);
            // Any control that is not a RadioButton is cast to CheckBox, so other types throw.
            if (control is RadioButton)
            {
                ((RadioButton)control).Checked = value;
            }
            else
            {
                ((CheckBox)control).Checked = value;
            }
        }

        protected void Click(string name)
        {
            Control control = this.Get<Control>(name);
            this.ShowTabOf(control);
            if (control is Button)
            {
                ((Button)control).PerformClick();
            }
            else
            {
                // Non-buttons such as a ListBox have no PerformClick, so their protected OnClick
                // is invoked to raise the Click event.
                typeof(Control).GetMethod("OnClick", Hidden).Invoke(control, new object[] { EventArgs.Empty });
            }
            Application.DoEvents();
        }

        /// <summary>목록에서 항목을 골라 누른다</summary>
        protected void Pick(string listName, string item)
        {
            this.ShowTabOf(this.Get<Control>(listName));
            // Setting SelectedItem raises the list's selection events, and the click that follows
            // raises its Click event too, so handlers on either run.
            this.Get<ListBox>(listName).SelectedItem = item;
            this.Click(listName);
        }

        /// <summary>
        /// 컨트롤에 포커스를 두고 키를 누른다. 키 메시지는 실제처럼 그 컨트롤에서 폼의 KeyPreview 를 거쳐 KeyDown 으로 간다.
        /// </summary>
        protected void Press(string name, params Keys[] keys)
        {
            Control control = this.Get<Control>(name);
            this.ShowTabOf(control);
            // The control must hold focus so key messages start from it; DoEvents lets the focus
            // change settle.
            control.Focus();
            Application.DoEvents();
            foreach (Keys key in keys)
            {
                // The focused control is looked up again for each key, since an earlier key can
                // move focus or switch tabs.
                Control focused = this.Focused(this.form);
                // Builds a key message aimed at the focused control's handle, with the key code as
                // wParam and zero as lParam.
                Message message = Message.Create(focused.Handle, 0x100, (IntPtr)(int)key, IntPtr.Zero);
                object[] args = new object[] { message };
                typeof(Control).GetMethod("ProcessKeyMessage", Hidden).Invoke(focused, args);
                Application.DoEvents();
            }
        }

        /// <summary>Alt, Ctrl 과 함께 누른 키 : 조합키의 상태는 흉내낼 수 없어 폼의 KeyDown 으로 바로 보낸다</summary>
        protected void PressWithModifier(Keys keyData)
        {
            // KeyEventArgs carries the modifier bits inside keyData, so the form's KeyDown sees a
            // combination such as Alt+C without any real keyboard state.
            typeof(Control).GetMethod("OnKeyDown", Hidden).Invoke(this.form, new object[] { new KeyEventArgs(keyData) });
            Application.DoEvents();
        }

        /// <summary>
        /// Searches depth first. It returns the first child that has focus and descends into a
        /// child that contains focus. Otherwise it returns parent itself, which is the form when
        /// nothing is focused.
        /// </summary>
        private Control Focused(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c.Focused)
                {
                    return c;
                }
                if (c.ContainsFocus)
                {
                    return this.Focused(c);
                }
            }
            return parent;
        }

        /// <summary>
        /// action 이 띄우는 메시지 상자를 닫고 그 제목과 내용을 돌려준다. 상자가 뜨지 않으면 null.
        /// </summary>
        protected string CloseMessageBox(Action action)
        {
            string seen = null;
            // A WinForms Timer ticks on the UI thread whenever messages are pumped, including
            // inside a modal box's own loop. It can therefore close the box while action is still
            // blocked on it.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // Every open form other than the main one counts as a box. ToList copies the list
                // first because Close removes forms from OpenForms. When several boxes appear,
                // only the last one seen is returned.
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != this.form).ToList())
                {
                    seen = open.Text + ": " + MessageText(open);
                    open.Close();
                }
            };
            timer.Start();
            action();
            // Stopping once action returns keeps later ticks from closing forms during the next
            // step.
            timer.Stop();
            timer.Dispose();
            return seen;
        }

        private static string MessageText(Form box)
        {
            FieldInfo field = box.GetType().GetField("msgbox_text", Hidden);
            // A box without this field gives empty text, leaving only the title and ": ".
            return field == null ? "" : (string)field.GetValue(box);
        }

        /// <summary>영웅 설정에 영웅을 넣고 [입력]을 누른다</summary>
        protected void AddHero(string name, string area, params string[] powersAndStudies)
        {
            this.Type("txt_heroname", name);
            this.Type("cb_area", area);
            string[] boxes = { "txt_pw1", "txt_pw2", "txt_pw3", "txt_pw4", "txt_study1", "txt_study2", "txt_study3", "txt_study4" };
            // Boxes beyond the given values are emptied, so figures from a previously loaded hero
            // do not carry into the new one. Values fill pw1 to pw4, then study1 to study4.
            for (int i = 0; i < boxes.Length; i++)
            {
                this.Type(boxes[i], i < powersAndStudies.Length ? powersAndStudies[i] : "");
            }
            this.Click("btn_insert");
        }
    }
}
