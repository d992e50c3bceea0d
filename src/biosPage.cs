/*
 * A fixed 660 by 581 page whose whole layout is built in InitializeComponent: a scrolling panel
 * holds a title, two side-by-side vendor buttons, a status label, a multiline log box and two
 * action buttons. Only the Start button has a click handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SoldaVo
{
    public class biosPage : UserControl
    {
        public biosPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the button whose text is Start; it only shows a message box.
        /// </summary>
        private void helpBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Feature Coming Soon ! Stay Close");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended on the page and both panels until every child is set up, so
        /// positions apply in one pass; each Tag holds a copy of that control's Location.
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
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges11 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges12 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges13 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges14 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            vortexPanel2 = new Vortex.Ui.VortexPanel();
            guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            helpBtn = new Guna.UI2.WinForms.Guna2GradientButton();
            mailBox = new Guna.UI2.WinForms.Guna2TextBox();
            guna2PictureBox1 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel3 = new Vortex.Ui.VortexPanel();
            setINTEL = new Guna.UI2.WinForms.Guna2GradientButton();
            setAMD = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2PictureBox3 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox1).BeginInit();
            vortexPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox3).BeginInit();
            SuspendLayout();
            // 
            // vortexPanel2
            // 
            vortexPanel2.AutoHideDelay = 3000;
            vortexPanel2.AutoHideScrollbar = false;
            vortexPanel2.BackgroundColor = Color.Transparent;
            vortexPanel2.BorderColor = Color.FromArgb(26, 26, 26);
            vortexPanel2.Controls.Add(guna2GradientButton1);
            vortexPanel2.Controls.Add(helpBtn);
            vortexPanel2.Controls.Add(mailBox);
            vortexPanel2.Controls.Add(guna2PictureBox1);
            vortexPanel2.Controls.Add(guna2HtmlLabel1);
            vortexPanel2.Controls.Add(vortexPanel3);
            vortexPanel2.Controls.Add(guna2PictureBox3);
            vortexPanel2.Controls.Add(guna2HtmlLabel2);
            vortexPanel2.Dock = DockStyle.Fill;
            vortexPanel2.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel2.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel2.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel2.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel2.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel2.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel2.HorizontalScrollValue = 0;
            vortexPanel2.Location = new Point(0, 0);
            vortexPanel2.Name = "vortexPanel2";
            vortexPanel2.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel2.PatternOpacity = 0.02F;
            vortexPanel2.PatternSpacing = 30;
            vortexPanel2.PatternStyle = Vortex.Ui.PatternStyle.Grid;
            vortexPanel2.ScrollbarCornerRadius = 4;
            vortexPanel2.ScrollbarOffset = 20;
            vortexPanel2.ScrollbarOpacity = 0.6F;
            vortexPanel2.ScrollbarThickness = 8;
            vortexPanel2.ScrollbarThumbActiveColor = Color.FromArgb(64, 218, 254);
            vortexPanel2.ScrollbarThumbColor = Color.FromArgb(64, 218, 254);
            vortexPanel2.ScrollbarThumbHoverColor = Color.FromArgb(64, 218, 254);
            vortexPanel2.ScrollbarTrackColor = Color.FromArgb(20, 20, 20);
            vortexPanel2.ScrollSpeed = 50;
            vortexPanel2.Size = new Size(660, 581);
            vortexPanel2.TabIndex = 71;
            vortexPanel2.TabStop = true;
            vortexPanel2.VerticalScrollbarLength = 370;
            vortexPanel2.VerticalScrollValue = 0;
            // 
            // guna2GradientButton1
            // 
            guna2GradientButton1.BackColor = Color.Transparent;
            guna2GradientButton1.BorderColor = Color.FromArgb(140, 140, 140);
            guna2GradientButton1.BorderRadius = 12;
            guna2GradientButton1.Cursor = Cursors.Hand;
            guna2GradientButton1.CustomizableEdges = customizableEdges1;
            guna2GradientButton1.DisabledState.BorderColor = Color.DarkGray;
            guna2GradientButton1.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2GradientButton1.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2GradientButton1.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            guna2GradientButton1.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2GradientButton1.FillColor = Color.FromArgb(51, 78, 255);
            guna2GradientButton1.FillColor2 = Color.FromArgb(51, 78, 255);
            guna2GradientButton1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            guna2GradientButton1.ForeColor = Color.White;
            guna2GradientButton1.Image = Properties.Resources.bolt;
            guna2GradientButton1.ImageSize = new Size(24, 24);
            guna2GradientButton1.Location = new Point(368, 521);
            guna2GradientButton1.Name = "guna2GradientButton1";
            guna2GradientButton1.ShadowDecoration.CustomizableEdges = customizableEdges2;
            guna2GradientButton1.Size = new Size(140, 38);
            guna2GradientButton1.TabIndex = 90;
            guna2GradientButton1.Tag = new Point(368, 521);
            guna2GradientButton1.Text = "Config";
            guna2GradientButton1.TextOffset = new Point(2, 0);
            guna2GradientButton1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // helpBtn
            // 
            helpBtn.BackColor = Color.Transparent;
            helpBtn.BorderColor = Color.FromArgb(140, 140, 140);
            helpBtn.BorderRadius = 12;
            helpBtn.Cursor = Cursors.Hand;
            helpBtn.CustomizableEdges = customizableEdges3;
            helpBtn.DisabledState.BorderColor = Color.DarkGray;
            helpBtn.DisabledState.CustomBorderColor = Color.DarkGray;
            helpBtn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            helpBtn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            helpBtn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            helpBtn.FillColor = Color.FromArgb(51, 78, 255);
            helpBtn.FillColor2 = Color.FromArgb(51, 78, 255);
            helpBtn.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            helpBtn.ForeColor = Color.White;
            helpBtn.Image = Properties.Resources.play;
            helpBtn.ImageSize = new Size(24, 24);
            helpBtn.Location = new Point(152, 521);
            helpBtn.Name = "helpBtn";
            helpBtn.ShadowDecoration.CustomizableEdges = customizableEdges4;
            helpBtn.Size = new Size(210, 38);
            helpBtn.TabIndex = 89;
            helpBtn.Tag = new Point(152, 521);
            helpBtn.Text = "Start";
            helpBtn.TextOffset = new Point(2, 0);
            helpBtn.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            helpBtn.Click += helpBtn_Click;
            // 
            // mailBox
            // 
            mailBox.BorderColor = Color.FromArgb(43, 43, 43);
            mailBox.BorderRadius = 10;
            mailBox.CustomizableEdges = customizableEdges5;
            mailBox.DefaultText = "";
            mailBox.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            mailBox.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            mailBox.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            mailBox.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            mailBox.FillColor = Color.FromArgb(23, 23, 23);
            mailBox.FocusedState.BorderColor = Color.FromArgb(51, 78, 255);
            mailBox.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            mailBox.ForeColor = Color.White;
            mailBox.HoverState.BorderColor = Color.FromArgb(51, 78, 255);
            mailBox.IconRightOffset = new Point(2, 0);
            mailBox.Location = new Point(18, 199);
            mailBox.Margin = new Padding(3, 4, 3, 4);
            mailBox.Multiline = true;
            mailBox.Name = "mailBox";
            mailBox.PlaceholderForeColor = SystemColors.ScrollBar;
            mailBox.PlaceholderText = "Log box";
            mailBox.SelectedText = "";
            mailBox.ShadowDecoration.CustomizableEdges = customizableEdges6;
            mailBox.Size = new Size(624, 306);
            mailBox.TabIndex = 88;
            mailBox.Tag = new Point(18, 199);
            // 
            // guna2PictureBox1
            // 
            guna2PictureBox1.BackColor = Color.Transparent;
            guna2PictureBox1.CustomizableEdges = customizableEdges7;
            guna2PictureBox1.FillColor = Color.Transparent;
            guna2PictureBox1.Image = Properties.Resources.amd;
            guna2PictureBox1.ImageRotate = 0F;
            guna2PictureBox1.Location = new Point(320, 139);
            guna2PictureBox1.Name = "guna2PictureBox1";
            guna2PictureBox1.ShadowDecoration.CustomizableEdges = customizableEdges8;
            guna2PictureBox1.Size = new Size(24, 24);
            guna2PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox1.TabIndex = 87;
            guna2PictureBox1.TabStop = false;
            guna2PictureBox1.Tag = new Point(320, 139);
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.AutoSize = false;
            guna2HtmlLabel1.AvoidGeometryAntialias = true;
            guna2HtmlLabel1.BackColor = Color.Transparent;
            guna2HtmlLabel1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            guna2HtmlLabel1.ForeColor = Color.FromArgb(250, 73, 82);
            guna2HtmlLabel1.IsContextMenuEnabled = false;
            guna2HtmlLabel1.IsSelectionEnabled = false;
            guna2HtmlLabel1.Location = new Point(234, 166);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new Size(192, 25);
            guna2HtmlLabel1.TabIndex = 86;
            guna2HtmlLabel1.Tag = new Point(234, 166);
            guna2HtmlLabel1.Text = "AMD Active";
            guna2HtmlLabel1.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel3
            // 
            vortexPanel3.AutoHideScrollbar = false;
            vortexPanel3.BackgroundColor = Color.FromArgb(125, 23, 23, 23);
            vortexPanel3.BorderColor = Color.FromArgb(23, 23, 23);
            vortexPanel3.Controls.Add(setINTEL);
            vortexPanel3.Controls.Add(setAMD);
            vortexPanel3.CornerRadius = 16;
            vortexPanel3.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel3.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel3.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel3.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel3.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel3.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel3.HorizontalScrollValue = 0;
            vortexPanel3.Location = new Point(188, 69);
            vortexPanel3.Name = "vortexPanel3";
            vortexPanel3.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel3.RoundCorners = true;
            vortexPanel3.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel3.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel3.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel3.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel3.ShowBorders = true;
            vortexPanel3.Size = new Size(285, 40);
            vortexPanel3.TabIndex = 85;
            vortexPanel3.TabStop = true;
            vortexPanel3.Tag = new Point(188, 69);
            vortexPanel3.VerticalScrollValue = 0;
            // 
            // setINTEL
            // 
            setINTEL.BackColor = Color.Transparent;
            setINTEL.BorderColor = Color.FromArgb(140, 140, 140);
            setINTEL.BorderRadius = 16;
            setINTEL.Cursor = Cursors.Hand;
            setINTEL.CustomizableEdges = customizableEdges9;
            setINTEL.DisabledState.BorderColor = Color.DarkGray;
            setINTEL.DisabledState.CustomBorderColor = Color.DarkGray;
            setINTEL.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            setINTEL.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            setINTEL.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            setINTEL.FillColor = Color.FromArgb(0, 60, 114);
            setINTEL.FillColor2 = Color.FromArgb(0, 60, 114);
            setINTEL.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            setINTEL.ForeColor = Color.White;
            setINTEL.Image = Properties.Resources.intel;
            setINTEL.ImageSize = new Size(24, 24);
            setINTEL.Location = new Point(144, 2);
            setINTEL.Name = "setINTEL";
            setINTEL.ShadowDecoration.CustomizableEdges = customizableEdges10;
            setINTEL.Size = new Size(139, 36);
            setINTEL.TabIndex = 15;
            setINTEL.Tag = new Point(144, 2);
            setINTEL.Text = "AMD";
            setINTEL.TextOffset = new Point(2, 0);
            setINTEL.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // setAMD
            // 
            setAMD.BackColor = Color.Transparent;
            setAMD.BorderColor = Color.FromArgb(140, 140, 140);
            setAMD.BorderRadius = 16;
            setAMD.Cursor = Cursors.Hand;
            setAMD.CustomizableEdges = customizableEdges11;
            setAMD.DisabledState.BorderColor = Color.DarkGray;
            setAMD.DisabledState.CustomBorderColor = Color.DarkGray;
            setAMD.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            setAMD.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            setAMD.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            setAMD.FillColor = Color.FromArgb(250, 73, 82);
            setAMD.FillColor2 = Color.FromArgb(250, 73, 82);
            setAMD.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            setAMD.ForeColor = Color.White;
            setAMD.Image = Properties.Resources.amd;
            setAMD.ImageSize = new Size(24, 24);
            setAMD.Location = new Point(2, 2);
            setAMD.Name = "setAMD";
            setAMD.ShadowDecoration.CustomizableEdges = customizableEdges12;
            setAMD.Size = new Size(139, 36);
            setAMD.TabIndex = 14;
            setAMD.Tag = new Point(2, 2);
            setAMD.Text = "AMD";
            setAMD.TextOffset = new Point(2, 0);
            setAMD.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // guna2PictureBox3
            // 
            guna2PictureBox3.BackColor = Color.Transparent;
            guna2PictureBox3.CustomizableEdges = customizableEdges13;
            guna2PictureBox3.FillColor = Color.Transparent;
            guna2PictureBox3.Image = Properties.Resources.dice_4;
            guna2PictureBox3.ImageRotate = 0F;
            guna2PictureBox3.Location = new Point(16, 19);
            guna2PictureBox3.Name = "guna2PictureBox3";
            guna2PictureBox3.ShadowDecoration.CustomizableEdges = customizableEdges14;
            guna2PictureBox3.Size = new Size(24, 24);
            guna2PictureBox3.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox3.TabIndex = 68;
            guna2PictureBox3.TabStop = false;
            guna2PictureBox3.Tag = new Point(16, 19);
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.AvoidGeometryAntialias = true;
            guna2HtmlLabel2.BackColor = Color.Transparent;
            guna2HtmlLabel2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
            guna2HtmlLabel2.ForeColor = Color.White;
            guna2HtmlLabel2.IsContextMenuEnabled = false;
            guna2HtmlLabel2.IsSelectionEnabled = false;
            guna2HtmlLabel2.Location = new Point(48, 18);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new Size(103, 22);
            guna2HtmlLabel2.TabIndex = 67;
            guna2HtmlLabel2.Tag = new Point(48, 18);
            guna2HtmlLabel2.Text = "Bios Tweaks";
            guna2HtmlLabel2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // biosPage
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(16, 16, 16);
            Controls.Add(vortexPanel2);
            DoubleBuffered = true;
            MaximumSize = new Size(660, 581);
            MinimumSize = new Size(660, 581);
            Name = "biosPage";
            Size = new Size(660, 581);
            vortexPanel2.ResumeLayout(false);
            vortexPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox1).EndInit();
            vortexPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox3).EndInit();
            ResumeLayout(false);
        }

        private Guna.UI2.WinForms.Guna2GradientButton gotoNVIDIA;
        private System.ComponentModel.IContainer components;
        private Vortex.Ui.VortexPanel vortexPanel2;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Vortex.Ui.VortexPanel vortexPanel3;
        private Guna.UI2.WinForms.Guna2GradientButton setAMD;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        private Guna.UI2.WinForms.Guna2GradientButton helpBtn;
        private Guna.UI2.WinForms.Guna2TextBox mailBox;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2GradientButton setINTEL;
    }
}
