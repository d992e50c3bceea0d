namespace SoldaVo
{
    partial class ramPage
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges15 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges16 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges17 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges18 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges19 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges20 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges21 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges22 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges23 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges24 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges25 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges26 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges27 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges28 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges29 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges30 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges31 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges32 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges33 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges34 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges35 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges36 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges37 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges38 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges39 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges40 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges41 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges42 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges43 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges44 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges45 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges46 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.vortexPanel2 = new Vortex.Ui.VortexPanel();
            this.vortexPanel1 = new Vortex.Ui.VortexPanel();
            this.vortexPanel22 = new Vortex.Ui.VortexPanel();
            this.guna2CustomCheckBox16 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            this.guna2vSeparator16 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.guna2PictureBox21 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2HtmlLabel40 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel41 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.vortexPanel12 = new Vortex.Ui.VortexPanel();
            this.guna2CustomCheckBox7 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            this.guna2vSeparator7 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.guna2PictureBox10 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.vortexPanel13 = new Vortex.Ui.VortexPanel();
            this.guna2CustomCheckBox8 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            this.guna2vSeparator8 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.guna2PictureBox11 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel25 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.vortexPanel10 = new Vortex.Ui.VortexPanel();
            this.guna2CustomCheckBox5 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            this.guna2vSeparator5 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.guna2PictureBox8 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.vortexPanel11 = new Vortex.Ui.VortexPanel();
            this.guna2CustomCheckBox6 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            this.guna2vSeparator6 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.guna2PictureBox9 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.vortexPanel8 = new Vortex.Ui.VortexPanel();
            this.guna2CustomCheckBox3 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            this.guna2vSeparator3 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.guna2PictureBox6 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.vortexPanel9 = new Vortex.Ui.VortexPanel();
            this.guna2CustomCheckBox4 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            this.guna2vSeparator4 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.guna2PictureBox7 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.vortexPanel4 = new Vortex.Ui.VortexPanel();
            this.guna2CustomCheckBox2 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            this.guna2vSeparator2 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.guna2PictureBox5 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.vortexPanel3 = new Vortex.Ui.VortexPanel();
            this.guna2CustomCheckBox1 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            this.guna2vSeparator1 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.guna2PictureBox4 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.vortexPanel14 = new Vortex.Ui.VortexPanel();
            this.guna2PictureBox15 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.vortexPanel7 = new Vortex.Ui.VortexPanel();
            this.guna2PictureBox14 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.vortexPanel6 = new Vortex.Ui.VortexPanel();
            this.guna2PictureBox2 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.vortexPanel5 = new Vortex.Ui.VortexPanel();
            this.guna2PictureBox1 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2PictureBox3 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.vortexPanel2.SuspendLayout();
            this.vortexPanel1.SuspendLayout();
            this.vortexPanel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox21)).BeginInit();
            this.vortexPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox10)).BeginInit();
            this.vortexPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox11)).BeginInit();
            this.vortexPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox8)).BeginInit();
            this.vortexPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox9)).BeginInit();
            this.vortexPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox6)).BeginInit();
            this.vortexPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox7)).BeginInit();
            this.vortexPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox5)).BeginInit();
            this.vortexPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox4)).BeginInit();
            this.vortexPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox15)).BeginInit();
            this.vortexPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox14)).BeginInit();
            this.vortexPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox2)).BeginInit();
            this.vortexPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // vortexPanel2
            // 
            this.vortexPanel2.AutoHideDelay = 3000;
            this.vortexPanel2.AutoHideScrollbar = false;
            this.vortexPanel2.BackgroundColor = System.Drawing.Color.Transparent;
            this.vortexPanel2.BorderColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.vortexPanel2.Controls.Add(this.vortexPanel1);
            this.vortexPanel2.Controls.Add(this.vortexPanel14);
            this.vortexPanel2.Controls.Add(this.vortexPanel7);
            this.vortexPanel2.Controls.Add(this.vortexPanel6);
            this.vortexPanel2.Controls.Add(this.vortexPanel5);
            this.vortexPanel2.Controls.Add(this.guna2PictureBox3);
            this.vortexPanel2.Controls.Add(this.guna2HtmlLabel2);
            this.vortexPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vortexPanel2.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            this.vortexPanel2.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            this.vortexPanel2.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            this.vortexPanel2.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            this.vortexPanel2.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel2.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel2.HorizontalScrollValue = 0;
            this.vortexPanel2.Location = new System.Drawing.Point(0, 0);
            this.vortexPanel2.Name = "vortexPanel2";
            this.vortexPanel2.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            this.vortexPanel2.PatternOpacity = 0.02F;
            this.vortexPanel2.PatternSpacing = 30;
            this.vortexPanel2.PatternStyle = Vortex.Ui.PatternStyle.Grid;
            this.vortexPanel2.ScrollbarCornerRadius = 4;
            this.vortexPanel2.ScrollbarOffset = 20;
            this.vortexPanel2.ScrollbarOpacity = 0.6F;
            this.vortexPanel2.ScrollbarThickness = 8;
            this.vortexPanel2.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(64, 218, 254);
            this.vortexPanel2.ScrollbarThumbColor = System.Drawing.Color.FromArgb(64, 218, 254);
            this.vortexPanel2.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(64, 218, 254);
            this.vortexPanel2.ScrollbarTrackColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel2.ScrollSpeed = 50;
            this.vortexPanel2.Size = new System.Drawing.Size(660, 581);
            this.vortexPanel2.TabIndex = 68;
            this.vortexPanel2.TabStop = true;
            this.vortexPanel2.VerticalScrollbarLength = 370;
            this.vortexPanel2.VerticalScrollValue = 0;
            // 
            // vortexPanel1
            // 
            this.vortexPanel1.AutoHideDelay = 3000;
            this.vortexPanel1.AutoHideScrollbar = false;
            this.vortexPanel1.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.vortexPanel1.BackgroundColor = System.Drawing.Color.Transparent;
            this.vortexPanel1.BorderColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.vortexPanel1.Controls.Add(this.vortexPanel22);
            this.vortexPanel1.Controls.Add(this.vortexPanel12);
            this.vortexPanel1.Controls.Add(this.vortexPanel13);
            this.vortexPanel1.Controls.Add(this.vortexPanel10);
            this.vortexPanel1.Controls.Add(this.vortexPanel11);
            this.vortexPanel1.Controls.Add(this.vortexPanel8);
            this.vortexPanel1.Controls.Add(this.vortexPanel9);
            this.vortexPanel1.Controls.Add(this.vortexPanel4);
            this.vortexPanel1.Controls.Add(this.vortexPanel3);
            this.vortexPanel1.EnableCustomScrollbar = true;
            this.vortexPanel1.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            this.vortexPanel1.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            this.vortexPanel1.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            this.vortexPanel1.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            this.vortexPanel1.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel1.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel1.HorizontalScrollValue = 0;
            this.vortexPanel1.Location = new System.Drawing.Point(0, 120);
            this.vortexPanel1.Name = "vortexPanel1";
            this.vortexPanel1.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            this.vortexPanel1.PatternOpacity = 0.02F;
            this.vortexPanel1.PatternSpacing = 30;
            this.vortexPanel1.PatternStyle = Vortex.Ui.PatternStyle.Grid;
            this.vortexPanel1.ScrollbarCornerRadius = 4;
            this.vortexPanel1.ScrollbarOffset = 14;
            this.vortexPanel1.ScrollbarOpacity = 0.6F;
            this.vortexPanel1.ScrollbarThickness = 8;
            this.vortexPanel1.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(64, 218, 254);
            this.vortexPanel1.ScrollbarThumbColor = System.Drawing.Color.FromArgb(64, 218, 254);
            this.vortexPanel1.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(64, 218, 254);
            this.vortexPanel1.ScrollbarTrackColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel1.ScrollSpeed = 30;
            this.vortexPanel1.Size = new System.Drawing.Size(660, 461);
            this.vortexPanel1.TabIndex = 83;
            this.vortexPanel1.TabStop = true;
            this.vortexPanel1.Tag = new System.Drawing.Point(0, 120);
            this.vortexPanel1.VerticalScrollbarLength = 420;
            this.vortexPanel1.VerticalScrollValue = 0;
            // 
            // vortexPanel22
            // 
            this.vortexPanel22.AutoHideScrollbar = false;
            this.vortexPanel22.BackgroundColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.vortexPanel22.BorderColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.vortexPanel22.Controls.Add(this.guna2CustomCheckBox16);
            this.vortexPanel22.Controls.Add(this.guna2vSeparator16);
            this.vortexPanel22.Controls.Add(this.guna2PictureBox21);
            this.vortexPanel22.Controls.Add(this.guna2HtmlLabel40);
            this.vortexPanel22.Controls.Add(this.guna2HtmlLabel41);
            this.vortexPanel22.CornerRadius = 12;
            this.vortexPanel22.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            this.vortexPanel22.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            this.vortexPanel22.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            this.vortexPanel22.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            this.vortexPanel22.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel22.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel22.HorizontalScrollValue = 0;
            this.vortexPanel22.Location = new System.Drawing.Point(20, 532);
            this.vortexPanel22.Name = "vortexPanel22";
            this.vortexPanel22.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            this.vortexPanel22.RoundCorners = true;
            this.vortexPanel22.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            this.vortexPanel22.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            this.vortexPanel22.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            this.vortexPanel22.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            this.vortexPanel22.ShowBorders = true;
            this.vortexPanel22.Size = new System.Drawing.Size(300, 120);
            this.vortexPanel22.TabIndex = 80;
            this.vortexPanel22.TabStop = true;
            this.vortexPanel22.Tag = new System.Drawing.Point(20, 532);
            this.vortexPanel22.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox16
            // 
            this.guna2CustomCheckBox16.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomCheckBox16.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2CustomCheckBox16.CheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox16.CheckedState.BorderThickness = 0;
            this.guna2CustomCheckBox16.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            this.guna2CustomCheckBox16.CustomizableEdges = customizableEdges1;
            this.guna2CustomCheckBox16.Location = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox16.Name = "guna2CustomCheckBox16";
            this.guna2CustomCheckBox16.ShadowDecoration.CustomizableEdges = customizableEdges2;
            this.guna2CustomCheckBox16.Size = new System.Drawing.Size(24, 24);
            this.guna2CustomCheckBox16.TabIndex = 73;
            this.guna2CustomCheckBox16.Tag = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox16.Text = "guna2CustomCheckBox16";
            this.guna2CustomCheckBox16.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.guna2CustomCheckBox16.UncheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox16.UncheckedState.BorderThickness = 1;
            this.guna2CustomCheckBox16.UncheckedState.FillColor = System.Drawing.Color.FromArgb(16, 16, 16);
            this.guna2CustomCheckBox16.Click += new System.EventHandler(this.guna2CustomCheckBox16_Click);
            // 
            // guna2vSeparator16
            // 
            this.guna2vSeparator16.BackColor = System.Drawing.Color.Transparent;
            this.guna2vSeparator16.FillColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.guna2vSeparator16.Location = new System.Drawing.Point(140, 86);
            this.guna2vSeparator16.Name = "guna2vSeparator16";
            this.guna2vSeparator16.Size = new System.Drawing.Size(10, 10);
            this.guna2vSeparator16.TabIndex = 73;
            this.guna2vSeparator16.Tag = new System.Drawing.Point(140, 86);
            // 
            // guna2PictureBox21
            // 
            this.guna2PictureBox21.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox21.CustomizableEdges = customizableEdges3;
            this.guna2PictureBox21.FillColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox21.Image = Properties.Resources.shield;
            this.guna2PictureBox21.ImageRotate = 0F;
            this.guna2PictureBox21.Location = new System.Drawing.Point(118, 83);
            this.guna2PictureBox21.Name = "guna2PictureBox21";
            this.guna2PictureBox21.ShadowDecoration.CustomizableEdges = customizableEdges4;
            this.guna2PictureBox21.Size = new System.Drawing.Size(16, 16);
            this.guna2PictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.guna2PictureBox21.TabIndex = 84;
            this.guna2PictureBox21.TabStop = false;
            this.guna2PictureBox21.Tag = new System.Drawing.Point(118, 83);
            // 
            // guna2HtmlLabel40
            // 
            this.guna2HtmlLabel40.AutoSize = false;
            this.guna2HtmlLabel40.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel40.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.guna2HtmlLabel40.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.guna2HtmlLabel40.IsContextMenuEnabled = false;
            this.guna2HtmlLabel40.IsSelectionEnabled = false;
            this.guna2HtmlLabel40.Location = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel40.Name = "guna2HtmlLabel40";
            this.guna2HtmlLabel40.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel40.TabIndex = 69;
            this.guna2HtmlLabel40.Tag = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel40.Text = "Prevents diagnostics on memory faults";
            this.guna2HtmlLabel40.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel40.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel41
            // 
            this.guna2HtmlLabel41.AutoSize = false;
            this.guna2HtmlLabel41.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel41.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel41.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel41.IsContextMenuEnabled = false;
            this.guna2HtmlLabel41.IsSelectionEnabled = false;
            this.guna2HtmlLabel41.Location = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel41.Name = "guna2HtmlLabel41";
            this.guna2HtmlLabel41.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel41.TabIndex = 68;
            this.guna2HtmlLabel41.Tag = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel41.Text = "Disable Diagnostic Execution on RAM Errors\n";
            this.guna2HtmlLabel41.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel41.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel12
            // 
            this.vortexPanel12.AutoHideScrollbar = false;
            this.vortexPanel12.BackgroundColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.vortexPanel12.BorderColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.vortexPanel12.Controls.Add(this.guna2CustomCheckBox7);
            this.vortexPanel12.Controls.Add(this.guna2vSeparator7);
            this.vortexPanel12.Controls.Add(this.guna2PictureBox10);
            this.vortexPanel12.Controls.Add(this.guna2HtmlLabel22);
            this.vortexPanel12.Controls.Add(this.guna2HtmlLabel23);
            this.vortexPanel12.CornerRadius = 12;
            this.vortexPanel12.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            this.vortexPanel12.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            this.vortexPanel12.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            this.vortexPanel12.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            this.vortexPanel12.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel12.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel12.HorizontalScrollValue = 0;
            this.vortexPanel12.Location = new System.Drawing.Point(328, 404);
            this.vortexPanel12.Name = "vortexPanel12";
            this.vortexPanel12.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            this.vortexPanel12.RoundCorners = true;
            this.vortexPanel12.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            this.vortexPanel12.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            this.vortexPanel12.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            this.vortexPanel12.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            this.vortexPanel12.ShowBorders = true;
            this.vortexPanel12.Size = new System.Drawing.Size(300, 120);
            this.vortexPanel12.TabIndex = 79;
            this.vortexPanel12.TabStop = true;
            this.vortexPanel12.Tag = new System.Drawing.Point(328, 404);
            this.vortexPanel12.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox7
            // 
            this.guna2CustomCheckBox7.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomCheckBox7.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2CustomCheckBox7.CheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox7.CheckedState.BorderThickness = 0;
            this.guna2CustomCheckBox7.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            this.guna2CustomCheckBox7.CustomizableEdges = customizableEdges5;
            this.guna2CustomCheckBox7.Location = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox7.Name = "guna2CustomCheckBox7";
            this.guna2CustomCheckBox7.ShadowDecoration.CustomizableEdges = customizableEdges6;
            this.guna2CustomCheckBox7.Size = new System.Drawing.Size(24, 24);
            this.guna2CustomCheckBox7.TabIndex = 73;
            this.guna2CustomCheckBox7.Tag = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox7.Text = "guna2CustomCheckBox7";
            this.guna2CustomCheckBox7.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.guna2CustomCheckBox7.UncheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox7.UncheckedState.BorderThickness = 1;
            this.guna2CustomCheckBox7.UncheckedState.FillColor = System.Drawing.Color.FromArgb(16, 16, 16);
            this.guna2CustomCheckBox7.Click += new System.EventHandler(this.guna2CustomCheckBox7_Click);
            // 
            // guna2vSeparator7
            // 
            this.guna2vSeparator7.BackColor = System.Drawing.Color.Transparent;
            this.guna2vSeparator7.FillColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.guna2vSeparator7.Location = new System.Drawing.Point(140, 86);
            this.guna2vSeparator7.Name = "guna2vSeparator7";
            this.guna2vSeparator7.Size = new System.Drawing.Size(10, 10);
            this.guna2vSeparator7.TabIndex = 73;
            this.guna2vSeparator7.Tag = new System.Drawing.Point(140, 86);
            // 
            // guna2PictureBox10
            // 
            this.guna2PictureBox10.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox10.CustomizableEdges = customizableEdges7;
            this.guna2PictureBox10.FillColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox10.Image = Properties.Resources.shield;
            this.guna2PictureBox10.ImageRotate = 0F;
            this.guna2PictureBox10.Location = new System.Drawing.Point(118, 83);
            this.guna2PictureBox10.Name = "guna2PictureBox10";
            this.guna2PictureBox10.ShadowDecoration.CustomizableEdges = customizableEdges8;
            this.guna2PictureBox10.Size = new System.Drawing.Size(16, 16);
            this.guna2PictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.guna2PictureBox10.TabIndex = 84;
            this.guna2PictureBox10.TabStop = false;
            this.guna2PictureBox10.Tag = new System.Drawing.Point(118, 83);
            // 
            // guna2HtmlLabel22
            // 
            this.guna2HtmlLabel22.AutoSize = false;
            this.guna2HtmlLabel22.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.guna2HtmlLabel22.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.guna2HtmlLabel22.IsContextMenuEnabled = false;
            this.guna2HtmlLabel22.IsSelectionEnabled = false;
            this.guna2HtmlLabel22.Location = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            this.guna2HtmlLabel22.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel22.TabIndex = 69;
            this.guna2HtmlLabel22.Tag = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel22.Text = "Stops RAM diagnostic history logging";
            this.guna2HtmlLabel22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel22.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel23
            // 
            this.guna2HtmlLabel23.AutoSize = false;
            this.guna2HtmlLabel23.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel23.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel23.IsContextMenuEnabled = false;
            this.guna2HtmlLabel23.IsSelectionEnabled = false;
            this.guna2HtmlLabel23.Location = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            this.guna2HtmlLabel23.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel23.TabIndex = 68;
            this.guna2HtmlLabel23.Tag = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel23.Text = "Disable tracking of memory diagnostics history\n";
            this.guna2HtmlLabel23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel23.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel13
            // 
            this.vortexPanel13.AutoHideScrollbar = false;
            this.vortexPanel13.BackgroundColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.vortexPanel13.BorderColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.vortexPanel13.Controls.Add(this.guna2CustomCheckBox8);
            this.vortexPanel13.Controls.Add(this.guna2vSeparator8);
            this.vortexPanel13.Controls.Add(this.guna2PictureBox11);
            this.vortexPanel13.Controls.Add(this.guna2HtmlLabel24);
            this.vortexPanel13.Controls.Add(this.guna2HtmlLabel25);
            this.vortexPanel13.CornerRadius = 12;
            this.vortexPanel13.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            this.vortexPanel13.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            this.vortexPanel13.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            this.vortexPanel13.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            this.vortexPanel13.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel13.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel13.HorizontalScrollValue = 0;
            this.vortexPanel13.Location = new System.Drawing.Point(20, 404);
            this.vortexPanel13.Name = "vortexPanel13";
            this.vortexPanel13.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            this.vortexPanel13.RoundCorners = true;
            this.vortexPanel13.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            this.vortexPanel13.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            this.vortexPanel13.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            this.vortexPanel13.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            this.vortexPanel13.ShowBorders = true;
            this.vortexPanel13.Size = new System.Drawing.Size(300, 120);
            this.vortexPanel13.TabIndex = 78;
            this.vortexPanel13.TabStop = true;
            this.vortexPanel13.Tag = new System.Drawing.Point(20, 404);
            this.vortexPanel13.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox8
            // 
            this.guna2CustomCheckBox8.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomCheckBox8.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2CustomCheckBox8.CheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox8.CheckedState.BorderThickness = 0;
            this.guna2CustomCheckBox8.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            this.guna2CustomCheckBox8.CustomizableEdges = customizableEdges9;
            this.guna2CustomCheckBox8.Location = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox8.Name = "guna2CustomCheckBox8";
            this.guna2CustomCheckBox8.ShadowDecoration.CustomizableEdges = customizableEdges10;
            this.guna2CustomCheckBox8.Size = new System.Drawing.Size(24, 24);
            this.guna2CustomCheckBox8.TabIndex = 73;
            this.guna2CustomCheckBox8.Tag = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox8.Text = "guna2CustomCheckBox8";
            this.guna2CustomCheckBox8.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.guna2CustomCheckBox8.UncheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox8.UncheckedState.BorderThickness = 1;
            this.guna2CustomCheckBox8.UncheckedState.FillColor = System.Drawing.Color.FromArgb(16, 16, 16);
            this.guna2CustomCheckBox8.Click += new System.EventHandler(this.guna2CustomCheckBox8_Click);
            // 
            // guna2vSeparator8
            // 
            this.guna2vSeparator8.BackColor = System.Drawing.Color.Transparent;
            this.guna2vSeparator8.FillColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.guna2vSeparator8.Location = new System.Drawing.Point(140, 86);
            this.guna2vSeparator8.Name = "guna2vSeparator8";
            this.guna2vSeparator8.Size = new System.Drawing.Size(10, 10);
            this.guna2vSeparator8.TabIndex = 73;
            this.guna2vSeparator8.Tag = new System.Drawing.Point(140, 86);
            // 
            // guna2PictureBox11
            // 
            this.guna2PictureBox11.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox11.CustomizableEdges = customizableEdges11;
            this.guna2PictureBox11.FillColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox11.Image = Properties.Resources.shield;
            this.guna2PictureBox11.ImageRotate = 0F;
            this.guna2PictureBox11.Location = new System.Drawing.Point(118, 83);
            this.guna2PictureBox11.Name = "guna2PictureBox11";
            this.guna2PictureBox11.ShadowDecoration.CustomizableEdges = customizableEdges12;
            this.guna2PictureBox11.Size = new System.Drawing.Size(16, 16);
            this.guna2PictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.guna2PictureBox11.TabIndex = 84;
            this.guna2PictureBox11.TabStop = false;
            this.guna2PictureBox11.Tag = new System.Drawing.Point(118, 83);
            // 
            // guna2HtmlLabel24
            // 
            this.guna2HtmlLabel24.AutoSize = false;
            this.guna2HtmlLabel24.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel24.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.guna2HtmlLabel24.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.guna2HtmlLabel24.IsContextMenuEnabled = false;
            this.guna2HtmlLabel24.IsSelectionEnabled = false;
            this.guna2HtmlLabel24.Location = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            this.guna2HtmlLabel24.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel24.TabIndex = 69;
            this.guna2HtmlLabel24.Tag = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel24.Text = "Disables memory diagnostic checks";
            this.guna2HtmlLabel24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel24.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel25
            // 
            this.guna2HtmlLabel25.AutoSize = false;
            this.guna2HtmlLabel25.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel25.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel25.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel25.IsContextMenuEnabled = false;
            this.guna2HtmlLabel25.IsSelectionEnabled = false;
            this.guna2HtmlLabel25.Location = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel25.Name = "guna2HtmlLabel25";
            this.guna2HtmlLabel25.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel25.TabIndex = 68;
            this.guna2HtmlLabel25.Tag = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel25.Text = "Disable RAM diagnostics\n";
            this.guna2HtmlLabel25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel25.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel10
            // 
            this.vortexPanel10.AutoHideScrollbar = false;
            this.vortexPanel10.BackgroundColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.vortexPanel10.BorderColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.vortexPanel10.Controls.Add(this.guna2CustomCheckBox5);
            this.vortexPanel10.Controls.Add(this.guna2vSeparator5);
            this.vortexPanel10.Controls.Add(this.guna2PictureBox8);
            this.vortexPanel10.Controls.Add(this.guna2HtmlLabel14);
            this.vortexPanel10.Controls.Add(this.guna2HtmlLabel15);
            this.vortexPanel10.CornerRadius = 12;
            this.vortexPanel10.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            this.vortexPanel10.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            this.vortexPanel10.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            this.vortexPanel10.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            this.vortexPanel10.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel10.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel10.HorizontalScrollValue = 0;
            this.vortexPanel10.Location = new System.Drawing.Point(328, 276);
            this.vortexPanel10.Name = "vortexPanel10";
            this.vortexPanel10.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            this.vortexPanel10.RoundCorners = true;
            this.vortexPanel10.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            this.vortexPanel10.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            this.vortexPanel10.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            this.vortexPanel10.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            this.vortexPanel10.ShowBorders = true;
            this.vortexPanel10.Size = new System.Drawing.Size(300, 120);
            this.vortexPanel10.TabIndex = 77;
            this.vortexPanel10.TabStop = true;
            this.vortexPanel10.Tag = new System.Drawing.Point(328, 276);
            this.vortexPanel10.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox5
            // 
            this.guna2CustomCheckBox5.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomCheckBox5.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2CustomCheckBox5.CheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox5.CheckedState.BorderThickness = 0;
            this.guna2CustomCheckBox5.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            this.guna2CustomCheckBox5.CustomizableEdges = customizableEdges13;
            this.guna2CustomCheckBox5.Location = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox5.Name = "guna2CustomCheckBox5";
            this.guna2CustomCheckBox5.ShadowDecoration.CustomizableEdges = customizableEdges14;
            this.guna2CustomCheckBox5.Size = new System.Drawing.Size(24, 24);
            this.guna2CustomCheckBox5.TabIndex = 73;
            this.guna2CustomCheckBox5.Tag = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox5.Text = "guna2CustomCheckBox5";
            this.guna2CustomCheckBox5.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.guna2CustomCheckBox5.UncheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox5.UncheckedState.BorderThickness = 1;
            this.guna2CustomCheckBox5.UncheckedState.FillColor = System.Drawing.Color.FromArgb(16, 16, 16);
            this.guna2CustomCheckBox5.Click += new System.EventHandler(this.guna2CustomCheckBox5_Click);
            // 
            // guna2vSeparator5
            // 
            this.guna2vSeparator5.BackColor = System.Drawing.Color.Transparent;
            this.guna2vSeparator5.FillColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.guna2vSeparator5.Location = new System.Drawing.Point(140, 86);
            this.guna2vSeparator5.Name = "guna2vSeparator5";
            this.guna2vSeparator5.Size = new System.Drawing.Size(10, 10);
            this.guna2vSeparator5.TabIndex = 73;
            this.guna2vSeparator5.Tag = new System.Drawing.Point(140, 86);
            // 
            // guna2PictureBox8
            // 
            this.guna2PictureBox8.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox8.CustomizableEdges = customizableEdges15;
            this.guna2PictureBox8.FillColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox8.Image = Properties.Resources.shield;
            this.guna2PictureBox8.ImageRotate = 0F;
            this.guna2PictureBox8.Location = new System.Drawing.Point(118, 83);
            this.guna2PictureBox8.Name = "guna2PictureBox8";
            this.guna2PictureBox8.ShadowDecoration.CustomizableEdges = customizableEdges16;
            this.guna2PictureBox8.Size = new System.Drawing.Size(16, 16);
            this.guna2PictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.guna2PictureBox8.TabIndex = 84;
            this.guna2PictureBox8.TabStop = false;
            this.guna2PictureBox8.Tag = new System.Drawing.Point(118, 83);
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.AutoSize = false;
            this.guna2HtmlLabel14.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.guna2HtmlLabel14.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.guna2HtmlLabel14.IsContextMenuEnabled = false;
            this.guna2HtmlLabel14.IsSelectionEnabled = false;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel14.TabIndex = 69;
            this.guna2HtmlLabel14.Tag = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel14.Text = "Disables app launch preloading";
            this.guna2HtmlLabel14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel14.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.AutoSize = false;
            this.guna2HtmlLabel15.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel15.IsContextMenuEnabled = false;
            this.guna2HtmlLabel15.IsSelectionEnabled = false;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel15.TabIndex = 68;
            this.guna2HtmlLabel15.Tag = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel15.Text = "Disable Prefetcher\n";
            this.guna2HtmlLabel15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel15.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel11
            // 
            this.vortexPanel11.AutoHideScrollbar = false;
            this.vortexPanel11.BackgroundColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.vortexPanel11.BorderColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.vortexPanel11.Controls.Add(this.guna2CustomCheckBox6);
            this.vortexPanel11.Controls.Add(this.guna2vSeparator6);
            this.vortexPanel11.Controls.Add(this.guna2PictureBox9);
            this.vortexPanel11.Controls.Add(this.guna2HtmlLabel16);
            this.vortexPanel11.Controls.Add(this.guna2HtmlLabel17);
            this.vortexPanel11.CornerRadius = 12;
            this.vortexPanel11.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            this.vortexPanel11.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            this.vortexPanel11.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            this.vortexPanel11.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            this.vortexPanel11.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel11.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel11.HorizontalScrollValue = 0;
            this.vortexPanel11.Location = new System.Drawing.Point(20, 276);
            this.vortexPanel11.Name = "vortexPanel11";
            this.vortexPanel11.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            this.vortexPanel11.RoundCorners = true;
            this.vortexPanel11.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            this.vortexPanel11.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            this.vortexPanel11.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            this.vortexPanel11.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            this.vortexPanel11.ShowBorders = true;
            this.vortexPanel11.Size = new System.Drawing.Size(300, 120);
            this.vortexPanel11.TabIndex = 76;
            this.vortexPanel11.TabStop = true;
            this.vortexPanel11.Tag = new System.Drawing.Point(20, 276);
            this.vortexPanel11.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox6
            // 
            this.guna2CustomCheckBox6.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomCheckBox6.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2CustomCheckBox6.CheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox6.CheckedState.BorderThickness = 0;
            this.guna2CustomCheckBox6.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            this.guna2CustomCheckBox6.CustomizableEdges = customizableEdges17;
            this.guna2CustomCheckBox6.Location = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox6.Name = "guna2CustomCheckBox6";
            this.guna2CustomCheckBox6.ShadowDecoration.CustomizableEdges = customizableEdges18;
            this.guna2CustomCheckBox6.Size = new System.Drawing.Size(24, 24);
            this.guna2CustomCheckBox6.TabIndex = 73;
            this.guna2CustomCheckBox6.Tag = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox6.Text = "guna2CustomCheckBox6";
            this.guna2CustomCheckBox6.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.guna2CustomCheckBox6.UncheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox6.UncheckedState.BorderThickness = 1;
            this.guna2CustomCheckBox6.UncheckedState.FillColor = System.Drawing.Color.FromArgb(16, 16, 16);
            this.guna2CustomCheckBox6.Click += new System.EventHandler(this.guna2CustomCheckBox6_Click);
            // 
            // guna2vSeparator6
            // 
            this.guna2vSeparator6.BackColor = System.Drawing.Color.Transparent;
            this.guna2vSeparator6.FillColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.guna2vSeparator6.Location = new System.Drawing.Point(140, 86);
            this.guna2vSeparator6.Name = "guna2vSeparator6";
            this.guna2vSeparator6.Size = new System.Drawing.Size(10, 10);
            this.guna2vSeparator6.TabIndex = 73;
            this.guna2vSeparator6.Tag = new System.Drawing.Point(140, 86);
            // 
            // guna2PictureBox9
            // 
            this.guna2PictureBox9.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox9.CustomizableEdges = customizableEdges19;
            this.guna2PictureBox9.FillColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox9.Image = Properties.Resources.shield;
            this.guna2PictureBox9.ImageRotate = 0F;
            this.guna2PictureBox9.Location = new System.Drawing.Point(118, 83);
            this.guna2PictureBox9.Name = "guna2PictureBox9";
            this.guna2PictureBox9.ShadowDecoration.CustomizableEdges = customizableEdges20;
            this.guna2PictureBox9.Size = new System.Drawing.Size(16, 16);
            this.guna2PictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.guna2PictureBox9.TabIndex = 84;
            this.guna2PictureBox9.TabStop = false;
            this.guna2PictureBox9.Tag = new System.Drawing.Point(118, 83);
            // 
            // guna2HtmlLabel16
            // 
            this.guna2HtmlLabel16.AutoSize = false;
            this.guna2HtmlLabel16.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.guna2HtmlLabel16.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.guna2HtmlLabel16.IsContextMenuEnabled = false;
            this.guna2HtmlLabel16.IsSelectionEnabled = false;
            this.guna2HtmlLabel16.Location = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            this.guna2HtmlLabel16.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel16.TabIndex = 69;
            this.guna2HtmlLabel16.Tag = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel16.Text = "Disables background memory preloading";
            this.guna2HtmlLabel16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel16.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel17
            // 
            this.guna2HtmlLabel17.AutoSize = false;
            this.guna2HtmlLabel17.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel17.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel17.IsContextMenuEnabled = false;
            this.guna2HtmlLabel17.IsSelectionEnabled = false;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel17.TabIndex = 68;
            this.guna2HtmlLabel17.Tag = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel17.Text = "Disable Superfetch\n";
            this.guna2HtmlLabel17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel17.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel8
            // 
            this.vortexPanel8.AutoHideScrollbar = false;
            this.vortexPanel8.BackgroundColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.vortexPanel8.BorderColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.vortexPanel8.Controls.Add(this.guna2CustomCheckBox3);
            this.vortexPanel8.Controls.Add(this.guna2vSeparator3);
            this.vortexPanel8.Controls.Add(this.guna2PictureBox6);
            this.vortexPanel8.Controls.Add(this.guna2HtmlLabel10);
            this.vortexPanel8.Controls.Add(this.guna2HtmlLabel11);
            this.vortexPanel8.CornerRadius = 12;
            this.vortexPanel8.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            this.vortexPanel8.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            this.vortexPanel8.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            this.vortexPanel8.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            this.vortexPanel8.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel8.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel8.HorizontalScrollValue = 0;
            this.vortexPanel8.Location = new System.Drawing.Point(328, 148);
            this.vortexPanel8.Name = "vortexPanel8";
            this.vortexPanel8.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            this.vortexPanel8.RoundCorners = true;
            this.vortexPanel8.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            this.vortexPanel8.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            this.vortexPanel8.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            this.vortexPanel8.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            this.vortexPanel8.ShowBorders = true;
            this.vortexPanel8.Size = new System.Drawing.Size(300, 120);
            this.vortexPanel8.TabIndex = 75;
            this.vortexPanel8.TabStop = true;
            this.vortexPanel8.Tag = new System.Drawing.Point(328, 148);
            this.vortexPanel8.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox3
            // 
            this.guna2CustomCheckBox3.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomCheckBox3.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2CustomCheckBox3.CheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox3.CheckedState.BorderThickness = 0;
            this.guna2CustomCheckBox3.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            this.guna2CustomCheckBox3.CustomizableEdges = customizableEdges21;
            this.guna2CustomCheckBox3.Location = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox3.Name = "guna2CustomCheckBox3";
            this.guna2CustomCheckBox3.ShadowDecoration.CustomizableEdges = customizableEdges22;
            this.guna2CustomCheckBox3.Size = new System.Drawing.Size(24, 24);
            this.guna2CustomCheckBox3.TabIndex = 73;
            this.guna2CustomCheckBox3.Tag = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox3.Text = "guna2CustomCheckBox3";
            this.guna2CustomCheckBox3.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.guna2CustomCheckBox3.UncheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox3.UncheckedState.BorderThickness = 1;
            this.guna2CustomCheckBox3.UncheckedState.FillColor = System.Drawing.Color.FromArgb(16, 16, 16);
            this.guna2CustomCheckBox3.Click += new System.EventHandler(this.guna2CustomCheckBox3_Click);
            // 
            // guna2vSeparator3
            // 
            this.guna2vSeparator3.BackColor = System.Drawing.Color.Transparent;
            this.guna2vSeparator3.FillColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.guna2vSeparator3.Location = new System.Drawing.Point(140, 86);
            this.guna2vSeparator3.Name = "guna2vSeparator3";
            this.guna2vSeparator3.Size = new System.Drawing.Size(10, 10);
            this.guna2vSeparator3.TabIndex = 73;
            this.guna2vSeparator3.Tag = new System.Drawing.Point(140, 86);
            // 
            // guna2PictureBox6
            // 
            this.guna2PictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox6.CustomizableEdges = customizableEdges23;
            this.guna2PictureBox6.FillColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox6.Image = Properties.Resources.shield;
            this.guna2PictureBox6.ImageRotate = 0F;
            this.guna2PictureBox6.Location = new System.Drawing.Point(118, 83);
            this.guna2PictureBox6.Name = "guna2PictureBox6";
            this.guna2PictureBox6.ShadowDecoration.CustomizableEdges = customizableEdges24;
            this.guna2PictureBox6.Size = new System.Drawing.Size(16, 16);
            this.guna2PictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.guna2PictureBox6.TabIndex = 84;
            this.guna2PictureBox6.TabStop = false;
            this.guna2PictureBox6.Tag = new System.Drawing.Point(118, 83);
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.AutoSize = false;
            this.guna2HtmlLabel10.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.guna2HtmlLabel10.IsContextMenuEnabled = false;
            this.guna2HtmlLabel10.IsSelectionEnabled = false;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel10.TabIndex = 69;
            this.guna2HtmlLabel10.Tag = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel10.Text = "Clears swap data on shutdown";
            this.guna2HtmlLabel10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel10.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.AutoSize = false;
            this.guna2HtmlLabel11.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel11.IsContextMenuEnabled = false;
            this.guna2HtmlLabel11.IsSelectionEnabled = false;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel11.TabIndex = 68;
            this.guna2HtmlLabel11.Tag = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel11.Text = "Clear page file at shutdown\n";
            this.guna2HtmlLabel11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel11.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel9
            // 
            this.vortexPanel9.AutoHideScrollbar = false;
            this.vortexPanel9.BackgroundColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.vortexPanel9.BorderColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.vortexPanel9.Controls.Add(this.guna2CustomCheckBox4);
            this.vortexPanel9.Controls.Add(this.guna2vSeparator4);
            this.vortexPanel9.Controls.Add(this.guna2PictureBox7);
            this.vortexPanel9.Controls.Add(this.guna2HtmlLabel12);
            this.vortexPanel9.Controls.Add(this.guna2HtmlLabel13);
            this.vortexPanel9.CornerRadius = 12;
            this.vortexPanel9.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            this.vortexPanel9.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            this.vortexPanel9.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            this.vortexPanel9.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            this.vortexPanel9.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel9.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel9.HorizontalScrollValue = 0;
            this.vortexPanel9.Location = new System.Drawing.Point(20, 148);
            this.vortexPanel9.Name = "vortexPanel9";
            this.vortexPanel9.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            this.vortexPanel9.RoundCorners = true;
            this.vortexPanel9.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            this.vortexPanel9.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            this.vortexPanel9.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            this.vortexPanel9.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            this.vortexPanel9.ShowBorders = true;
            this.vortexPanel9.Size = new System.Drawing.Size(300, 120);
            this.vortexPanel9.TabIndex = 74;
            this.vortexPanel9.TabStop = true;
            this.vortexPanel9.Tag = new System.Drawing.Point(20, 148);
            this.vortexPanel9.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox4
            // 
            this.guna2CustomCheckBox4.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomCheckBox4.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2CustomCheckBox4.CheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox4.CheckedState.BorderThickness = 0;
            this.guna2CustomCheckBox4.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            this.guna2CustomCheckBox4.CustomizableEdges = customizableEdges25;
            this.guna2CustomCheckBox4.Location = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox4.Name = "guna2CustomCheckBox4";
            this.guna2CustomCheckBox4.ShadowDecoration.CustomizableEdges = customizableEdges26;
            this.guna2CustomCheckBox4.Size = new System.Drawing.Size(24, 24);
            this.guna2CustomCheckBox4.TabIndex = 73;
            this.guna2CustomCheckBox4.Tag = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox4.Text = "guna2CustomCheckBox4";
            this.guna2CustomCheckBox4.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.guna2CustomCheckBox4.UncheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox4.UncheckedState.BorderThickness = 1;
            this.guna2CustomCheckBox4.UncheckedState.FillColor = System.Drawing.Color.FromArgb(16, 16, 16);
            this.guna2CustomCheckBox4.Click += new System.EventHandler(this.guna2CustomCheckBox4_Click);
            // 
            // guna2vSeparator4
            // 
            this.guna2vSeparator4.BackColor = System.Drawing.Color.Transparent;
            this.guna2vSeparator4.FillColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.guna2vSeparator4.Location = new System.Drawing.Point(140, 86);
            this.guna2vSeparator4.Name = "guna2vSeparator4";
            this.guna2vSeparator4.Size = new System.Drawing.Size(10, 10);
            this.guna2vSeparator4.TabIndex = 73;
            this.guna2vSeparator4.Tag = new System.Drawing.Point(140, 86);
            // 
            // guna2PictureBox7
            // 
            this.guna2PictureBox7.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox7.CustomizableEdges = customizableEdges27;
            this.guna2PictureBox7.FillColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox7.Image = Properties.Resources.shield;
            this.guna2PictureBox7.ImageRotate = 0F;
            this.guna2PictureBox7.Location = new System.Drawing.Point(118, 83);
            this.guna2PictureBox7.Name = "guna2PictureBox7";
            this.guna2PictureBox7.ShadowDecoration.CustomizableEdges = customizableEdges28;
            this.guna2PictureBox7.Size = new System.Drawing.Size(16, 16);
            this.guna2PictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.guna2PictureBox7.TabIndex = 84;
            this.guna2PictureBox7.TabStop = false;
            this.guna2PictureBox7.Tag = new System.Drawing.Point(118, 83);
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.AutoSize = false;
            this.guna2HtmlLabel12.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.guna2HtmlLabel12.IsContextMenuEnabled = false;
            this.guna2HtmlLabel12.IsSelectionEnabled = false;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel12.TabIndex = 69;
            this.guna2HtmlLabel12.Tag = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel12.Text = "Prioritizes system cache usage";
            this.guna2HtmlLabel12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel12.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.AutoSize = false;
            this.guna2HtmlLabel13.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel13.IsContextMenuEnabled = false;
            this.guna2HtmlLabel13.IsSelectionEnabled = false;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel13.TabIndex = 68;
            this.guna2HtmlLabel13.Tag = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel13.Text = "Large System Cache enabled\n";
            this.guna2HtmlLabel13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel13.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel4
            // 
            this.vortexPanel4.AutoHideScrollbar = false;
            this.vortexPanel4.BackgroundColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.vortexPanel4.BorderColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.vortexPanel4.Controls.Add(this.guna2CustomCheckBox2);
            this.vortexPanel4.Controls.Add(this.guna2vSeparator2);
            this.vortexPanel4.Controls.Add(this.guna2PictureBox5);
            this.vortexPanel4.Controls.Add(this.guna2HtmlLabel5);
            this.vortexPanel4.Controls.Add(this.guna2HtmlLabel6);
            this.vortexPanel4.CornerRadius = 12;
            this.vortexPanel4.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            this.vortexPanel4.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            this.vortexPanel4.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            this.vortexPanel4.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            this.vortexPanel4.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel4.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel4.HorizontalScrollValue = 0;
            this.vortexPanel4.Location = new System.Drawing.Point(328, 20);
            this.vortexPanel4.Name = "vortexPanel4";
            this.vortexPanel4.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            this.vortexPanel4.RoundCorners = true;
            this.vortexPanel4.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            this.vortexPanel4.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            this.vortexPanel4.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            this.vortexPanel4.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            this.vortexPanel4.ShowBorders = true;
            this.vortexPanel4.Size = new System.Drawing.Size(300, 120);
            this.vortexPanel4.TabIndex = 73;
            this.vortexPanel4.TabStop = true;
            this.vortexPanel4.Tag = new System.Drawing.Point(328, 20);
            this.vortexPanel4.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox2
            // 
            this.guna2CustomCheckBox2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomCheckBox2.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2CustomCheckBox2.CheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox2.CheckedState.BorderThickness = 0;
            this.guna2CustomCheckBox2.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            this.guna2CustomCheckBox2.CustomizableEdges = customizableEdges29;
            this.guna2CustomCheckBox2.Location = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox2.Name = "guna2CustomCheckBox2";
            this.guna2CustomCheckBox2.ShadowDecoration.CustomizableEdges = customizableEdges30;
            this.guna2CustomCheckBox2.Size = new System.Drawing.Size(24, 24);
            this.guna2CustomCheckBox2.TabIndex = 73;
            this.guna2CustomCheckBox2.Tag = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox2.Text = "guna2CustomCheckBox2";
            this.guna2CustomCheckBox2.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.guna2CustomCheckBox2.UncheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox2.UncheckedState.BorderThickness = 1;
            this.guna2CustomCheckBox2.UncheckedState.FillColor = System.Drawing.Color.FromArgb(16, 16, 16);
            this.guna2CustomCheckBox2.Click += new System.EventHandler(this.guna2CustomCheckBox2_Click);
            // 
            // guna2vSeparator2
            // 
            this.guna2vSeparator2.BackColor = System.Drawing.Color.Transparent;
            this.guna2vSeparator2.FillColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.guna2vSeparator2.Location = new System.Drawing.Point(140, 86);
            this.guna2vSeparator2.Name = "guna2vSeparator2";
            this.guna2vSeparator2.Size = new System.Drawing.Size(10, 10);
            this.guna2vSeparator2.TabIndex = 73;
            this.guna2vSeparator2.Tag = new System.Drawing.Point(140, 86);
            // 
            // guna2PictureBox5
            // 
            this.guna2PictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox5.CustomizableEdges = customizableEdges31;
            this.guna2PictureBox5.FillColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox5.Image = Properties.Resources.shield;
            this.guna2PictureBox5.ImageRotate = 0F;
            this.guna2PictureBox5.Location = new System.Drawing.Point(118, 83);
            this.guna2PictureBox5.Name = "guna2PictureBox5";
            this.guna2PictureBox5.ShadowDecoration.CustomizableEdges = customizableEdges32;
            this.guna2PictureBox5.Size = new System.Drawing.Size(16, 16);
            this.guna2PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.guna2PictureBox5.TabIndex = 84;
            this.guna2PictureBox5.TabStop = false;
            this.guna2PictureBox5.Tag = new System.Drawing.Point(118, 83);
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.AutoSize = false;
            this.guna2HtmlLabel5.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.guna2HtmlLabel5.IsContextMenuEnabled = false;
            this.guna2HtmlLabel5.IsSelectionEnabled = false;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel5.TabIndex = 69;
            this.guna2HtmlLabel5.Tag = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel5.Text = "Keeps kernel in physical memory";
            this.guna2HtmlLabel5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel5.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.AutoSize = false;
            this.guna2HtmlLabel6.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel6.IsContextMenuEnabled = false;
            this.guna2HtmlLabel6.IsSelectionEnabled = false;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel6.TabIndex = 68;
            this.guna2HtmlLabel6.Tag = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel6.Text = "Disable Paging Executive\n";
            this.guna2HtmlLabel6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel6.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel3
            // 
            this.vortexPanel3.AutoHideScrollbar = false;
            this.vortexPanel3.BackgroundColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.vortexPanel3.BorderColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.vortexPanel3.Controls.Add(this.guna2CustomCheckBox1);
            this.vortexPanel3.Controls.Add(this.guna2vSeparator1);
            this.vortexPanel3.Controls.Add(this.guna2PictureBox4);
            this.vortexPanel3.Controls.Add(this.guna2HtmlLabel4);
            this.vortexPanel3.Controls.Add(this.guna2HtmlLabel3);
            this.vortexPanel3.CornerRadius = 12;
            this.vortexPanel3.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            this.vortexPanel3.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            this.vortexPanel3.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            this.vortexPanel3.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            this.vortexPanel3.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel3.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel3.HorizontalScrollValue = 0;
            this.vortexPanel3.Location = new System.Drawing.Point(20, 20);
            this.vortexPanel3.Name = "vortexPanel3";
            this.vortexPanel3.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            this.vortexPanel3.RoundCorners = true;
            this.vortexPanel3.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            this.vortexPanel3.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            this.vortexPanel3.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            this.vortexPanel3.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            this.vortexPanel3.ShowBorders = true;
            this.vortexPanel3.Size = new System.Drawing.Size(300, 120);
            this.vortexPanel3.TabIndex = 72;
            this.vortexPanel3.TabStop = true;
            this.vortexPanel3.Tag = new System.Drawing.Point(20, 20);
            this.vortexPanel3.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox1
            // 
            this.guna2CustomCheckBox1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomCheckBox1.Checked = false;
            this.guna2CustomCheckBox1.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2CustomCheckBox1.CheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox1.CheckedState.BorderThickness = 0;
            this.guna2CustomCheckBox1.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            this.guna2CustomCheckBox1.CustomizableEdges = customizableEdges33;
            this.guna2CustomCheckBox1.Location = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox1.Name = "guna2CustomCheckBox1";
            this.guna2CustomCheckBox1.ShadowDecoration.CustomizableEdges = customizableEdges34;
            this.guna2CustomCheckBox1.Size = new System.Drawing.Size(24, 24);
            this.guna2CustomCheckBox1.TabIndex = 73;
            this.guna2CustomCheckBox1.Tag = new System.Drawing.Point(158, 80);
            this.guna2CustomCheckBox1.Text = "guna2CustomCheckBox1";
            this.guna2CustomCheckBox1.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.guna2CustomCheckBox1.UncheckedState.BorderRadius = 4;
            this.guna2CustomCheckBox1.UncheckedState.BorderThickness = 1;
            this.guna2CustomCheckBox1.UncheckedState.FillColor = System.Drawing.Color.FromArgb(16, 16, 16);
            this.guna2CustomCheckBox1.Click += new System.EventHandler(this.guna2CustomCheckBox1_Click);
            // 
            // guna2vSeparator1
            // 
            this.guna2vSeparator1.BackColor = System.Drawing.Color.Transparent;
            this.guna2vSeparator1.FillColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.guna2vSeparator1.Location = new System.Drawing.Point(140, 86);
            this.guna2vSeparator1.Name = "guna2vSeparator1";
            this.guna2vSeparator1.Size = new System.Drawing.Size(10, 10);
            this.guna2vSeparator1.TabIndex = 73;
            this.guna2vSeparator1.Tag = new System.Drawing.Point(140, 86);
            // 
            // guna2PictureBox4
            // 
            this.guna2PictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox4.CustomizableEdges = customizableEdges35;
            this.guna2PictureBox4.FillColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox4.Image = Properties.Resources.shield;
            this.guna2PictureBox4.ImageRotate = 0F;
            this.guna2PictureBox4.Location = new System.Drawing.Point(118, 83);
            this.guna2PictureBox4.Name = "guna2PictureBox4";
            this.guna2PictureBox4.ShadowDecoration.CustomizableEdges = customizableEdges36;
            this.guna2PictureBox4.Size = new System.Drawing.Size(16, 16);
            this.guna2PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.guna2PictureBox4.TabIndex = 84;
            this.guna2PictureBox4.TabStop = false;
            this.guna2PictureBox4.Tag = new System.Drawing.Point(118, 83);
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.AutoSize = false;
            this.guna2HtmlLabel4.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.guna2HtmlLabel4.IsContextMenuEnabled = false;
            this.guna2HtmlLabel4.IsSelectionEnabled = false;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel4.TabIndex = 69;
            this.guna2HtmlLabel4.Tag = new System.Drawing.Point(9, 40);
            this.guna2HtmlLabel4.Text = "Stops RAM data compression";
            this.guna2HtmlLabel4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel4.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.AutoSize = false;
            this.guna2HtmlLabel3.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel3.IsContextMenuEnabled = false;
            this.guna2HtmlLabel3.IsSelectionEnabled = false;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(283, 20);
            this.guna2HtmlLabel3.TabIndex = 68;
            this.guna2HtmlLabel3.Tag = new System.Drawing.Point(9, 17);
            this.guna2HtmlLabel3.Text = "Disable Memory Compression\n";
            this.guna2HtmlLabel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel14
            // 
            this.vortexPanel14.AutoHideScrollbar = false;
            this.vortexPanel14.BackgroundColor = System.Drawing.Color.FromArgb(25, 44, 26);
            this.vortexPanel14.BorderColor = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel14.Controls.Add(this.guna2PictureBox15);
            this.vortexPanel14.Controls.Add(this.guna2HtmlLabel1);
            this.vortexPanel14.CornerRadius = 14;
            this.vortexPanel14.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            this.vortexPanel14.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            this.vortexPanel14.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            this.vortexPanel14.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            this.vortexPanel14.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel14.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel14.HorizontalScrollValue = 0;
            this.vortexPanel14.Location = new System.Drawing.Point(173, 59);
            this.vortexPanel14.Name = "vortexPanel14";
            this.vortexPanel14.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            this.vortexPanel14.RoundCorners = true;
            this.vortexPanel14.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            this.vortexPanel14.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            this.vortexPanel14.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            this.vortexPanel14.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            this.vortexPanel14.ShowBorders = true;
            this.vortexPanel14.Size = new System.Drawing.Size(94, 34);
            this.vortexPanel14.TabIndex = 82;
            this.vortexPanel14.TabStop = true;
            this.vortexPanel14.Tag = new System.Drawing.Point(173, 59);
            this.vortexPanel14.VerticalScrollValue = 0;
            // 
            // guna2PictureBox15
            // 
            this.guna2PictureBox15.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox15.CustomizableEdges = customizableEdges37;
            this.guna2PictureBox15.FillColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox15.Image = Properties.Resources.shield;
            this.guna2PictureBox15.ImageRotate = 0F;
            this.guna2PictureBox15.Location = new System.Drawing.Point(13, 9);
            this.guna2PictureBox15.Name = "guna2PictureBox15";
            this.guna2PictureBox15.ShadowDecoration.CustomizableEdges = customizableEdges38;
            this.guna2PictureBox15.Size = new System.Drawing.Size(16, 16);
            this.guna2PictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.guna2PictureBox15.TabIndex = 83;
            this.guna2PictureBox15.TabStop = false;
            this.guna2PictureBox15.Tag = new System.Drawing.Point(13, 9);
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel1.IsContextMenuEnabled = false;
            this.guna2HtmlLabel1.IsSelectionEnabled = false;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(35, 8);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(44, 17);
            this.guna2HtmlLabel1.TabIndex = 69;
            this.guna2HtmlLabel1.Tag = new System.Drawing.Point(35, 8);
            this.guna2HtmlLabel1.Text = "Safe 9";
            this.guna2HtmlLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel7
            // 
            this.vortexPanel7.AutoHideScrollbar = false;
            this.vortexPanel7.BackgroundColor = System.Drawing.Color.FromArgb(50, 43, 24);
            this.vortexPanel7.BorderColor = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel7.Controls.Add(this.guna2PictureBox14);
            this.vortexPanel7.Controls.Add(this.guna2HtmlLabel9);
            this.vortexPanel7.CornerRadius = 14;
            this.vortexPanel7.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            this.vortexPanel7.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            this.vortexPanel7.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            this.vortexPanel7.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            this.vortexPanel7.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel7.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel7.HorizontalScrollValue = 0;
            this.vortexPanel7.Location = new System.Drawing.Point(373, 59);
            this.vortexPanel7.Name = "vortexPanel7";
            this.vortexPanel7.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            this.vortexPanel7.RoundCorners = true;
            this.vortexPanel7.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            this.vortexPanel7.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            this.vortexPanel7.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            this.vortexPanel7.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            this.vortexPanel7.ShowBorders = true;
            this.vortexPanel7.Size = new System.Drawing.Size(94, 34);
            this.vortexPanel7.TabIndex = 73;
            this.vortexPanel7.TabStop = true;
            this.vortexPanel7.Tag = new System.Drawing.Point(373, 59);
            this.vortexPanel7.VerticalScrollValue = 0;
            // 
            // guna2PictureBox14
            // 
            this.guna2PictureBox14.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox14.CustomizableEdges = customizableEdges39;
            this.guna2PictureBox14.FillColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox14.Image = Properties.Resources.triangle_warning;
            this.guna2PictureBox14.ImageRotate = 0F;
            this.guna2PictureBox14.Location = new System.Drawing.Point(13, 9);
            this.guna2PictureBox14.Name = "guna2PictureBox14";
            this.guna2PictureBox14.ShadowDecoration.CustomizableEdges = customizableEdges40;
            this.guna2PictureBox14.Size = new System.Drawing.Size(16, 16);
            this.guna2PictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.guna2PictureBox14.TabIndex = 84;
            this.guna2PictureBox14.TabStop = false;
            this.guna2PictureBox14.Tag = new System.Drawing.Point(13, 9);
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel9.IsContextMenuEnabled = false;
            this.guna2HtmlLabel9.IsSelectionEnabled = false;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(35, 8);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(49, 17);
            this.guna2HtmlLabel9.TabIndex = 69;
            this.guna2HtmlLabel9.Tag = new System.Drawing.Point(35, 8);
            this.guna2HtmlLabel9.Text = "Risky 0";
            this.guna2HtmlLabel9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel9.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel6
            // 
            this.vortexPanel6.AutoHideScrollbar = false;
            this.vortexPanel6.BackgroundColor = System.Drawing.Color.FromArgb(125, 41, 33, 71);
            this.vortexPanel6.BorderColor = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel6.Controls.Add(this.guna2PictureBox2);
            this.vortexPanel6.Controls.Add(this.guna2HtmlLabel8);
            this.vortexPanel6.CornerRadius = 14;
            this.vortexPanel6.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            this.vortexPanel6.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            this.vortexPanel6.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            this.vortexPanel6.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            this.vortexPanel6.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel6.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel6.HorizontalScrollValue = 0;
            this.vortexPanel6.Location = new System.Drawing.Point(273, 59);
            this.vortexPanel6.Name = "vortexPanel6";
            this.vortexPanel6.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            this.vortexPanel6.RoundCorners = true;
            this.vortexPanel6.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            this.vortexPanel6.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            this.vortexPanel6.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            this.vortexPanel6.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            this.vortexPanel6.ShowBorders = true;
            this.vortexPanel6.Size = new System.Drawing.Size(94, 34);
            this.vortexPanel6.TabIndex = 72;
            this.vortexPanel6.TabStop = true;
            this.vortexPanel6.Tag = new System.Drawing.Point(273, 59);
            this.vortexPanel6.VerticalScrollValue = 0;
            // 
            // guna2PictureBox2
            // 
            this.guna2PictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox2.CustomizableEdges = customizableEdges41;
            this.guna2PictureBox2.FillColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox2.Image = Properties.Resources.flask;
            this.guna2PictureBox2.ImageRotate = 0F;
            this.guna2PictureBox2.Location = new System.Drawing.Point(13, 9);
            this.guna2PictureBox2.Name = "guna2PictureBox2";
            this.guna2PictureBox2.ShadowDecoration.CustomizableEdges = customizableEdges42;
            this.guna2PictureBox2.Size = new System.Drawing.Size(16, 16);
            this.guna2PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.guna2PictureBox2.TabIndex = 83;
            this.guna2PictureBox2.TabStop = false;
            this.guna2PictureBox2.Tag = new System.Drawing.Point(13, 9);
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel8.IsContextMenuEnabled = false;
            this.guna2HtmlLabel8.IsSelectionEnabled = false;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(35, 8);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(44, 17);
            this.guna2HtmlLabel8.TabIndex = 69;
            this.guna2HtmlLabel8.Tag = new System.Drawing.Point(35, 8);
            this.guna2HtmlLabel8.Text = "Beta 0";
            this.guna2HtmlLabel8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel8.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel5
            // 
            this.vortexPanel5.AutoHideScrollbar = false;
            this.vortexPanel5.BackgroundColor = System.Drawing.Color.FromArgb(125, 23, 23, 23);
            this.vortexPanel5.BorderColor = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel5.Controls.Add(this.guna2PictureBox1);
            this.vortexPanel5.Controls.Add(this.guna2HtmlLabel7);
            this.vortexPanel5.CornerRadius = 14;
            this.vortexPanel5.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            this.vortexPanel5.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            this.vortexPanel5.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            this.vortexPanel5.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            this.vortexPanel5.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            this.vortexPanel5.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            this.vortexPanel5.HorizontalScrollValue = 0;
            this.vortexPanel5.Location = new System.Drawing.Point(49, 59);
            this.vortexPanel5.Name = "vortexPanel5";
            this.vortexPanel5.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            this.vortexPanel5.RoundCorners = true;
            this.vortexPanel5.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            this.vortexPanel5.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            this.vortexPanel5.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            this.vortexPanel5.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            this.vortexPanel5.ShowBorders = true;
            this.vortexPanel5.Size = new System.Drawing.Size(118, 34);
            this.vortexPanel5.TabIndex = 71;
            this.vortexPanel5.TabStop = true;
            this.vortexPanel5.Tag = new System.Drawing.Point(49, 59);
            this.vortexPanel5.VerticalScrollValue = 0;
            // 
            // guna2PictureBox1
            // 
            this.guna2PictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox1.CustomizableEdges = customizableEdges43;
            this.guna2PictureBox1.FillColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox1.Image = Properties.Resources.square_check;
            this.guna2PictureBox1.ImageRotate = 0F;
            this.guna2PictureBox1.Location = new System.Drawing.Point(13, 9);
            this.guna2PictureBox1.Name = "guna2PictureBox1";
            this.guna2PictureBox1.ShadowDecoration.CustomizableEdges = customizableEdges44;
            this.guna2PictureBox1.Size = new System.Drawing.Size(16, 16);
            this.guna2PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.guna2PictureBox1.TabIndex = 82;
            this.guna2PictureBox1.TabStop = false;
            this.guna2PictureBox1.Tag = new System.Drawing.Point(13, 9);
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel7.IsContextMenuEnabled = false;
            this.guna2HtmlLabel7.IsSelectionEnabled = false;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(35, 8);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(68, 17);
            this.guna2HtmlLabel7.TabIndex = 69;
            this.guna2HtmlLabel7.Tag = new System.Drawing.Point(35, 8);
            this.guna2HtmlLabel7.Text = "Used 1 / 9";
            this.guna2HtmlLabel7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2HtmlLabel7.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.guna2HtmlLabel7.Click += new System.EventHandler(this.guna2HtmlLabel7_Click);
            // 
            // guna2PictureBox3
            // 
            this.guna2PictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox3.CustomizableEdges = customizableEdges45;
            this.guna2PictureBox3.FillColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox3.Image = Properties.Resources.cpu;
            this.guna2PictureBox3.ImageRotate = 0F;
            this.guna2PictureBox3.Location = new System.Drawing.Point(16, 19);
            this.guna2PictureBox3.Name = "guna2PictureBox3";
            this.guna2PictureBox3.ShadowDecoration.CustomizableEdges = customizableEdges46;
            this.guna2PictureBox3.Size = new System.Drawing.Size(24, 24);
            this.guna2PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.guna2PictureBox3.TabIndex = 68;
            this.guna2PictureBox3.TabStop = false;
            this.guna2PictureBox3.Tag = new System.Drawing.Point(16, 19);
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.AvoidGeometryAntialias = true;
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel2.IsContextMenuEnabled = false;
            this.guna2HtmlLabel2.IsSelectionEnabled = false;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(48, 18);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(107, 22);
            this.guna2HtmlLabel2.TabIndex = 67;
            this.guna2HtmlLabel2.Tag = new System.Drawing.Point(48, 18);
            this.guna2HtmlLabel2.Text = "RAM Tweaks";
            this.guna2HtmlLabel2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // ramPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(16, 16, 16);
            this.Controls.Add(this.vortexPanel2);
            this.DoubleBuffered = true;
            this.MaximumSize = new System.Drawing.Size(660, 581);
            this.MinimumSize = new System.Drawing.Size(660, 581);
            this.Name = "ramPage";
            this.Size = new System.Drawing.Size(660, 581);
            this.vortexPanel2.ResumeLayout(false);
            this.vortexPanel2.PerformLayout();
            this.vortexPanel1.ResumeLayout(false);
            this.vortexPanel22.ResumeLayout(false);
            this.vortexPanel22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox21)).EndInit();
            this.vortexPanel12.ResumeLayout(false);
            this.vortexPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox10)).EndInit();
            this.vortexPanel13.ResumeLayout(false);
            this.vortexPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox11)).EndInit();
            this.vortexPanel10.ResumeLayout(false);
            this.vortexPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox8)).EndInit();
            this.vortexPanel11.ResumeLayout(false);
            this.vortexPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox9)).EndInit();
            this.vortexPanel8.ResumeLayout(false);
            this.vortexPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox6)).EndInit();
            this.vortexPanel9.ResumeLayout(false);
            this.vortexPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox7)).EndInit();
            this.vortexPanel4.ResumeLayout(false);
            this.vortexPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox5)).EndInit();
            this.vortexPanel3.ResumeLayout(false);
            this.vortexPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox4)).EndInit();
            this.vortexPanel14.ResumeLayout(false);
            this.vortexPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox15)).EndInit();
            this.vortexPanel7.ResumeLayout(false);
            this.vortexPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox14)).EndInit();
            this.vortexPanel6.ResumeLayout(false);
            this.vortexPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox2)).EndInit();
            this.vortexPanel5.ResumeLayout(false);
            this.vortexPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox3)).EndInit();
            this.ResumeLayout(false);
        }

        private Vortex.Ui.VortexPanel vortexPanel2;
        private Vortex.Ui.VortexPanel vortexPanel1;
        private Vortex.Ui.VortexPanel vortexPanel22;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox16;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator16;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox21;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel40;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel41;
        private Vortex.Ui.VortexPanel vortexPanel12;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox7;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator7;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox10;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel23;
        private Vortex.Ui.VortexPanel vortexPanel13;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox8;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator8;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox11;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel24;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel25;
        private Vortex.Ui.VortexPanel vortexPanel10;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox5;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator5;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox8;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Vortex.Ui.VortexPanel vortexPanel11;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox6;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator6;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox9;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Vortex.Ui.VortexPanel vortexPanel8;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox3;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator3;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox6;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Vortex.Ui.VortexPanel vortexPanel9;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox4;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator4;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Vortex.Ui.VortexPanel vortexPanel4;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox2;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator2;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Vortex.Ui.VortexPanel vortexPanel3;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox1;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator1;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Vortex.Ui.VortexPanel vortexPanel14;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox15;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Vortex.Ui.VortexPanel vortexPanel7;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox14;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Vortex.Ui.VortexPanel vortexPanel6;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Vortex.Ui.VortexPanel vortexPanel5;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
    }
}
