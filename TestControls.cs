/*
 * Builds a test window with three tabs, each hosting one custom control (Settings, Favorites,
 * Home) in a panel beside a height spinner, an outline checkbox and color swatch buttons. All
 * buttons on all tabs share one click handler, and the spinners and checkboxes likewise share one
 * handler per kind; each reads the sender's Tag, lowercases and trims it, and switches on that
 * string to pick the hosted control to change. The constructor builds the controls, applies the
 * defaults held in the constant and static fields, and then subscribes to each hosted control's
 * UserClicked event. Clicking the Settings control opens a lazily created SettingsDialog, which is
 * disposed with the window icon at application exit.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Settings;
using Favorites;
using Home;
using Utilities;


namespace TestControls
{
    public class TestControls : Form
    {
        #region enums, structs

        #endregion



        #region public properties

        #endregion



        #region private properties

        // SETTINGS form
        Settings.Settings settings;   // has Control_Height property

        // SETTINGS control
        const int SETTINGS_CONTROL_HEIGHT = 200;                 // default
        /// <summary>
        /// Defaults applied by initialize_settings_TP on startup and on Restore Defaults; the
        /// spinner accepts heights from 30 to 200.
        /// </summary>
        const bool SETTINGS_OUTLINE = true;                     // default

        /// <summary>
        /// Color values cannot be const, so the color defaults are static fields instead.
        /// </summary>
        static Color SETTINGS_PANEL_COLOR = SystemColors.Control;      // default
        static Color SETTINGS_HOVER_COLOR = Color.LightSkyBlue;                   // default
        static Color SETTINGS_CONTROL_COLOR = Color.White;            // default

        /// <summary>
        /// Working copies of the defaults: the initializers reset them, and the checkbox handler
        /// updates the outline flag, but the color cases in BUT_Click write straight to the
        /// controls and leave these color fields as they are.
        /// </summary>
        Color settings_control_color = SETTINGS_CONTROL_COLOR;
        int settings_control_height = SETTINGS_CONTROL_HEIGHT;
        Color settings_hover_color = SETTINGS_HOVER_COLOR;
        bool settings_outline = SETTINGS_OUTLINE;
        Color settings_panel_color = SETTINGS_PANEL_COLOR;

        // controls
        Panel settings_panel_PAN;
        Label settings_control_height_LAB;
        NumericUpDown settings_control_height_NUD;
        GroupBox settings_colors_GB;
        Button settings_hover_BUT;
        Button settings_panel_BUT;
        Label settings_panel_LAB;
        Label settings_hover_LAB;
        Label settings_not_hover_LAB;
        Button settings_not_hover_BUT;

        Button exit_BUT;
        Button settings_restore_defaults_BUT;
        CheckBox settings_outline_CHKBX;
        
        /// <summary>
        /// Tab pages in order Settings, Favorites, Home; each repeats the same layout of panel,
        /// spinner, checkbox and colors group box.
        /// </summary>
        TabControl test_TC;
        TabPage settings_TP;
        TabPage favorites_TP;
        TabPage home_TP;



        // FAVORITES form
        Favorites.Favorites favorites;   // has Control_Height property

        // FAVORITES control
        const int FAVORITES_CONTROL_HEIGHT = SETTINGS_CONTROL_HEIGHT;                 // default
        /// <summary>
        /// Favorites defaults copy the Settings ones except the hover color, which is Gold.
        /// </summary>
        const bool FAVORITES_OUTLINE = SETTINGS_OUTLINE;                     // default

        static Color FAVORITES_PANEL_COLOR = SETTINGS_PANEL_COLOR;      // default
        static Color FAVORITES_HOVER_COLOR = Color.Gold;                   // default
        static Color FAVORITES_CONTROL_COLOR = SETTINGS_CONTROL_COLOR;            // default

        Color favorites_control_color = FAVORITES_CONTROL_COLOR;
        int favorites_control_height = FAVORITES_CONTROL_HEIGHT;
        Color favorites_hover_color = FAVORITES_HOVER_COLOR;
        bool favorites_outline = FAVORITES_OUTLINE;
        Color favorites_panel_color = FAVORITES_PANEL_COLOR;

        // controls
        Panel favorites_panel_PAN;
        CheckBox favorites_outline_CHKBX;
        NumericUpDown favorites_control_height_NUD;
        GroupBox favorites_colors_GB;
        Button favorites_restore_defaults_BUT;
        Label favorites_not_hover_LAB;
        Button favorites_not_hover_BUT;
        Label favorites_hover_LAB;
        Button favorites_hover_BUT;
        Button favorites_panel_BUT;
        Label favorites_panel_LAB;
        Label favorites_control_height_LAB;



        // HOME form
        Home.Home home;   // has Control_Height property

        // HOME control
        const int HOME_CONTROL_HEIGHT = SETTINGS_CONTROL_HEIGHT;                 // default
        const bool HOME_OUTLINE = SETTINGS_OUTLINE;                     // default

        /// <summary>
        /// Home defaults copy the Settings defaults, including the LightSkyBlue hover color.
        /// </summary>
        static Color HOME_PANEL_COLOR = SETTINGS_PANEL_COLOR;      // default
        static Color HOME_HOVER_COLOR = SETTINGS_HOVER_COLOR;                   // default
        static Color HOME_CONTROL_COLOR = SETTINGS_CONTROL_COLOR;            // default

        Color home_control_color = HOME_CONTROL_COLOR;
        int home_control_height = HOME_CONTROL_HEIGHT;
        Color home_hover_color = HOME_HOVER_COLOR;
        bool home_outline = HOME_OUTLINE;
        Color home_panel_color = HOME_PANEL_COLOR;

        // controls
        Panel home_panel_PAN;
        CheckBox home_outline_CHKBX;
        NumericUpDown home_control_height_NUD;
        GroupBox home_colors_GB;
        Button home_restore_defaults_BUT;
        Label home_not_hover_LAB;
        Button home_not_hover_BUT;
        Label home_hover_LAB;
        Button home_hover_BUT;
        Button home_panel_BUT;
        Label home_panel_LAB;
        Label home_control_height_LAB;



        // shared
        SettingsDialog settings_dialog = null;
        /// <summary>
        /// Created in the constructor and shown modally by settings_UserClicked; both are released
        /// by memory_cleanup.
        /// </summary>
        Icon icon = null;
        IContainer components = null;
        #endregion



        #region constructors

        /// <summary>
        /// Order matters here: controls must exist before initialize_GUI touches them, and the
        /// UserClicked subscriptions need the hosted controls created by InitializeComponent.
        /// </summary>
        public TestControls()
        {
            InitializeComponent();

            // exit handling
            Application.ApplicationExit += new EventHandler(memory_cleanup);
            // Called once right away, while settings_dialog and icon are still null, so it
            // disposes nothing here.
            memory_cleanup(this, EventArgs.Empty);

            // application title, icon
            string [] version = this.ProductVersion.Split(new char [] {'.'}, StringSplitOptions.RemoveEmptyEntries);
            Text = string.Format("{0} V{1}.{2}", this.ProductName, version [0], version [1]);
            icon = GetExecutableIcon.get_executable_icon();
            Icon = icon;

            // set all to initial GUI values
            initialize_GUI();

            // handlers
            settings.UserClicked += new Settings.Settings.UserClickedHandler(settings_UserClicked);
            favorites.UserClicked += new Favorites.Favorites.UserClickedHandler(favorites_UserClicked);
            home.UserClicked += new Home.Home.UserClickedHandler(home_UserClicked);
            return;
        }// end constructor
        #endregion



        #region private methods

        // handlers
        void settings_UserClicked(object sender, EventArgs e)
        {
            // One dialog is created on first click and reused afterwards; initialize_GUI runs
            // before each showing so it opens with fresh values.
            if (settings_dialog == null)
                settings_dialog = new SettingsDialog();

            settings_dialog.initialize_GUI();
            settings_dialog.ShowDialog();
            return;
        }// end settings_UserClicked

        /// <summary>
        /// Favorites and Home clicks only show a message box.
        /// </summary>
        void favorites_UserClicked(object sender, EventArgs e)
        { MessageBox.Show("User clicked Favorites control"); return; }

        void home_UserClicked(object sender, EventArgs e)
        { MessageBox.Show("User clicked Home control"); return; }


        // memory cleanup upon exit
        private void memory_cleanup(object sender, EventArgs e)
        {
            // Each resource is nulled after disposal so a repeated call, such as the early one in
            // the constructor, does nothing.
            if (settings_dialog != null) { settings_dialog.Dispose(); settings_dialog = null; }
            if (icon != null) { icon.Dispose(); icon = null; }
            return;
        }// end memory_cleanup

        
        // color dialog
        Color color_choice(Color current_color)
        {
            // Starts as the incoming color, so Cancel, closing the dialog or any exception all
            // return the color unchanged.
            Color return_color = current_color;
            try
            {
                ColorDialog color_dialog = new ColorDialog();
                color_dialog.AllowFullOpen = true;
                color_dialog.AnyColor = true;
                color_dialog.Color = current_color;
                // Custom-color section is allowed but starts collapsed.
                color_dialog.FullOpen = false;
                color_dialog.ShowHelp = true;
                color_dialog.SolidColorOnly = false;
                if (color_dialog.ShowDialog() == DialogResult.OK)
                    return_color = color_dialog.Color;
                color_dialog.Dispose();
            }
            catch { return_color = current_color; }
            return return_color;
        }// end color_choice


        // initialize the GUI controls
        private void initialize_settings_TP()
        {
            // Each block resets the field, updates the editing control, then pushes the value to
            // the hosted control. Setting the spinner from its designer value of 30 to 200 raises
            // ValueChanged, so NUD_ValueChanged also sets Control_Height once more.
            settings_control_height = SETTINGS_CONTROL_HEIGHT;
            settings_control_height_NUD.Value = settings_control_height;
            settings.Control_Height = settings_control_height;

            settings_outline = SETTINGS_OUTLINE;
            settings_outline_CHKBX.Checked = settings_outline;
            settings.Outline = settings_outline;

            // Panel color goes only to the surrounding panel and its swatch button, not to the
            // hosted control.
            settings_panel_color = SETTINGS_PANEL_COLOR;
            settings_panel_PAN.BackColor = settings_panel_color;
            settings_panel_BUT.BackColor = settings_panel_color;

            // Replaces the LightBlue that the designer gives every hover swatch, so each tab shows
            // its own default.
            settings_hover_color = SETTINGS_HOVER_COLOR;
            settings_hover_BUT.BackColor = settings_hover_color;
            settings.Hover_Color = settings_hover_color;

            settings_control_color = SETTINGS_CONTROL_COLOR;
            settings_not_hover_BUT.BackColor = settings_control_color;
            settings.Control_Color = settings_control_color;
            return;
        }// end initialize settings_TP

        /// <summary>
        /// Same steps as initialize_settings_TP for the Favorites tab, whose hover default is Gold.
        /// </summary>
        private void initialize_favorites_TP()
        {
            favorites_control_height = FAVORITES_CONTROL_HEIGHT;
            favorites_control_height_NUD.Value = favorites_control_height;
            favorites.Control_Height = favorites_control_height;

            favorites_outline = FAVORITES_OUTLINE;
            favorites_outline_CHKBX.Checked = favorites_outline;
            favorites.Outline = favorites_outline;

            favorites_panel_color = FAVORITES_PANEL_COLOR;
            favorites_panel_PAN.BackColor = favorites_panel_color;
            favorites_panel_BUT.BackColor = favorites_panel_color;

            favorites_hover_color = FAVORITES_HOVER_COLOR;
            favorites_hover_BUT.BackColor = favorites_hover_color;
            favorites.Hover_Color = favorites_hover_color;

            favorites_control_color = FAVORITES_CONTROL_COLOR;
            favorites_not_hover_BUT.BackColor = favorites_control_color;
            favorites.Control_Color = favorites_control_color;
            return;
        }// end initialize favorites_TP

        /// <summary>
        /// Same steps as initialize_settings_TP for the Home tab.
        /// </summary>
        private void initialize_home_TP()
        {
            home_control_height = HOME_CONTROL_HEIGHT;
            home_control_height_NUD.Value = home_control_height;
            home.Control_Height = home_control_height;

            home_outline = HOME_OUTLINE;
            home_outline_CHKBX.Checked = home_outline;
            home.Outline = home_outline;

            home_panel_color = HOME_PANEL_COLOR;
            home_panel_PAN.BackColor = home_panel_color;
            home_panel_BUT.BackColor = home_panel_color;

            home_hover_color = HOME_HOVER_COLOR;
            home_hover_BUT.BackColor = home_hover_color;
            home.Hover_Color = home_hover_color;

            home_control_color = HOME_CONTROL_COLOR;
            home_not_hover_BUT.BackColor = home_control_color;
            home.Control_Color = home_control_color;
            return;
        }// end initialize home_TP


        /// <summary>
        /// Used by the constructor and before each showing of the settings dialog; the Restore
        /// Defaults buttons reset only their own tab.
        /// </summary>
        private void initialize_GUI()
        {
            initialize_settings_TP();
            initialize_favorites_TP();
            initialize_home_TP();
            return;
        }// end initialize_GUI
        

        // GUI handlers
        // color picker
        private void BUT_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            Color tmp_color = Color.Black;
            // The Tag set in InitializeComponent is the dispatch key; a button without a Tag would
            // throw here, and an unknown Tag falls through the switch with no effect.
            string name_str = b.Tag.ToString().ToLower().Trim();             // get the validation string

            tmp_color = b.BackColor;

            // For color cases, the swatch's current BackColor seeds the dialog, then the chosen
            // color repaints the swatch and its target, e.g. a hover pick goes to the hosted
            // control's Hover_Color.
            switch (name_str)
            {
                // exit
                case ("exit"):                      { Application.Exit(); break; }

                
                // settings
                case ("settings_panel"):            { tmp_color = color_choice(tmp_color); b.BackColor = tmp_color; settings_panel_PAN.BackColor = tmp_color; break; }
                case ("settings_hover"):            { tmp_color = color_choice(tmp_color); b.BackColor = tmp_color; settings.Hover_Color = tmp_color; break; }
                case ("settings_not_hover"):        { tmp_color = color_choice(tmp_color); b.BackColor = tmp_color; settings.Control_Color = tmp_color; break; }

                // Restores all five values of this tab, height and outline included, not just the
                // colors.
                case ("settings_restore"):          { initialize_settings_TP(); break; }


                // favorites
                case ("favorites_panel"):           { tmp_color = color_choice(tmp_color); b.BackColor = tmp_color; favorites_panel_PAN.BackColor = tmp_color; break; }
                case ("favorites_hover"):           { tmp_color = color_choice(tmp_color); b.BackColor = tmp_color; favorites.Hover_Color = tmp_color; break; }
                case ("favorites_not_hover"):       { tmp_color = color_choice(tmp_color); b.BackColor = tmp_color; favorites.Control_Color = tmp_color; break; }

                case ("favorites_restore"):         { initialize_favorites_TP(); break; }


                // home
                case ("home_panel"):                { tmp_color = color_choice(tmp_color); b.BackColor = tmp_color; home_panel_PAN.BackColor = tmp_color; break; }
                case ("home_hover"):                { tmp_color = color_choice(tmp_color); b.BackColor = tmp_color; home.Hover_Color = tmp_color; break; }
                case ("home_not_hover"):            { tmp_color = color_choice(tmp_color); b.BackColor = tmp_color; home.Control_Color = tmp_color; break; }

                case ("home_restore"):              { initialize_home_TP(); break; }
            }
            return;
        }// end BUT_Click

        private void NUD_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown nud = (NumericUpDown)sender;
            // The spinner shows no decimals and is bounded to 30..200, so the conversion yields an
            // int in that range.
            int new_height = Convert.ToInt32(nud.Value);
            string name_str = nud.Tag.ToString().ToLower().Trim();             // get the validation string

            // Only the hosted control is updated; the *_control_height fields keep the values set
            // by the initializers.
            switch (name_str)
            {
                case ("settings_control_height"):      { settings.Control_Height = new_height; break; }
                case ("favorites_control_height"):     { favorites.Control_Height = new_height; break; }
                case ("home_control_height"):          { home.Control_Height = new_height; break; }
            }
            return;
        }// end NUD_ValueChanged

        private void CHKBX_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkbx = (CheckBox)sender;
            bool chkbx_checked = chkbx.Checked;
            string name_str = chkbx.Tag.ToString().ToLower().Trim();             // get the validation string

            switch (name_str)
            {
                // Stores the flag in the tab's field and pushes it to the hosted control; the
                // initializers set Checked to the value it already has, so they raise no event
                // here.
                case ("settings_outline"):      { settings_outline = chkbx_checked; settings.Outline = settings_outline; break; }
                case ("favorites_outline"):     { favorites_outline = chkbx_checked; favorites.Outline = favorites_outline; break; }
                case ("home_outline"):          { home_outline = chkbx_checked; home.Outline = home_outline; break; }
            }
            return;
        }// end CHKBX_CheckedChanged

        #endregion




        #region protected methods

        protected override void Dispose(bool disposing)
        {
            // Releases the components container when present, then lets the base Form dispose its
            // child controls.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
            return;
        }// end Dispose

        #region Windows Form Designer generated code

        /// <summary>
        /// Sets layout, Tags and event wiring for every control; the Tag strings here must match
        /// the switch cases in the handlers exactly after lowercasing and trimming. Heights,
        /// outlines and hover colors set here are overwritten by initialize_GUI right after.
        /// </summary>
        void InitializeComponent()
        {
            this.settings_panel_PAN = new System.Windows.Forms.Panel();
            this.settings = new Settings.Settings();
            this.settings_control_height_LAB = new System.Windows.Forms.Label();
            this.settings_control_height_NUD = new System.Windows.Forms.NumericUpDown();
            this.settings_colors_GB = new System.Windows.Forms.GroupBox();
            this.settings_restore_defaults_BUT = new System.Windows.Forms.Button();
            this.settings_not_hover_LAB = new System.Windows.Forms.Label();
            this.settings_not_hover_BUT = new System.Windows.Forms.Button();
            this.settings_hover_LAB = new System.Windows.Forms.Label();
            this.settings_hover_BUT = new System.Windows.Forms.Button();
            this.settings_panel_BUT = new System.Windows.Forms.Button();
            this.settings_panel_LAB = new System.Windows.Forms.Label();
            this.exit_BUT = new System.Windows.Forms.Button();
            this.settings_outline_CHKBX = new System.Windows.Forms.CheckBox();
            this.test_TC = new System.Windows.Forms.TabControl();
            this.settings_TP = new System.Windows.Forms.TabPage();
            this.favorites_TP = new System.Windows.Forms.TabPage();
            this.favorites_panel_PAN = new System.Windows.Forms.Panel();
            this.favorites = new Favorites.Favorites();
            this.favorites_outline_CHKBX = new System.Windows.Forms.CheckBox();
            this.favorites_control_height_NUD = new System.Windows.Forms.NumericUpDown();
            this.favorites_colors_GB = new System.Windows.Forms.GroupBox();
            this.favorites_restore_defaults_BUT = new System.Windows.Forms.Button();
            this.favorites_not_hover_LAB = new System.Windows.Forms.Label();
            this.favorites_not_hover_BUT = new System.Windows.Forms.Button();
            this.favorites_hover_LAB = new System.Windows.Forms.Label();
            this.favorites_hover_BUT = new System.Windows.Forms.Button();
            this.favorites_panel_BUT = new System.Windows.Forms.Button();
            this.favorites_panel_LAB = new System.Windows.Forms.Label();
            this.favorites_control_height_LAB = new System.Windows.Forms.Label();
            this.home_TP = new System.Windows.Forms.TabPage();
            this.home_panel_PAN = new System.Windows.Forms.Panel();
            this.home = new Home.Home();
            this.home_outline_CHKBX = new System.Windows.Forms.CheckBox();
            this.home_control_height_NUD = new System.Windows.Forms.NumericUpDown();
            this.home_colors_GB = new System.Windows.Forms.GroupBox();
            this.home_restore_defaults_BUT = new System.Windows.Forms.Button();
            this.home_not_hover_LAB = new System.Windows.Forms.Label();
            this.home_not_hover_BUT = new System.Windows.Forms.Button();
            this.home_hover_LAB = new System.Windows.Forms.Label();
            this.home_hover_BUT = new System.Windows.Forms.Button();
            this.home_panel_BUT = new System.Windows.Forms.Button();
            this.home_panel_LAB = new System.Windows.Forms.Label();
            this.home_control_height_LAB = new System.Windows.Forms.Label();
            this.settings_panel_PAN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settings_control_height_NUD)).BeginInit();
            this.settings_colors_GB.SuspendLayout();
            this.test_TC.SuspendLayout();
            this.settings_TP.SuspendLayout();
            this.favorites_TP.SuspendLayout();
            this.favorites_panel_PAN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.favorites_control_height_NUD)).BeginInit();
            this.favorites_colors_GB.SuspendLayout();
            this.home_TP.SuspendLayout();
            this.home_panel_PAN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.home_control_height_NUD)).BeginInit();
            this.home_colors_GB.SuspendLayout();
            this.SuspendLayout();
            // 
            // settings_panel_PAN
            // 
            this.settings_panel_PAN.Controls.Add(this.settings);
            this.settings_panel_PAN.Location = new System.Drawing.Point(178, 13);
            this.settings_panel_PAN.Name = "settings_panel_PAN";
            this.settings_panel_PAN.Size = new System.Drawing.Size(220, 220);
            this.settings_panel_PAN.TabIndex = 1;
            // 
            // settings
            // 
            this.settings.Control_Height = 200;
            this.settings.Cursor = System.Windows.Forms.Cursors.Default;
            this.settings.Location = new System.Drawing.Point(10, 10);
            this.settings.Name = "settings";
            this.settings.Size = new System.Drawing.Size(200, 200);
            this.settings.TabIndex = 0;
            this.settings.Tag = "settings";
            // 
            // settings_control_height_LAB
            // 
            this.settings_control_height_LAB.AutoSize = true;
            this.settings_control_height_LAB.Location = new System.Drawing.Point(12, 17);
            this.settings_control_height_LAB.Name = "settings_control_height_LAB";
            this.settings_control_height_LAB.Size = new System.Drawing.Size(98, 17);
            this.settings_control_height_LAB.TabIndex = 2;
            this.settings_control_height_LAB.Text = "Control Height";
            // 
            // settings_control_height_NUD
            // 
            this.settings_control_height_NUD.Location = new System.Drawing.Point(117, 14);
            this.settings_control_height_NUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.settings_control_height_NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.settings_control_height_NUD.Name = "settings_control_height_NUD";
            this.settings_control_height_NUD.Size = new System.Drawing.Size(53, 22);
            this.settings_control_height_NUD.TabIndex = 3;
            this.settings_control_height_NUD.Tag = "settings_control_height";
            this.settings_control_height_NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.settings_control_height_NUD.ValueChanged += new System.EventHandler(this.NUD_ValueChanged);
            // 
            // settings_colors_GB
            // 
            this.settings_colors_GB.Controls.Add(this.settings_restore_defaults_BUT);
            this.settings_colors_GB.Controls.Add(this.settings_not_hover_LAB);
            this.settings_colors_GB.Controls.Add(this.settings_not_hover_BUT);
            this.settings_colors_GB.Controls.Add(this.settings_hover_LAB);
            this.settings_colors_GB.Controls.Add(this.settings_hover_BUT);
            this.settings_colors_GB.Controls.Add(this.settings_panel_BUT);
            this.settings_colors_GB.Controls.Add(this.settings_panel_LAB);
            this.settings_colors_GB.Location = new System.Drawing.Point(11, 74);
            this.settings_colors_GB.Name = "settings_colors_GB";
            this.settings_colors_GB.Size = new System.Drawing.Size(159, 158);
            this.settings_colors_GB.TabIndex = 4;
            this.settings_colors_GB.TabStop = false;
            this.settings_colors_GB.Text = "Colors";
            // 
            // settings_restore_defaults_BUT
            // 
            this.settings_restore_defaults_BUT.Location = new System.Drawing.Point(16, 117);
            this.settings_restore_defaults_BUT.Name = "settings_restore_defaults_BUT";
            this.settings_restore_defaults_BUT.Size = new System.Drawing.Size(122, 25);
            this.settings_restore_defaults_BUT.TabIndex = 6;
            this.settings_restore_defaults_BUT.Tag = "settings_restore";
            this.settings_restore_defaults_BUT.Text = "Restore Defaults";
            this.settings_restore_defaults_BUT.UseVisualStyleBackColor = true;
            this.settings_restore_defaults_BUT.Click += new System.EventHandler(this.BUT_Click);
            // 
            // settings_not_hover_LAB
            // 
            this.settings_not_hover_LAB.AutoSize = true;
            this.settings_not_hover_LAB.Location = new System.Drawing.Point(35, 88);
            this.settings_not_hover_LAB.Name = "settings_not_hover_LAB";
            this.settings_not_hover_LAB.Size = new System.Drawing.Size(72, 17);
            this.settings_not_hover_LAB.TabIndex = 5;
            this.settings_not_hover_LAB.Text = "Not Hover";
            // 
            // settings_not_hover_BUT
            // 
            this.settings_not_hover_BUT.BackColor = System.Drawing.Color.White;
            this.settings_not_hover_BUT.Location = new System.Drawing.Point(113, 84);
            this.settings_not_hover_BUT.Name = "settings_not_hover_BUT";
            this.settings_not_hover_BUT.Size = new System.Drawing.Size(25, 25);
            this.settings_not_hover_BUT.TabIndex = 4;
            this.settings_not_hover_BUT.Tag = "settings_not_hover";
            this.settings_not_hover_BUT.UseVisualStyleBackColor = false;
            this.settings_not_hover_BUT.Click += new System.EventHandler(this.BUT_Click);
            // 
            // settings_hover_LAB
            // 
            this.settings_hover_LAB.AutoSize = true;
            this.settings_hover_LAB.Location = new System.Drawing.Point(61, 55);
            this.settings_hover_LAB.Name = "settings_hover_LAB";
            this.settings_hover_LAB.Size = new System.Drawing.Size(46, 17);
            this.settings_hover_LAB.TabIndex = 3;
            this.settings_hover_LAB.Text = "Hover";
            // 
            // settings_hover_BUT
            // 
            this.settings_hover_BUT.BackColor = System.Drawing.Color.LightBlue;
            this.settings_hover_BUT.Location = new System.Drawing.Point(113, 51);
            this.settings_hover_BUT.Name = "settings_hover_BUT";
            this.settings_hover_BUT.Size = new System.Drawing.Size(25, 25);
            this.settings_hover_BUT.TabIndex = 2;
            this.settings_hover_BUT.Tag = "settings_hover";
            this.settings_hover_BUT.UseVisualStyleBackColor = false;
            this.settings_hover_BUT.Click += new System.EventHandler(this.BUT_Click);
            // 
            // settings_panel_BUT
            // 
            this.settings_panel_BUT.Location = new System.Drawing.Point(113, 18);
            this.settings_panel_BUT.Name = "settings_panel_BUT";
            this.settings_panel_BUT.Size = new System.Drawing.Size(25, 25);
            this.settings_panel_BUT.TabIndex = 1;
            this.settings_panel_BUT.Tag = "settings_panel";
            this.settings_panel_BUT.UseVisualStyleBackColor = true;
            this.settings_panel_BUT.Click += new System.EventHandler(this.BUT_Click);
            // 
            // settings_panel_LAB
            // 
            this.settings_panel_LAB.AutoSize = true;
            this.settings_panel_LAB.Location = new System.Drawing.Point(63, 22);
            this.settings_panel_LAB.Name = "settings_panel_LAB";
            this.settings_panel_LAB.Size = new System.Drawing.Size(44, 17);
            this.settings_panel_LAB.TabIndex = 0;
            this.settings_panel_LAB.Text = "Panel";
            // 
            // exit_BUT
            // 
            this.exit_BUT.Location = new System.Drawing.Point(354, 292);
            this.exit_BUT.Name = "exit_BUT";
            this.exit_BUT.Size = new System.Drawing.Size(75, 25);
            this.exit_BUT.TabIndex = 7;
            this.exit_BUT.Tag = "exit";
            this.exit_BUT.Text = "Exit";
            this.exit_BUT.UseVisualStyleBackColor = true;
            this.exit_BUT.Click += new System.EventHandler(this.BUT_Click);
            // 
            // settings_outline_CHKBX
            // 
            this.settings_outline_CHKBX.AutoSize = true;
            this.settings_outline_CHKBX.Checked = true;
            this.settings_outline_CHKBX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.settings_outline_CHKBX.Location = new System.Drawing.Point(12, 42);
            this.settings_outline_CHKBX.Name = "settings_outline_CHKBX";
            this.settings_outline_CHKBX.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.settings_outline_CHKBX.Size = new System.Drawing.Size(121, 21);
            this.settings_outline_CHKBX.TabIndex = 8;
            this.settings_outline_CHKBX.Tag = "settings_outline";
            this.settings_outline_CHKBX.Text = "Outline Control";
            this.settings_outline_CHKBX.UseVisualStyleBackColor = true;
            this.settings_outline_CHKBX.CheckedChanged += new System.EventHandler(this.CHKBX_CheckedChanged);
            // 
            // test_TC
            // 
            this.test_TC.Controls.Add(this.settings_TP);
            this.test_TC.Controls.Add(this.favorites_TP);
            this.test_TC.Controls.Add(this.home_TP);
            this.test_TC.Location = new System.Drawing.Point(12, 12);
            this.test_TC.Name = "test_TC";
            this.test_TC.SelectedIndex = 0;
            this.test_TC.Size = new System.Drawing.Size(417, 274);
            this.test_TC.TabIndex = 9;
            // 
            // settings_TP
            // 
            this.settings_TP.Controls.Add(this.settings_panel_PAN);
            this.settings_TP.Controls.Add(this.settings_outline_CHKBX);
            this.settings_TP.Controls.Add(this.settings_control_height_NUD);
            this.settings_TP.Controls.Add(this.settings_colors_GB);
            this.settings_TP.Controls.Add(this.settings_control_height_LAB);
            this.settings_TP.Location = new System.Drawing.Point(4, 25);
            this.settings_TP.Name = "settings_TP";
            this.settings_TP.Padding = new System.Windows.Forms.Padding(3);
            this.settings_TP.Size = new System.Drawing.Size(409, 245);
            this.settings_TP.TabIndex = 0;
            this.settings_TP.Tag = "settings_tp";
            this.settings_TP.Text = "Settings";
            this.settings_TP.UseVisualStyleBackColor = true;
            // 
            // favorites_TP
            // 
            this.favorites_TP.Controls.Add(this.favorites_panel_PAN);
            this.favorites_TP.Controls.Add(this.favorites_outline_CHKBX);
            this.favorites_TP.Controls.Add(this.favorites_control_height_NUD);
            this.favorites_TP.Controls.Add(this.favorites_colors_GB);
            this.favorites_TP.Controls.Add(this.favorites_control_height_LAB);
            this.favorites_TP.Location = new System.Drawing.Point(4, 25);
            this.favorites_TP.Name = "favorites_TP";
            this.favorites_TP.Padding = new System.Windows.Forms.Padding(3);
            this.favorites_TP.Size = new System.Drawing.Size(409, 245);
            this.favorites_TP.TabIndex = 1;
            this.favorites_TP.Tag = "favorites_TP";
            this.favorites_TP.Text = "Favorites";
            this.favorites_TP.UseVisualStyleBackColor = true;
            // 
            // favorites_panel_PAN
            // 
            this.favorites_panel_PAN.Controls.Add(this.favorites);
            this.favorites_panel_PAN.Location = new System.Drawing.Point(178, 13);
            this.favorites_panel_PAN.Name = "favorites_panel_PAN";
            this.favorites_panel_PAN.Size = new System.Drawing.Size(220, 220);
            this.favorites_panel_PAN.TabIndex = 9;
            // 
            // favorites
            // 
            this.favorites.Control_Height = 200;
            this.favorites.Hover_Color = System.Drawing.Color.Gold;
            this.favorites.Location = new System.Drawing.Point(10, 10);
            this.favorites.Name = "favorites";
            this.favorites.Size = new System.Drawing.Size(200, 200);
            this.favorites.TabIndex = 0;
            this.favorites.Text = "favorites";
            // 
            // favorites_outline_CHKBX
            // 
            this.favorites_outline_CHKBX.AutoSize = true;
            this.favorites_outline_CHKBX.Checked = true;
            this.favorites_outline_CHKBX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.favorites_outline_CHKBX.Location = new System.Drawing.Point(12, 42);
            this.favorites_outline_CHKBX.Name = "favorites_outline_CHKBX";
            this.favorites_outline_CHKBX.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.favorites_outline_CHKBX.Size = new System.Drawing.Size(121, 21);
            this.favorites_outline_CHKBX.TabIndex = 13;
            this.favorites_outline_CHKBX.Tag = "favorites_outline";
            this.favorites_outline_CHKBX.Text = "Outline Control";
            this.favorites_outline_CHKBX.UseVisualStyleBackColor = true;
            this.favorites_outline_CHKBX.CheckedChanged += new System.EventHandler(this.CHKBX_CheckedChanged);
            // 
            // favorites_control_height_NUD
            // 
            this.favorites_control_height_NUD.Location = new System.Drawing.Point(117, 14);
            this.favorites_control_height_NUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.favorites_control_height_NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.favorites_control_height_NUD.Name = "favorites_control_height_NUD";
            this.favorites_control_height_NUD.Size = new System.Drawing.Size(53, 22);
            this.favorites_control_height_NUD.TabIndex = 11;
            this.favorites_control_height_NUD.Tag = "favorites_control_height";
            this.favorites_control_height_NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.favorites_control_height_NUD.ValueChanged += new System.EventHandler(this.NUD_ValueChanged);
            // 
            // favorites_colors_GB
            // 
            this.favorites_colors_GB.Controls.Add(this.favorites_restore_defaults_BUT);
            this.favorites_colors_GB.Controls.Add(this.favorites_not_hover_LAB);
            this.favorites_colors_GB.Controls.Add(this.favorites_not_hover_BUT);
            this.favorites_colors_GB.Controls.Add(this.favorites_hover_LAB);
            this.favorites_colors_GB.Controls.Add(this.favorites_hover_BUT);
            this.favorites_colors_GB.Controls.Add(this.favorites_panel_BUT);
            this.favorites_colors_GB.Controls.Add(this.favorites_panel_LAB);
            this.favorites_colors_GB.Location = new System.Drawing.Point(11, 74);
            this.favorites_colors_GB.Name = "favorites_colors_GB";
            this.favorites_colors_GB.Size = new System.Drawing.Size(159, 158);
            this.favorites_colors_GB.TabIndex = 12;
            this.favorites_colors_GB.TabStop = false;
            this.favorites_colors_GB.Text = "Colors";
            // 
            // favorites_restore_defaults_BUT
            // 
            this.favorites_restore_defaults_BUT.Location = new System.Drawing.Point(16, 117);
            this.favorites_restore_defaults_BUT.Name = "favorites_restore_defaults_BUT";
            this.favorites_restore_defaults_BUT.Size = new System.Drawing.Size(122, 25);
            this.favorites_restore_defaults_BUT.TabIndex = 6;
            this.favorites_restore_defaults_BUT.Tag = "favorites_restore";
            this.favorites_restore_defaults_BUT.Text = "Restore Defaults";
            this.favorites_restore_defaults_BUT.UseVisualStyleBackColor = true;
            this.favorites_restore_defaults_BUT.Click += new System.EventHandler(this.BUT_Click);
            // 
            // favorites_not_hover_LAB
            // 
            this.favorites_not_hover_LAB.AutoSize = true;
            this.favorites_not_hover_LAB.Location = new System.Drawing.Point(35, 88);
            this.favorites_not_hover_LAB.Name = "favorites_not_hover_LAB";
            this.favorites_not_hover_LAB.Size = new System.Drawing.Size(72, 17);
            this.favorites_not_hover_LAB.TabIndex = 5;
            this.favorites_not_hover_LAB.Text = "Not Hover";
            // 
            // favorites_not_hover_BUT
            // 
            this.favorites_not_hover_BUT.BackColor = System.Drawing.Color.White;
            this.favorites_not_hover_BUT.Location = new System.Drawing.Point(113, 84);
            this.favorites_not_hover_BUT.Name = "favorites_not_hover_BUT";
            this.favorites_not_hover_BUT.Size = new System.Drawing.Size(25, 25);
            this.favorites_not_hover_BUT.TabIndex = 4;
            this.favorites_not_hover_BUT.Tag = "favorites_not_hover";
            this.favorites_not_hover_BUT.UseVisualStyleBackColor = false;
            this.favorites_not_hover_BUT.Click += new System.EventHandler(this.BUT_Click);
            // 
            // favorites_hover_LAB
            // 
            this.favorites_hover_LAB.AutoSize = true;
            this.favorites_hover_LAB.Location = new System.Drawing.Point(61, 55);
            this.favorites_hover_LAB.Name = "favorites_hover_LAB";
            this.favorites_hover_LAB.Size = new System.Drawing.Size(46, 17);
            this.favorites_hover_LAB.TabIndex = 3;
            this.favorites_hover_LAB.Text = "Hover";
            // 
            // favorites_hover_BUT
            // 
            this.favorites_hover_BUT.BackColor = System.Drawing.Color.LightBlue;
            this.favorites_hover_BUT.Location = new System.Drawing.Point(113, 51);
            this.favorites_hover_BUT.Name = "favorites_hover_BUT";
            this.favorites_hover_BUT.Size = new System.Drawing.Size(25, 25);
            this.favorites_hover_BUT.TabIndex = 2;
            this.favorites_hover_BUT.Tag = "favorites_hover";
            this.favorites_hover_BUT.UseVisualStyleBackColor = false;
            this.favorites_hover_BUT.Click += new System.EventHandler(this.BUT_Click);
            // 
            // favorites_panel_BUT
            // 
            this.favorites_panel_BUT.Location = new System.Drawing.Point(113, 18);
            this.favorites_panel_BUT.Name = "favorites_panel_BUT";
            this.favorites_panel_BUT.Size = new System.Drawing.Size(25, 25);
            this.favorites_panel_BUT.TabIndex = 1;
            this.favorites_panel_BUT.Tag = "favorites_panel";
            this.favorites_panel_BUT.UseVisualStyleBackColor = true;
            this.favorites_panel_BUT.Click += new System.EventHandler(this.BUT_Click);
            // 
            // favorites_panel_LAB
            // 
            this.favorites_panel_LAB.AutoSize = true;
            this.favorites_panel_LAB.Location = new System.Drawing.Point(63, 22);
            this.favorites_panel_LAB.Name = "favorites_panel_LAB";
            this.favorites_panel_LAB.Size = new System.Drawing.Size(44, 17);
            this.favorites_panel_LAB.TabIndex = 0;
            this.favorites_panel_LAB.Text = "Panel";
            // 
            // favorites_control_height_LAB
            // 
            this.favorites_control_height_LAB.AutoSize = true;
            this.favorites_control_height_LAB.Location = new System.Drawing.Point(12, 17);
            this.favorites_control_height_LAB.Name = "favorites_control_height_LAB";
            this.favorites_control_height_LAB.Size = new System.Drawing.Size(98, 17);
            this.favorites_control_height_LAB.TabIndex = 10;
            this.favorites_control_height_LAB.Text = "Control Height";
            // 
            // home_TP
            // 
            this.home_TP.Controls.Add(this.home_panel_PAN);
            this.home_TP.Controls.Add(this.home_outline_CHKBX);
            this.home_TP.Controls.Add(this.home_control_height_NUD);
            this.home_TP.Controls.Add(this.home_colors_GB);
            this.home_TP.Controls.Add(this.home_control_height_LAB);
            this.home_TP.Location = new System.Drawing.Point(4, 25);
            this.home_TP.Name = "home_TP";
            this.home_TP.Size = new System.Drawing.Size(409, 245);
            this.home_TP.TabIndex = 2;
            this.home_TP.Tag = "home_tp";
            this.home_TP.Text = "Home";
            this.home_TP.UseVisualStyleBackColor = true;
            // 
            // home_panel_PAN
            // 
            this.home_panel_PAN.Controls.Add(this.home);
            this.home_panel_PAN.Location = new System.Drawing.Point(178, 13);
            this.home_panel_PAN.Name = "home_panel_PAN";
            this.home_panel_PAN.Size = new System.Drawing.Size(220, 220);
            this.home_panel_PAN.TabIndex = 9;
            // 
            // home
            // 
            this.home.Control_Height = 200;
            this.home.Hover_Color = System.Drawing.Color.Gold;
            this.home.Location = new System.Drawing.Point(10, 10);
            this.home.Name = "home";
            this.home.Size = new System.Drawing.Size(200, 200);
            this.home.TabIndex = 0;
            this.home.Text = "home";
            // 
            // home_outline_CHKBX
            // 
            this.home_outline_CHKBX.AutoSize = true;
            this.home_outline_CHKBX.Checked = true;
            this.home_outline_CHKBX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.home_outline_CHKBX.Location = new System.Drawing.Point(12, 42);
            this.home_outline_CHKBX.Name = "home_outline_CHKBX";
            this.home_outline_CHKBX.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.home_outline_CHKBX.Size = new System.Drawing.Size(121, 21);
            this.home_outline_CHKBX.TabIndex = 13;
            this.home_outline_CHKBX.Tag = "home_outline";
            this.home_outline_CHKBX.Text = "Outline Control";
            this.home_outline_CHKBX.UseVisualStyleBackColor = true;
            this.home_outline_CHKBX.CheckedChanged += new System.EventHandler(this.CHKBX_CheckedChanged);
            // 
            // home_control_height_NUD
            // 
            this.home_control_height_NUD.Location = new System.Drawing.Point(117, 14);
            this.home_control_height_NUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.home_control_height_NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.home_control_height_NUD.Name = "home_control_height_NUD";
            this.home_control_height_NUD.Size = new System.Drawing.Size(53, 22);
            this.home_control_height_NUD.TabIndex = 11;
            this.home_control_height_NUD.Tag = "home_control_height";
            this.home_control_height_NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.home_control_height_NUD.ValueChanged += new System.EventHandler(this.NUD_ValueChanged);
            // 
            // home_colors_GB
            // 
            this.home_colors_GB.Controls.Add(this.home_restore_defaults_BUT);
            this.home_colors_GB.Controls.Add(this.home_not_hover_LAB);
            this.home_colors_GB.Controls.Add(this.home_not_hover_BUT);
            this.home_colors_GB.Controls.Add(this.home_hover_LAB);
            this.home_colors_GB.Controls.Add(this.home_hover_BUT);
            this.home_colors_GB.Controls.Add(this.home_panel_BUT);
            this.home_colors_GB.Controls.Add(this.home_panel_LAB);
            this.home_colors_GB.Location = new System.Drawing.Point(11, 74);
            this.home_colors_GB.Name = "home_colors_GB";
            this.home_colors_GB.Size = new System.Drawing.Size(159, 158);
            this.home_colors_GB.TabIndex = 12;
            this.home_colors_GB.TabStop = false;
            this.home_colors_GB.Text = "Colors";
            // 
            // home_restore_defaults_BUT
            // 
            this.home_restore_defaults_BUT.Location = new System.Drawing.Point(16, 117);
            this.home_restore_defaults_BUT.Name = "home_restore_defaults_BUT";
            this.home_restore_defaults_BUT.Size = new System.Drawing.Size(122, 25);
            this.home_restore_defaults_BUT.TabIndex = 6;
            this.home_restore_defaults_BUT.Tag = "home_restore";
            this.home_restore_defaults_BUT.Text = "Restore Defaults";
            this.home_restore_defaults_BUT.UseVisualStyleBackColor = true;
            this.home_restore_defaults_BUT.Click += new System.EventHandler(this.BUT_Click);
            // 
            // home_not_hover_LAB
            // 
            this.home_not_hover_LAB.AutoSize = true;
            this.home_not_hover_LAB.Location = new System.Drawing.Point(35, 88);
            this.home_not_hover_LAB.Name = "home_not_hover_LAB";
            this.home_not_hover_LAB.Size = new System.Drawing.Size(72, 17);
            this.home_not_hover_LAB.TabIndex = 5;
            this.home_not_hover_LAB.Text = "Not Hover";
            // 
            // home_not_hover_BUT
            // 
            this.home_not_hover_BUT.BackColor = System.Drawing.Color.White;
            this.home_not_hover_BUT.Location = new System.Drawing.Point(113, 84);
            this.home_not_hover_BUT.Name = "home_not_hover_BUT";
            this.home_not_hover_BUT.Size = new System.Drawing.Size(25, 25);
            this.home_not_hover_BUT.TabIndex = 4;
            this.home_not_hover_BUT.Tag = "home_not_hover";
            this.home_not_hover_BUT.UseVisualStyleBackColor = false;
            this.home_not_hover_BUT.Click += new System.EventHandler(this.BUT_Click);
            // 
            // home_hover_LAB
            // 
            this.home_hover_LAB.AutoSize = true;
            this.home_hover_LAB.Location = new System.Drawing.Point(61, 55);
            this.home_hover_LAB.Name = "home_hover_LAB";
            this.home_hover_LAB.Size = new System.Drawing.Size(46, 17);
            this.home_hover_LAB.TabIndex = 3;
            this.home_hover_LAB.Text = "Hover";
            // 
            // home_hover_BUT
            // 
            this.home_hover_BUT.BackColor = System.Drawing.Color.LightBlue;
            this.home_hover_BUT.Location = new System.Drawing.Point(113, 51);
            this.home_hover_BUT.Name = "home_hover_BUT";
            this.home_hover_BUT.Size = new System.Drawing.Size(25, 25);
            this.home_hover_BUT.TabIndex = 2;
            this.home_hover_BUT.Tag = "home_hover";
            this.home_hover_BUT.UseVisualStyleBackColor = false;
            this.home_hover_BUT.Click += new System.EventHandler(this.BUT_Click);
            // 
            // home_panel_BUT
            // 
            this.home_panel_BUT.Location = new System.Drawing.Point(113, 18);
            this.home_panel_BUT.Name = "home_panel_BUT";
            this.home_panel_BUT.Size = new System.Drawing.Size(25, 25);
            this.home_panel_BUT.TabIndex = 1;
            this.home_panel_BUT.Tag = "home_panel";
            this.home_panel_BUT.UseVisualStyleBackColor = true;
            this.home_panel_BUT.Click += new System.EventHandler(this.BUT_Click);
            // 
            // home_panel_LAB
            // 
            this.home_panel_LAB.AutoSize = true;
            this.home_panel_LAB.Location = new System.Drawing.Point(63, 22);
            this.home_panel_LAB.Name = "home_panel_LAB";
            this.home_panel_LAB.Size = new System.Drawing.Size(44, 17);
            this.home_panel_LAB.TabIndex = 0;
            this.home_panel_LAB.Text = "Panel";
            // 
            // home_control_height_LAB
            // 
            this.home_control_height_LAB.AutoSize = true;
            this.home_control_height_LAB.Location = new System.Drawing.Point(12, 17);
            this.home_control_height_LAB.Name = "home_control_height_LAB";
            this.home_control_height_LAB.Size = new System.Drawing.Size(98, 17);
            this.home_control_height_LAB.TabIndex = 10;
            this.home_control_height_LAB.Text = "Control Height";
            // 
            // TestControls
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(442, 320);
            this.Controls.Add(this.test_TC);
            this.Controls.Add(this.exit_BUT);
            this.Name = "TestControls";
            this.Text = "Test Settings Control";
            this.settings_panel_PAN.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settings_control_height_NUD)).EndInit();
            this.settings_colors_GB.ResumeLayout(false);
            this.settings_colors_GB.PerformLayout();
            this.test_TC.ResumeLayout(false);
            this.settings_TP.ResumeLayout(false);
            this.settings_TP.PerformLayout();
            this.favorites_TP.ResumeLayout(false);
            this.favorites_TP.PerformLayout();
            this.favorites_panel_PAN.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.favorites_control_height_NUD)).EndInit();
            this.favorites_colors_GB.ResumeLayout(false);
            this.favorites_colors_GB.PerformLayout();
            this.home_TP.ResumeLayout(false);
            this.home_TP.PerformLayout();
            this.home_panel_PAN.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.home_control_height_NUD)).EndInit();
            this.home_colors_GB.ResumeLayout(false);
            this.home_colors_GB.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }// end class TestControls
}// end namespace
