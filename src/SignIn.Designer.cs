namespace SoldaVo
{
    partial class SignIn
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges8 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges9 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges10 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges11 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges12 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges13 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges14 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges15 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            animatedTitle = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            gotoSignUp = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Logo = new Guna.UI2.WinForms.Guna2PictureBox();
            mailBox = new Guna.UI2.WinForms.Guna2TextBox();
            guna2CustomCheckBox1 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            sIn_Btn = new Guna.UI2.WinForms.Guna2GradientButton();
            ((System.ComponentModel.ISupportInitialize)Logo).BeginInit();
            SuspendLayout();
            // 
            // animatedTitle
            // 
            animatedTitle.AvoidGeometryAntialias = true;
            animatedTitle.BackColor = System.Drawing.Color.Transparent;
            animatedTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            animatedTitle.ForeColor = System.Drawing.Color.White;
            animatedTitle.IsContextMenuEnabled = false;
            animatedTitle.IsSelectionEnabled = false;
            animatedTitle.Location = new System.Drawing.Point(165, 68);
            animatedTitle.Name = "animatedTitle";
            animatedTitle.Size = new System.Drawing.Size(76, 27);
            animatedTitle.TabIndex = 3;
            animatedTitle.Text = "Sign in";
            animatedTitle.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.AvoidGeometryAntialias = true;
            guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            guna2HtmlLabel1.ForeColor = System.Drawing.SystemColors.ScrollBar;
            guna2HtmlLabel1.IsContextMenuEnabled = false;
            guna2HtmlLabel1.IsSelectionEnabled = false;
            guna2HtmlLabel1.Location = new System.Drawing.Point(78, 103);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new System.Drawing.Size(193, 22);
            guna2HtmlLabel1.TabIndex = 4;
            guna2HtmlLabel1.Text = "Don't have an account?";
            guna2HtmlLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gotoSignUp
            // 
            gotoSignUp.AvoidGeometryAntialias = true;
            gotoSignUp.BackColor = System.Drawing.Color.Transparent;
            gotoSignUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            gotoSignUp.ForeColor = System.Drawing.Color.FromArgb(0, 159, 227);
            gotoSignUp.IsContextMenuEnabled = false;
            gotoSignUp.IsSelectionEnabled = false;
            gotoSignUp.Location = new System.Drawing.Point(264, 103);
            gotoSignUp.Name = "gotoSignUp";
            gotoSignUp.Size = new System.Drawing.Size(64, 22);
            gotoSignUp.TabIndex = 5;
            gotoSignUp.Text = "Sign up";
            gotoSignUp.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gotoSignUp.Click += gotoSignUp_Click;
            // 
            // Logo
            // 
            Logo.BackColor = System.Drawing.Color.Transparent;
            Logo.CustomizableEdges = customizableEdges8;
            Logo.FillColor = System.Drawing.Color.Transparent;
            Logo.Image = Properties.Resources.usercheck;
            Logo.ImageRotate = 0F;
            Logo.Location = new System.Drawing.Point(185, 28);
            Logo.Name = "Logo";
            Logo.ShadowDecoration.CustomizableEdges = customizableEdges9;
            Logo.Size = new System.Drawing.Size(32, 32);
            Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Logo.TabIndex = 15;
            Logo.TabStop = false;
            // 
            // mailBox
            // 
            mailBox.BorderColor = System.Drawing.Color.FromArgb(25, 25, 45);
            mailBox.BorderRadius = 10;
            mailBox.CustomizableEdges = customizableEdges10;
            mailBox.DefaultText = "";
            mailBox.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            mailBox.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            mailBox.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            mailBox.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            mailBox.FillColor = System.Drawing.Color.FromArgb(12, 14, 20);
            mailBox.FocusedState.BorderColor = System.Drawing.Color.FromArgb(51, 78, 255);
            mailBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            mailBox.ForeColor = System.Drawing.Color.White;
            mailBox.HoverState.BorderColor = System.Drawing.Color.FromArgb(51, 78, 255);
            mailBox.IconRightOffset = new System.Drawing.Point(2, 0);
            mailBox.Location = new System.Drawing.Point(61, 137);
            mailBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            mailBox.Name = "mailBox";
            mailBox.PlaceholderForeColor = System.Drawing.SystemColors.ScrollBar;
            mailBox.PlaceholderText = "Enter License Key";
            mailBox.SelectedText = "";
            mailBox.ShadowDecoration.CustomizableEdges = customizableEdges11;
            mailBox.Size = new System.Drawing.Size(280, 38);
            mailBox.TabIndex = 45;
            mailBox.TextChanged += mailBox_TextChanged;
            // 
            // guna2CustomCheckBox1
            // 
            guna2CustomCheckBox1.Checked = true;
            guna2CustomCheckBox1.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox1.CheckedState.BorderRadius = 6;
            guna2CustomCheckBox1.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox1.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox1.CustomizableEdges = customizableEdges12;
            guna2CustomCheckBox1.Enabled = false;
            guna2CustomCheckBox1.Location = new System.Drawing.Point(75, 186);
            guna2CustomCheckBox1.Name = "guna2CustomCheckBox1";
            guna2CustomCheckBox1.ShadowDecoration.CustomizableEdges = customizableEdges13;
            guna2CustomCheckBox1.Size = new System.Drawing.Size(24, 24);
            guna2CustomCheckBox1.TabIndex = 47;
            guna2CustomCheckBox1.Text = "guna2CustomCheckBox1";
            guna2CustomCheckBox1.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2CustomCheckBox1.UncheckedState.BorderRadius = 6;
            guna2CustomCheckBox1.UncheckedState.BorderThickness = 0;
            guna2CustomCheckBox1.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.AvoidGeometryAntialias = true;
            guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel3.ForeColor = System.Drawing.SystemColors.ScrollBar;
            guna2HtmlLabel3.IsContextMenuEnabled = false;
            guna2HtmlLabel3.IsSelectionEnabled = false;
            guna2HtmlLabel3.Location = new System.Drawing.Point(106, 188);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new System.Drawing.Size(225, 18);
            guna2HtmlLabel3.TabIndex = 48;
            guna2HtmlLabel3.Text = "I agree to the terms & conditions";
            guna2HtmlLabel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sIn_Btn
            // 
            sIn_Btn.BackColor = System.Drawing.Color.Transparent;
            sIn_Btn.BorderColor = System.Drawing.Color.FromArgb(140, 140, 140);
            sIn_Btn.BorderRadius = 12;
            sIn_Btn.Cursor = System.Windows.Forms.Cursors.Hand;
            sIn_Btn.CustomizableEdges = customizableEdges14;
            sIn_Btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            sIn_Btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            sIn_Btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            sIn_Btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            sIn_Btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            sIn_Btn.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            sIn_Btn.FillColor2 = System.Drawing.Color.FromArgb(51, 78, 255);
            sIn_Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            sIn_Btn.ForeColor = System.Drawing.Color.White;
            sIn_Btn.Image = Properties.Resources.usercheck;
            sIn_Btn.ImageOffset = new System.Drawing.Point(-2, 0);
            sIn_Btn.ImageSize = new System.Drawing.Size(24, 24);
            sIn_Btn.Location = new System.Drawing.Point(61, 222);
            sIn_Btn.Name = "sIn_Btn";
            sIn_Btn.ShadowDecoration.CustomizableEdges = customizableEdges15;
            sIn_Btn.Size = new System.Drawing.Size(280, 44);
            sIn_Btn.TabIndex = 49;
            sIn_Btn.Text = "Sign in";
            sIn_Btn.TextOffset = new System.Drawing.Point(2, 0);
            sIn_Btn.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            sIn_Btn.Click += sIn_Btn_Click;
            // 
            // SignIn
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(12, 14, 20);
            Controls.Add(sIn_Btn);
            Controls.Add(guna2HtmlLabel3);
            Controls.Add(guna2CustomCheckBox1);
            Controls.Add(mailBox);
            Controls.Add(Logo);
            Controls.Add(gotoSignUp);
            Controls.Add(guna2HtmlLabel1);
            Controls.Add(animatedTitle);
            DoubleBuffered = true;
            Name = "SignIn";
            Size = new System.Drawing.Size(402, 426);
            Load += SignIn_Load;
            ((System.ComponentModel.ISupportInitialize)Logo).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Guna.UI2.WinForms.Guna2HtmlLabel animatedTitle;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel gotoSignUp;
        private Guna.UI2.WinForms.Guna2PictureBox Logo;
        private Guna.UI2.WinForms.Guna2TextBox mailBox;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2GradientButton sIn_Btn;
    }
}
