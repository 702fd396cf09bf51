/*
 * Drives a real TestControls form on the test thread. Each test shows a form, finds its controls
 * by name, and feeds mouse and click input through reflection into the hover controls' protected
 * handlers. A modal window opened by a click is caught by a WinForms timer, whose ticks run inside
 * that window's own message loop, and is closed from there. The tests check the start-up defaults,
 * each tab's height, outline and restore-defaults wiring, the painted hover color, the click
 * messages, exit cleanup, and reuse of one settings dialog.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using Utilities;
using Xunit;

// WinForms wants one UI thread, so the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]


namespace TestControls.Tests
{
    public class TestControlsTests
    {
        #region helpers

        /// <summary>
        /// TABS and HOVER_DEFAULTS share indexes; Gold for favorites differs from HoverControl's
        /// LightSkyBlue default, so the form itself is expected to set it.
        /// </summary>
        static readonly string [] TABS = { "settings", "favorites", "home" };
        static readonly Color [] HOVER_DEFAULTS = { Color.LightSkyBlue, Color.Gold, Color.LightSkyBlue };

        /// <summary>
        /// Showing the form gives its controls windows so they can be painted and host modal
        /// dialogs; each caller disposes the form it gets.
        /// </summary>
        static TestControls new_form()
        {
            TestControls form = new TestControls();
            form.Show();
            return form;
        }// end new_form

        static T find<T>(Form form, string name) where T : Control
        {
            // Find with true searches nested tab pages and panels; Single throws unless exactly
            // one control has the name, so a missing or duplicated name fails the test.
            return (T)form.Controls.Find(name, true).Single();
        }// end find

        // the mouse and the click reach the control through its own protected handlers
        static void raise(Control control, string handler)
        {
            // GetMethod on the runtime type also returns protected members of base classes, so
            // OnMouseEnter, OnMouseLeave and OnClick resolve to HoverControl's overrides.
            control.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object [] { EventArgs.Empty });
            return;
        }// end raise

        /// <summary>
        /// Runs action while a timer waits for a modal form other than owner, hands it to
        /// close, and returns it (null when none opened).
        /// </summary>
        static Form with_modal(Form owner, Action action, Action<Form> close)
        {
            Form modal = null;
            // Counts ticks with no modal found: 100 ticks of 50 ms is about five seconds, after
            // which the timer stops.
            int ticks = 0;
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                // OpenForms also lists the owner and any other shown forms; only a modal form
                // other than owner counts.
                Form found = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != owner && f.Modal);
                if (found != null)
                {
                    modal = found;
                    // Stopping before close keeps a later tick from handing the same closing form
                    // to close again.
                    timer.Stop();
                    close(found);
                }
                else if (++ticks > 100)
                    timer.Stop();
            };
            timer.Start();
            // If action opens a modal dialog, its message loop runs the ticks and action returns
            // only after close ends it; if nothing opens, action returns at once and modal stays
            // null.
            action();
            timer.Stop();
            timer.Dispose();
            return modal;
        }// end with_modal

        #endregion



        #region start and exit

        [Fact]
        public void start_shows_title_icon_and_controls_at_their_defaults()
        {
            using (TestControls form = new_form())
            {
                Assert.Equal("TestControls V1.0", form.Text);
                Assert.NotNull(form.Icon);
                for (int i = 0; i < TABS.Length; i++)
                {
                    HoverControl control = find<HoverControl>(form, TABS [i]);
                    Assert.Equal(200, control.Control_Height);
                    // Setting Control_Height also sets Size, so the control's own Height must
                    // follow.
                    Assert.Equal(200, control.Height);
                    Assert.True(control.Outline);
                    Assert.Equal(Color.White, control.Control_Color);
                    Assert.Equal(HOVER_DEFAULTS [i], control.Hover_Color);
                }
            }
            return;
        }// end start_shows_title_icon_and_controls_at_their_defaults

        [Fact]
        public void get_executable_icon_never_returns_null()
        {
            Assert.NotNull(GetExecutableIcon.get_executable_icon());
            return;
        }// end get_executable_icon_never_returns_null

        [Fact]
        public void exit_button_ends_the_run_loop_and_cleans_up()
        {
            // Not shown through new_form, because Application.Run shows the form and owns its
            // message loop.
            TestControls form = new TestControls();
            // The private icon field is read by reflection: set after construction, it must be
            // null once the run ends.
            FieldInfo icon = typeof(TestControls).GetField("icon", BindingFlags.Instance | BindingFlags.NonPublic);
            Assert.NotNull(icon.GetValue(form));

            Timer timer = new Timer();
            timer.Interval = 100;
            // The tick runs only inside the loop that Application.Run starts, and it stops itself
            // first so the exit button is clicked once.
            timer.Tick += (sender, e) => { timer.Stop(); find<Button>(form, "exit_BUT").PerformClick(); };
            timer.Start();
            Application.Run(form);

            Assert.Null(icon.GetValue(form));
            timer.Dispose();
            form.Dispose();
            return;
        }// end exit_button_ends_the_run_loop_and_cleans_up

        #endregion



        #region hover controls

        [Fact]
        public void each_tab_sets_height_and_outline_and_restores_its_defaults()
        {
            using (TestControls form = new_form())
            {
                for (int i = 0; i < TABS.Length; i++)
                {
                    string tab = TABS [i];
                    HoverControl control = find<HoverControl>(form, tab);
                    // a button clicks only on the tab that shows
                    find<TabControl>(form, "test_TC").SelectedIndex = i;

                    // Setting Value raises the up-down's change event, and the form is expected to
                    // pass the new value on to Control_Height.
                    find<NumericUpDown>(form, tab + "_control_height_NUD").Value = 120;
                    Assert.Equal(120, control.Height);
                    find<CheckBox>(form, tab + "_outline_CHKBX").Checked = false;
                    Assert.False(control.Outline);
                    // The colors have no input to drive them here, so they are set directly, and
                    // restore must reset them along with the panel.
                    control.Hover_Color = Color.Red;
                    control.Control_Color = Color.Red;
                    find<Panel>(form, tab + "_panel_PAN").BackColor = Color.Red;

                    find<Button>(form, tab + "_restore_defaults_BUT").PerformClick();
                    Assert.Equal(200, control.Height);
                    Assert.True(control.Outline);
                    Assert.Equal(HOVER_DEFAULTS [i], control.Hover_Color);
                    Assert.Equal(Color.White, control.Control_Color);
                    // SystemColors.Control is a panel's usual back color.
                    Assert.Equal(SystemColors.Control, find<Panel>(form, tab + "_panel_PAN").BackColor);
                }
            }
            return;
        }// end each_tab_sets_height_and_outline_and_restores_its_defaults

        [Fact]
        public void figure_takes_the_hover_color_while_the_mouse_is_over_it()
        {
            using (TestControls form = new_form())
            {
                foreach (string tab in TABS)
                {
                    HoverControl control = find<HoverControl>(form, tab);
                    Func<Color> inside = () =>
                    {
                        using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
                        {
                            control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));
                            // For a 200-pixel control this samples (100, 60): inside the star's
                            // top spike, under the house's roof, and between the gear's hole and
                            // its root circle.
                            return bitmap.GetPixel(control.Width / 2, control.Height * 3 / 10);
                        }
                    };

                    // Colors are compared as ARGB values because a Color read from a bitmap
                    // carries no name, so it never equals a named color such as White.
                    Assert.Equal(control.Control_Color.ToArgb(), inside().ToArgb());
                    raise(control, "OnMouseEnter");
                    Assert.Equal(control.Hover_Color.ToArgb(), inside().ToArgb());
                    raise(control, "OnMouseLeave");
                    Assert.Equal(control.Control_Color.ToArgb(), inside().ToArgb());
                }
            }
            return;
        }// end figure_takes_the_hover_color_while_the_mouse_is_over_it

        [Fact]
        public void clicking_favorites_or_home_shows_a_message()
        {
            using (TestControls form = new_form())
            {
                foreach (string tab in new string [] { "favorites", "home" })
                {
                    HoverControl control = find<HoverControl>(form, tab);
                    // Only the window's presence is checked; closing it lets OnClick return.
                    Form message = with_modal(form, () => raise(control, "OnClick"), f => f.Close());
                    Assert.NotNull(message);
                }
            }
            return;
        }// end clicking_favorites_or_home_shows_a_message

        #endregion



        #region settings dialog

        [Fact]
        public void clicking_settings_opens_the_settings_dialog_each_time()
        {
            using (TestControls form = new_form())
            {
                HoverControl control = find<HoverControl>(form, "settings");
                string message = null;
                Action<Form> read_and_ok = f =>
                {
                    message = find<Label>(f, "message_LAB").Text;
                    // OK carries DialogResult.OK, so clicking it ends the modal show.
                    find<Button>(f, "ok_BUT").PerformClick();
                };

                Form first = with_modal(form, () => raise(control, "OnClick"), read_and_ok);
                Assert.IsType<SettingsDialog>(first);
                Assert.Equal("User clicked Settings control", message);
                Assert.Equal(DialogResult.OK, first.DialogResult);

                // Cleared so that the second check cannot pass on the first dialog's text.
                message = null;
                Form second = with_modal(form, () => raise(control, "OnClick"), read_and_ok);
                // The same instance is expected, so its per-show state must be reset on each click
                // rather than rebuilt.
                Assert.Same(first, second);
                Assert.Equal("User clicked Settings control", message);
            }
            return;
        }// end clicking_settings_opens_the_settings_dialog_each_time

        #endregion
    }// end class TestControlsTests
}// end namespace
