/*
 * Shows a sign-up panel that turns a typed license key into an activated license, then hands the
 * user back to the sign-in panel. A click checks that the hosting Login form reports the license
 * service ready and that a key was entered. It then awaits Globals.License.ActivateAsync, saves
 * the trimmed key to Globals.SavedKeyPath, pre-fills it into Globals.signin and brings that panel
 * to the front. SetLoginEnabled lets a caller lock the button with an "Initializing..." caption
 * until the service is ready.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SoldaVo
{
    public class SignUp : UserControl
    {
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton2;
        /// <summary>
        /// Disposed in Dispose only when not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Guna.UI2.WinForms.Guna2PictureBox Logo;
        private Guna.UI2.WinForms.Guna2HtmlLabel gotoSignIn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel animatedTitle;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox1;
        private Guna.UI2.WinForms.Guna2TextBox mailBox;
        private Guna.UI2.WinForms.Guna2TextBox licBox;
        private Guna.UI2.WinForms.Guna2GradientButton sUp_Btn;

        public SignUp()
        {
            DoubleBuffered = true;
            InitializeComponent();
            // The label acts as a link through the Click handler wired in InitializeComponent, so
            // the hand cursor marks it as clickable.
            gotoSignIn.Cursor = Cursors.Hand;
        }

        /// <summary>Toggle whether the sign-up button is usable while the licensing service starts.</summary>
        public void SetLoginEnabled(bool enabled)
        {
            if (sUp_Btn != null)
            {
                sUp_Btn.Enabled = enabled;
                // Disabling sets "Initializing...". Re-enabling restores "Sign Up" only from that
                // caption and leaves any other caption, such as "Activating...", unchanged.
                sUp_Btn.Text = enabled ? (sUp_Btn.Text == "Initializing..." ? "Sign Up" : sUp_Btn.Text) : "Initializing...";
            }
        }

        private void gotoSignIn_Click(object sender, EventArgs e)
        {
            // Panels are switched by z-order: the sign-in control is raised above this one rather
            // than shown in a new window.
            Globals.signin.BringToFront();
        }

        private void mailBox_TextChanged(object sender, EventArgs e) { }
        private void licBox_TextChanged(object sender, EventArgs e) { }

        /// <summary>
        /// InitializeComponent wires the button's Click to sUp_Btn_Click_1, which has the same
        /// body, so edits must be kept in step between the two.
        /// </summary>
        private async void sUp_Btn_Click(object sender, EventArgs e)
        {
            // FindForm yields null when the control is not on a form, or another form type, so the
            // pattern fails and the readiness check is skipped.
            if (FindForm() is Login loginForm && !loginForm.IsLicenseReady())
            {
                MessageBox.Show("Please wait for initialization to complete...", "Not Ready",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Whitespace-only input stops here before any activation call. ActivateAsync receives
            // the untrimmed text, while the saved and pre-filled key is trimmed.
            if (string.IsNullOrWhiteSpace(licBox.Text))
            {
                MessageBox.Show("Please enter your license key.", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The button is disabled before the await so a second click cannot start another
            // activation while one is pending.
            sUp_Btn.Enabled = false;
            var originalText = sUp_Btn.Text;
            sUp_Btn.Text = "Activating...";
            try
            {
                var result = await Globals.License.ActivateAsync(licBox.Text);
                if (result.Success)
                {
                    // A failed save is swallowed because activation has already succeeded; the key
                    // is still pre-filled for sign-in.
                    try { System.IO.File.WriteAllText(Globals.SavedKeyPath, licBox.Text.Trim()); }
                    catch { /* non-fatal */ }

                    if (Globals.signin != null)
                    {
                        Globals.signin.PrefillKey(licBox.Text.Trim());
                    }

                    MessageBox.Show($"{result.Message} Press Sign In to start.", "Success",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);

                    Globals.signin.BringToFront();
                }
                else
                {
                    MessageBox.Show(result.Message, "Activation Failed",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // On failure or exception the button is re-enabled with its caption from
                    // before the click. On success it stays disabled, showing "Activating...".
                    sUp_Btn.Enabled = true;
                    sUp_Btn.Text = originalText;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show($"An error occurred: {ex.Message}", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                sUp_Btn.Enabled = true;
                sUp_Btn.Text = originalText;
            }
        }

        /// <summary>
        /// Runs each activation attempt through the readiness and empty-key checks, then activates,
        /// saves and switches panels.
        /// </summary>
        private async void sUp_Btn_Click_1(object sender, EventArgs e)
        {
            if (FindForm() is Login loginForm && !loginForm.IsLicenseReady())
            {
                MessageBox.Show("Please wait for initialization to complete...", "Not Ready",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (string.IsNullOrWhiteSpace(licBox.Text))
            {
                MessageBox.Show("Please enter your license key.", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            sUp_Btn.Enabled = false;
            var originalText = sUp_Btn.Text;
            sUp_Btn.Text = "Activating...";
            try
            {
                var result = await Globals.License.ActivateAsync(licBox.Text);
                if (result.Success)
                {
                    try { System.IO.File.WriteAllText(Globals.SavedKeyPath, licBox.Text.Trim()); }
                    catch { /* non-fatal */ }

                    if (Globals.signin != null)
                    {
                        Globals.signin.PrefillKey(licBox.Text.Trim());
                    }

                    MessageBox.Show($"{result.Message} Press Sign In to start.", "Success",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);

                    Globals.signin.BringToFront();
                }
                else
                {
                    MessageBox.Show(result.Message, "Activation Failed",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    sUp_Btn.Enabled = true;
                    sUp_Btn.Text = originalText;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show($"An error occurred: {ex.Message}", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                sUp_Btn.Enabled = true;
                sUp_Btn.Text = originalText;
            }
        }
        private void SignUp_Load(object sender, EventArgs e) { }
        /// <summary>
        /// Frees designer components on explicit disposal, then lets the base class release the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All property setting runs between BeginInit/SuspendLayout and EndInit/ResumeLayout, so
        /// layout is computed once at the end. The terms checkbox is set checked and disabled, so
        /// the user cannot untick it.
        /// </summary>
        private void InitializeComponent()
        {
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges1 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges2 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges3 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges4 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges5 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges6 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges7 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges8 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges9 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges10 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Logo = new Guna.UI2.WinForms.Guna2PictureBox();
            gotoSignIn = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            animatedTitle = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CustomCheckBox1 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            mailBox = new Guna.UI2.WinForms.Guna2TextBox();
            licBox = new Guna.UI2.WinForms.Guna2TextBox();
            sUp_Btn = new Guna.UI2.WinForms.Guna2GradientButton();
            ((System.ComponentModel.ISupportInitialize)this.Logo).BeginInit();
            SuspendLayout();
            // 
            // Logo
            // 
            this.Logo.BackColor = System.Drawing.Color.Transparent;
            this.Logo.CustomizableEdges = customizableEdges1;
            this.Logo.FillColor = System.Drawing.Color.Transparent;
            this.Logo.Image = Properties.Resources.userroundplus;
            this.Logo.ImageRotate = 0F;
            this.Logo.Location = new System.Drawing.Point(185, 28);
            this.Logo.Name = "Logo";
            this.Logo.ShadowDecoration.CustomizableEdges = customizableEdges2;
            this.Logo.Size = new System.Drawing.Size(32, 32);
            this.Logo.SizeMode = PictureBoxSizeMode.Zoom;
            this.Logo.TabIndex = 19;
            this.Logo.TabStop = false;
            // 
            // gotoSignIn
            // 
            this.gotoSignIn.AvoidGeometryAntialias = true;
            this.gotoSignIn.BackColor = System.Drawing.Color.Transparent;
            this.gotoSignIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.gotoSignIn.ForeColor = System.Drawing.Color.FromArgb(0, 159, 227);
            this.gotoSignIn.IsContextMenuEnabled = false;
            this.gotoSignIn.IsSelectionEnabled = false;
            this.gotoSignIn.Location = new System.Drawing.Point(275, 103);
            this.gotoSignIn.Name = "gotoSignIn";
            this.gotoSignIn.Size = new System.Drawing.Size(58, 22);
            this.gotoSignIn.TabIndex = 18;
            this.gotoSignIn.Text = "Sign in";
            this.gotoSignIn.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.gotoSignIn.Click += new System.EventHandler(this.gotoSignIn_Click);
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.guna2HtmlLabel1.IsContextMenuEnabled = false;
            this.guna2HtmlLabel1.IsSelectionEnabled = false;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(73, 103);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(210, 22);
            this.guna2HtmlLabel1.TabIndex = 17;
            this.guna2HtmlLabel1.Text = "Already have an account?";
            this.guna2HtmlLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // animatedTitle
            // 
            this.animatedTitle.AvoidGeometryAntialias = true;
            this.animatedTitle.BackColor = System.Drawing.Color.Transparent;
            this.animatedTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.animatedTitle.ForeColor = System.Drawing.Color.White;
            this.animatedTitle.IsContextMenuEnabled = false;
            this.animatedTitle.IsSelectionEnabled = false;
            this.animatedTitle.Location = new System.Drawing.Point(160, 68);
            this.animatedTitle.Name = "animatedTitle";
            this.animatedTitle.Size = new System.Drawing.Size(86, 27);
            this.animatedTitle.TabIndex = 16;
            this.animatedTitle.Text = "Sign Up";
            this.animatedTitle.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.guna2HtmlLabel4.IsContextMenuEnabled = false;
            this.guna2HtmlLabel4.IsSelectionEnabled = false;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(110, 234);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(225, 18);
            this.guna2HtmlLabel4.TabIndex = 58;
            this.guna2HtmlLabel4.Text = "I agree to the terms & conditions";
            this.guna2HtmlLabel4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // guna2CustomCheckBox1
            // 
            this.guna2CustomCheckBox1.Checked = true;
            this.guna2CustomCheckBox1.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2CustomCheckBox1.CheckedState.BorderRadius = 6;
            this.guna2CustomCheckBox1.CheckedState.BorderThickness = 0;
            this.guna2CustomCheckBox1.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            this.guna2CustomCheckBox1.CustomizableEdges = customizableEdges3;
            this.guna2CustomCheckBox1.Enabled = false;
            this.guna2CustomCheckBox1.Location = new System.Drawing.Point(79, 232);
            this.guna2CustomCheckBox1.Name = "guna2CustomCheckBox1";
            this.guna2CustomCheckBox1.ShadowDecoration.CustomizableEdges = customizableEdges4;
            this.guna2CustomCheckBox1.Size = new System.Drawing.Size(24, 24);
            this.guna2CustomCheckBox1.TabIndex = 57;
            this.guna2CustomCheckBox1.Text = "guna2CustomCheckBox1";
            this.guna2CustomCheckBox1.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2CustomCheckBox1.UncheckedState.BorderRadius = 6;
            this.guna2CustomCheckBox1.UncheckedState.BorderThickness = 0;
            this.guna2CustomCheckBox1.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            // 
            // mailBox
            // 
            this.mailBox.BorderColor = System.Drawing.Color.FromArgb(25, 25, 45);
            this.mailBox.BorderRadius = 10;
            this.mailBox.CustomizableEdges = customizableEdges5;
            this.mailBox.DefaultText = "";
            this.mailBox.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.mailBox.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.mailBox.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.mailBox.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.mailBox.FillColor = System.Drawing.Color.FromArgb(12, 14, 20);
            this.mailBox.FocusedState.BorderColor = System.Drawing.Color.FromArgb(51, 78, 255);
            this.mailBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.mailBox.ForeColor = System.Drawing.Color.White;
            this.mailBox.HoverState.BorderColor = System.Drawing.Color.FromArgb(51, 78, 255);
            this.mailBox.IconRightOffset = new System.Drawing.Point(2, 0);
            this.mailBox.Location = new System.Drawing.Point(61, 137);
            this.mailBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.mailBox.Name = "mailBox";
            this.mailBox.PlaceholderForeColor = System.Drawing.SystemColors.ScrollBar;
            this.mailBox.PlaceholderText = "Email address";
            this.mailBox.SelectedText = "";
            this.mailBox.ShadowDecoration.CustomizableEdges = customizableEdges6;
            this.mailBox.Size = new System.Drawing.Size(280, 38);
            this.mailBox.TabIndex = 59;
            this.mailBox.TextChanged += new System.EventHandler(this.mailBox_TextChanged);
            // 
            // licBox
            // 
            this.licBox.BorderColor = System.Drawing.Color.FromArgb(25, 25, 45);
            this.licBox.BorderRadius = 10;
            this.licBox.CustomizableEdges = customizableEdges7;
            this.licBox.DefaultText = "";
            this.licBox.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.licBox.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.licBox.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.licBox.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.licBox.FillColor = System.Drawing.Color.FromArgb(12, 14, 20);
            this.licBox.FocusedState.BorderColor = System.Drawing.Color.FromArgb(51, 78, 255);
            this.licBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.licBox.ForeColor = System.Drawing.Color.White;
            this.licBox.HoverState.BorderColor = System.Drawing.Color.FromArgb(51, 78, 255);
            this.licBox.IconRightOffset = new System.Drawing.Point(2, 0);
            this.licBox.Location = new System.Drawing.Point(61, 183);
            this.licBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.licBox.Name = "licBox";
            this.licBox.PlaceholderForeColor = System.Drawing.SystemColors.ScrollBar;
            this.licBox.PlaceholderText = "License";
            this.licBox.SelectedText = "";
            this.licBox.ShadowDecoration.CustomizableEdges = customizableEdges8;
            this.licBox.Size = new System.Drawing.Size(280, 38);
            this.licBox.TabIndex = 60;
            // 
            // sUp_Btn
            // 
            this.sUp_Btn.BackColor = System.Drawing.Color.Transparent;
            this.sUp_Btn.BorderColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.sUp_Btn.BorderRadius = 12;
            this.sUp_Btn.CustomizableEdges = customizableEdges9;
            this.sUp_Btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sUp_Btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.sUp_Btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.sUp_Btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.sUp_Btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.sUp_Btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.sUp_Btn.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            this.sUp_Btn.FillColor2 = System.Drawing.Color.FromArgb(51, 78, 255);
            this.sUp_Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sUp_Btn.ForeColor = System.Drawing.Color.White;
            this.sUp_Btn.Image = Properties.Resources.userroundplus;
            this.sUp_Btn.ImageOffset = new System.Drawing.Point(-2, 0);
            this.sUp_Btn.ImageSize = new System.Drawing.Size(24, 24);
            this.sUp_Btn.Location = new System.Drawing.Point(61, 268);
            this.sUp_Btn.Name = "sUp_Btn";
            this.sUp_Btn.ShadowDecoration.CustomizableEdges = customizableEdges10;
            this.sUp_Btn.Size = new System.Drawing.Size(280, 44);
            this.sUp_Btn.TabIndex = 61;
            this.sUp_Btn.Text = "Sign Up";
            this.sUp_Btn.TextOffset = new System.Drawing.Point(2, 0);
            this.sUp_Btn.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.sUp_Btn.Click += new System.EventHandler(this.sUp_Btn_Click_1);
            // 
            // SignUp
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(12, 14, 20);
            Controls.Add(sUp_Btn);
            Controls.Add(licBox);
            Controls.Add(mailBox);
            Controls.Add(guna2HtmlLabel4);
            Controls.Add(guna2CustomCheckBox1);
            Controls.Add(Logo);
            Controls.Add(gotoSignIn);
            Controls.Add(guna2HtmlLabel1);
            Controls.Add(animatedTitle);
            DoubleBuffered = true;
            Name = "SignUp";
            Size = new System.Drawing.Size(402, 426);
            Load += new System.EventHandler(this.SignUp_Load);
            ((System.ComponentModel.ISupportInitialize)this.Logo).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
