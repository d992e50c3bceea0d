namespace SoldaVo
{
    partial class advancedPage
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges7 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges8 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges9 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges50 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges51 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges52 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges53 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges54 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges55 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges56 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges61 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges62 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges63 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges68 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges69 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges70 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            vortexPanel2 = new Vortex.Ui.VortexPanel();
            vortexPanel1 = new Vortex.Ui.VortexPanel();
            vortexPanel27 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox21 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator21 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox26 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel46 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel47 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel25 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox19 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator19 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox24 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel26 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox20 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator20 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox25 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel44 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel45 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel24 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox18 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator18 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox23 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel23 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox17 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator17 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox22 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel42 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel43 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel15 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox9 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator9 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox12 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel16 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox10 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator10 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox13 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel17 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox11 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator11 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox16 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel30 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel31 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel18 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox12 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator12 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox17 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel32 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel33 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel19 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox13 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator13 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox18 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel34 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel35 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel20 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox14 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator14 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox19 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel36 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel37 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel21 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox15 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator15 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox20 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel38 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel39 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel22 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox16 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator16 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox21 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel40 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel41 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel12 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox7 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator7 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox10 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel13 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox8 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator8 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox11 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel25 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel10 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox5 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator5 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox8 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel11 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox6 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator6 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox9 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel8 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox3 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator3 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox6 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel9 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox4 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator4 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox7 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel4 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox2 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator2 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox5 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel3 = new Vortex.Ui.VortexPanel();
            guna2CustomCheckBox1 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator1 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox4 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel14 = new Vortex.Ui.VortexPanel();
            guna2PictureBox15 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel7 = new Vortex.Ui.VortexPanel();
            guna2PictureBox14 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel6 = new Vortex.Ui.VortexPanel();
            guna2PictureBox2 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel5 = new Vortex.Ui.VortexPanel();
            guna2PictureBox1 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2PictureBox3 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel2.SuspendLayout();
            vortexPanel1.SuspendLayout();
            vortexPanel27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox26).BeginInit();
            vortexPanel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox24).BeginInit();
            vortexPanel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox25).BeginInit();
            vortexPanel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox23).BeginInit();
            vortexPanel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox22).BeginInit();
            vortexPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox12).BeginInit();
            vortexPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox13).BeginInit();
            vortexPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox16).BeginInit();
            vortexPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox17).BeginInit();
            vortexPanel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox18).BeginInit();
            vortexPanel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox19).BeginInit();
            vortexPanel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox20).BeginInit();
            vortexPanel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox21).BeginInit();
            vortexPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox10).BeginInit();
            vortexPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox11).BeginInit();
            vortexPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox8).BeginInit();
            vortexPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox9).BeginInit();
            vortexPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox6).BeginInit();
            vortexPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox7).BeginInit();
            vortexPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox5).BeginInit();
            vortexPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox4).BeginInit();
            vortexPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox15).BeginInit();
            vortexPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox14).BeginInit();
            vortexPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox2).BeginInit();
            vortexPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox3).BeginInit();
            SuspendLayout();
            // 
            // vortexPanel2
            // 
            vortexPanel2.AutoHideDelay = 3000;
            vortexPanel2.AutoHideScrollbar = false;
            vortexPanel2.AutoScroll = true;
            vortexPanel2.BackgroundColor = Color.Transparent;
            vortexPanel2.BorderColor = Color.FromArgb(26, 26, 26);
            vortexPanel2.Controls.Add(vortexPanel1);
            vortexPanel2.Controls.Add(vortexPanel14);
            vortexPanel2.Controls.Add(vortexPanel7);
            vortexPanel2.Controls.Add(vortexPanel6);
            vortexPanel2.Controls.Add(vortexPanel5);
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
            vortexPanel2.ScrollSpeed = 1000;
            vortexPanel2.Size = new Size(660, 581);
            vortexPanel2.TabIndex = 68;
            vortexPanel2.TabStop = true;
            vortexPanel2.VerticalScrollbarLength = 370;
            vortexPanel2.VerticalScrollValue = 0;
            // 
            // vortexPanel1
            // 
            vortexPanel1.AutoHideDelay = 3000;
            vortexPanel1.AutoHideScrollbar = false;
            vortexPanel1.AutoScrollMargin = new Size(0, 20);
            vortexPanel1.BackgroundColor = Color.Transparent;
            vortexPanel1.BorderColor = Color.FromArgb(26, 26, 26);
            vortexPanel1.Controls.Add(vortexPanel27);
            vortexPanel1.Controls.Add(vortexPanel25);
            vortexPanel1.Controls.Add(vortexPanel26);
            vortexPanel1.Controls.Add(vortexPanel24);
            vortexPanel1.Controls.Add(vortexPanel23);
            vortexPanel1.Controls.Add(vortexPanel15);
            vortexPanel1.Controls.Add(vortexPanel16);
            vortexPanel1.Controls.Add(vortexPanel17);
            vortexPanel1.Controls.Add(vortexPanel18);
            vortexPanel1.Controls.Add(vortexPanel19);
            vortexPanel1.Controls.Add(vortexPanel20);
            vortexPanel1.Controls.Add(vortexPanel21);
            vortexPanel1.Controls.Add(vortexPanel22);
            vortexPanel1.Controls.Add(vortexPanel12);
            vortexPanel1.Controls.Add(vortexPanel13);
            vortexPanel1.Controls.Add(vortexPanel10);
            vortexPanel1.Controls.Add(vortexPanel11);
            vortexPanel1.Controls.Add(vortexPanel8);
            vortexPanel1.Controls.Add(vortexPanel9);
            vortexPanel1.Controls.Add(vortexPanel4);
            vortexPanel1.Controls.Add(vortexPanel3);
            vortexPanel1.EnableCustomScrollbar = true;
            vortexPanel1.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel1.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel1.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel1.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel1.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel1.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel1.HorizontalScrollValue = 0;
            vortexPanel1.Location = new Point(0, 120);
            vortexPanel1.Name = "vortexPanel1";
            vortexPanel1.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel1.PatternOpacity = 0.02F;
            vortexPanel1.PatternSpacing = 30;
            vortexPanel1.PatternStyle = Vortex.Ui.PatternStyle.Grid;
            vortexPanel1.ScrollbarCornerRadius = 4;
            vortexPanel1.ScrollbarOffset = 14;
            vortexPanel1.ScrollbarOpacity = 0.6F;
            vortexPanel1.ScrollbarThickness = 8;
            vortexPanel1.ScrollbarThumbActiveColor = Color.FromArgb(64, 218, 254);
            vortexPanel1.ScrollbarThumbColor = Color.FromArgb(64, 218, 254);
            vortexPanel1.ScrollbarThumbHoverColor = Color.FromArgb(64, 218, 254);
            vortexPanel1.ScrollbarTrackColor = Color.FromArgb(20, 20, 20);
            vortexPanel1.ScrollSpeed = 1000;
            vortexPanel1.Size = new Size(660, 461);
            vortexPanel1.TabIndex = 83;
            vortexPanel1.TabStop = true;
            vortexPanel1.Tag = new Point(0, 120);
            vortexPanel1.VerticalScrollbarLength = 420;
            vortexPanel1.VerticalScrollValue = 0;
            // 
            // vortexPanel27
            // 
            vortexPanel27.AutoHideScrollbar = false;
            vortexPanel27.BackgroundColor = Color.FromArgb(18, 18, 18);
            vortexPanel27.BorderColor = Color.FromArgb(34, 34, 34);
            vortexPanel27.Controls.Add(guna2CustomCheckBox21);
            vortexPanel27.Controls.Add(guna2vSeparator21);
            vortexPanel27.Controls.Add(guna2PictureBox26);
            vortexPanel27.Controls.Add(guna2HtmlLabel46);
            vortexPanel27.Controls.Add(guna2HtmlLabel47);
            vortexPanel27.CornerRadius = 12;
            vortexPanel27.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel27.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel27.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel27.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel27.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel27.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel27.HorizontalScrollValue = 0;
            vortexPanel27.Location = new Point(20, 1300);
            vortexPanel27.Name = "vortexPanel27";
            vortexPanel27.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel27.RoundCorners = true;
            vortexPanel27.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel27.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel27.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel27.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel27.ShowBorders = true;
            vortexPanel27.Size = new Size(300, 120);
            vortexPanel27.TabIndex = 92;
            vortexPanel27.TabStop = true;
            vortexPanel27.Tag = new Point(20, 1300);
            vortexPanel27.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox21
            // 
            guna2CustomCheckBox21.BackColor = Color.Transparent;
            guna2CustomCheckBox21.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox21.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox21.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox21.CheckedState.FillColor = Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox21.CustomizableEdges = customizableEdges7;
            guna2CustomCheckBox21.Location = new Point(158, 80);
            guna2CustomCheckBox21.Name = "guna2CustomCheckBox21";
            guna2CustomCheckBox21.ShadowDecoration.CustomizableEdges = customizableEdges8;
            guna2CustomCheckBox21.Size = new Size(24, 24);
            guna2CustomCheckBox21.TabIndex = 73;
            guna2CustomCheckBox21.Tag = new Point(158, 80);
            guna2CustomCheckBox21.Text = "guna2CustomCheckBox21";
            guna2CustomCheckBox21.UncheckedState.BorderColor = Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox21.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox21.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox21.UncheckedState.FillColor = Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox21.Click += guna2CustomCheckBox21_Click;
            // 
            // guna2vSeparator21
            // 
            guna2vSeparator21.BackColor = Color.Transparent;
            guna2vSeparator21.FillColor = Color.FromArgb(34, 34, 34);
            guna2vSeparator21.Location = new Point(140, 86);
            guna2vSeparator21.Name = "guna2vSeparator21";
            guna2vSeparator21.Size = new Size(10, 10);
            guna2vSeparator21.TabIndex = 73;
            guna2vSeparator21.Tag = new Point(140, 86);
            // 
            // guna2PictureBox26
            // 
            guna2PictureBox26.BackColor = Color.Transparent;
            guna2PictureBox26.CustomizableEdges = customizableEdges9;
            guna2PictureBox26.FillColor = Color.Transparent;
            guna2PictureBox26.Image = Properties.Resources.shield;
            guna2PictureBox26.ImageRotate = 0F;
            guna2PictureBox26.Location = new Point(118, 83);
            guna2PictureBox26.Name = "guna2PictureBox26";
            guna2PictureBox26.ShadowDecoration.CustomizableEdges = customizableEdges50;
            guna2PictureBox26.Size = new Size(16, 16);
            guna2PictureBox26.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox26.TabIndex = 84;
            guna2PictureBox26.TabStop = false;
            guna2PictureBox26.Tag = new Point(118, 83);
            // 
            // guna2HtmlLabel46
            // 
            guna2HtmlLabel46.AutoSize = false;
            guna2HtmlLabel46.AvoidGeometryAntialias = true;
            guna2HtmlLabel46.BackColor = Color.Transparent;
            guna2HtmlLabel46.Font = new Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel46.ForeColor = Color.FromArgb(140, 140, 140);
            guna2HtmlLabel46.IsContextMenuEnabled = false;
            guna2HtmlLabel46.IsSelectionEnabled = false;
            guna2HtmlLabel46.Location = new Point(9, 40);
            guna2HtmlLabel46.Name = "guna2HtmlLabel46";
            guna2HtmlLabel46.Size = new Size(283, 20);
            guna2HtmlLabel46.TabIndex = 69;
            guna2HtmlLabel46.Tag = new Point(9, 40);
            guna2HtmlLabel46.Text = "Improves global process priority";
            guna2HtmlLabel46.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel46.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel47
            // 
            guna2HtmlLabel47.AutoSize = false;
            guna2HtmlLabel47.AvoidGeometryAntialias = true;
            guna2HtmlLabel47.BackColor = Color.Transparent;
            guna2HtmlLabel47.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            guna2HtmlLabel47.ForeColor = Color.White;
            guna2HtmlLabel47.IsContextMenuEnabled = false;
            guna2HtmlLabel47.IsSelectionEnabled = false;
            guna2HtmlLabel47.Location = new Point(9, 17);
            guna2HtmlLabel47.Name = "guna2HtmlLabel47";
            guna2HtmlLabel47.Size = new Size(283, 20);
            guna2HtmlLabel47.TabIndex = 68;
            guna2HtmlLabel47.Tag = new Point(9, 17);
            guna2HtmlLabel47.Text = "Optimize systems priority\n";
            guna2HtmlLabel47.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel47.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel25
            // 
            vortexPanel25.AutoHideScrollbar = false;
            vortexPanel25.BackgroundColor = Color.FromArgb(18, 18, 18);
            vortexPanel25.BorderColor = Color.FromArgb(34, 34, 34);
            vortexPanel25.Controls.Add(guna2CustomCheckBox19);
            vortexPanel25.Controls.Add(guna2vSeparator19);
            vortexPanel25.Controls.Add(guna2PictureBox24);
            vortexPanel25.Controls.Add(guna2HtmlLabel20);
            vortexPanel25.Controls.Add(guna2HtmlLabel21);
            vortexPanel25.CornerRadius = 12;
            vortexPanel25.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel25.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel25.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel25.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel25.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel25.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel25.HorizontalScrollValue = 0;
            vortexPanel25.Location = new Point(328, 1172);
            vortexPanel25.Name = "vortexPanel25";
            vortexPanel25.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel25.RoundCorners = true;
            vortexPanel25.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel25.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel25.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel25.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel25.ShowBorders = true;
            vortexPanel25.Size = new Size(300, 120);
            vortexPanel25.TabIndex = 91;
            vortexPanel25.TabStop = true;
            vortexPanel25.Tag = new Point(328, 1172);
            vortexPanel25.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox19
            // 
            guna2CustomCheckBox19.BackColor = Color.Transparent;
            guna2CustomCheckBox19.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox19.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox19.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox19.CheckedState.FillColor = Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox19.CustomizableEdges = customizableEdges51;
            guna2CustomCheckBox19.Location = new Point(158, 80);
            guna2CustomCheckBox19.Name = "guna2CustomCheckBox19";
            guna2CustomCheckBox19.ShadowDecoration.CustomizableEdges = customizableEdges52;
            guna2CustomCheckBox19.Size = new Size(24, 24);
            guna2CustomCheckBox19.TabIndex = 73;
            guna2CustomCheckBox19.Tag = new Point(158, 80);
            guna2CustomCheckBox19.Text = "guna2CustomCheckBox19";
            guna2CustomCheckBox19.UncheckedState.BorderColor = Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox19.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox19.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox19.UncheckedState.FillColor = Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox19.Click += guna2CustomCheckBox19_Click;
            // 
            // guna2vSeparator19
            // 
            guna2vSeparator19.BackColor = Color.Transparent;
            guna2vSeparator19.FillColor = Color.FromArgb(34, 34, 34);
            guna2vSeparator19.Location = new Point(140, 86);
            guna2vSeparator19.Name = "guna2vSeparator19";
            guna2vSeparator19.Size = new Size(10, 10);
            guna2vSeparator19.TabIndex = 73;
            guna2vSeparator19.Tag = new Point(140, 86);
            // 
            // guna2PictureBox24
            // 
            guna2PictureBox24.BackColor = Color.Transparent;
            guna2PictureBox24.CustomizableEdges = customizableEdges53;
            guna2PictureBox24.FillColor = Color.Transparent;
            guna2PictureBox24.Image = Properties.Resources.shield;
            guna2PictureBox24.ImageRotate = 0F;
            guna2PictureBox24.Location = new Point(118, 83);
            guna2PictureBox24.Name = "guna2PictureBox24";
            guna2PictureBox24.ShadowDecoration.CustomizableEdges = customizableEdges54;
            guna2PictureBox24.Size = new Size(16, 16);
            guna2PictureBox24.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox24.TabIndex = 84;
            guna2PictureBox24.TabStop = false;
            guna2PictureBox24.Tag = new Point(118, 83);
            // 
            // guna2HtmlLabel20
            // 
            guna2HtmlLabel20.AutoSize = false;
            guna2HtmlLabel20.AvoidGeometryAntialias = true;
            guna2HtmlLabel20.BackColor = Color.Transparent;
            guna2HtmlLabel20.Font = new Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel20.ForeColor = Color.FromArgb(140, 140, 140);
            guna2HtmlLabel20.IsContextMenuEnabled = false;
            guna2HtmlLabel20.IsSelectionEnabled = false;
            guna2HtmlLabel20.Location = new Point(9, 40);
            guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            guna2HtmlLabel20.Size = new Size(283, 20);
            guna2HtmlLabel20.TabIndex = 69;
            guna2HtmlLabel20.Tag = new Point(9, 40);
            guna2HtmlLabel20.Text = "Improves system reaction speed";
            guna2HtmlLabel20.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel20.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel21
            // 
            guna2HtmlLabel21.AutoSize = false;
            guna2HtmlLabel21.AvoidGeometryAntialias = true;
            guna2HtmlLabel21.BackColor = Color.Transparent;
            guna2HtmlLabel21.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            guna2HtmlLabel21.ForeColor = Color.White;
            guna2HtmlLabel21.IsContextMenuEnabled = false;
            guna2HtmlLabel21.IsSelectionEnabled = false;
            guna2HtmlLabel21.Location = new Point(9, 17);
            guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            guna2HtmlLabel21.Size = new Size(283, 20);
            guna2HtmlLabel21.TabIndex = 68;
            guna2HtmlLabel21.Tag = new Point(9, 17);
            guna2HtmlLabel21.Text = "Optimize system responsiveness\n";
            guna2HtmlLabel21.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel21.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel26
            // 
            vortexPanel26.AutoHideScrollbar = false;
            vortexPanel26.BackgroundColor = Color.FromArgb(18, 18, 18);
            vortexPanel26.BorderColor = Color.FromArgb(34, 34, 34);
            vortexPanel26.Controls.Add(guna2CustomCheckBox20);
            vortexPanel26.Controls.Add(guna2vSeparator20);
            vortexPanel26.Controls.Add(guna2PictureBox25);
            vortexPanel26.Controls.Add(guna2HtmlLabel44);
            vortexPanel26.Controls.Add(guna2HtmlLabel45);
            vortexPanel26.CornerRadius = 12;
            vortexPanel26.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel26.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel26.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel26.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel26.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel26.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel26.HorizontalScrollValue = 0;
            vortexPanel26.Location = new Point(20, 1172);
            vortexPanel26.Name = "vortexPanel26";
            vortexPanel26.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel26.RoundCorners = true;
            vortexPanel26.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel26.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel26.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel26.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel26.ShowBorders = true;
            vortexPanel26.Size = new Size(300, 120);
            vortexPanel26.TabIndex = 90;
            vortexPanel26.TabStop = true;
            vortexPanel26.Tag = new Point(20, 1172);
            vortexPanel26.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox20
            // 
            guna2CustomCheckBox20.BackColor = Color.Transparent;
            guna2CustomCheckBox20.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox20.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox20.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox20.CheckedState.FillColor = Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox20.CustomizableEdges = customizableEdges55;
            guna2CustomCheckBox20.Location = new Point(158, 80);
            guna2CustomCheckBox20.Name = "guna2CustomCheckBox20";
            guna2CustomCheckBox20.ShadowDecoration.CustomizableEdges = customizableEdges56;
            guna2CustomCheckBox20.Size = new Size(24, 24);
            guna2CustomCheckBox20.TabIndex = 73;
            guna2CustomCheckBox20.Tag = new Point(158, 80);
            guna2CustomCheckBox20.Text = "guna2CustomCheckBox20";
            guna2CustomCheckBox20.UncheckedState.BorderColor = Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox20.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox20.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox20.UncheckedState.FillColor = Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox20.Click += guna2CustomCheckBox20_Click;
            // 
            // guna2vSeparator20
            // 
            guna2vSeparator20.BackColor = Color.Transparent;
            guna2vSeparator20.FillColor = Color.FromArgb(34, 34, 34);
            guna2vSeparator20.Location = new Point(140, 86);
            guna2vSeparator20.Name = "guna2vSeparator20";
            guna2vSeparator20.Size = new Size(10, 10);
            guna2vSeparator20.TabIndex = 73;
            guna2vSeparator20.Tag = new Point(140, 86);
            // 
            // guna2PictureBox25
            // 
            guna2PictureBox25.BackColor = Color.Transparent;
            guna2PictureBox25.CustomizableEdges = customizableEdges61;
            guna2PictureBox25.FillColor = Color.Transparent;
            guna2PictureBox25.Image = Properties.Resources.shield;
            guna2PictureBox25.ImageRotate = 0F;
            guna2PictureBox25.Location = new Point(118, 83);
            guna2PictureBox25.Name = "guna2PictureBox25";
            guna2PictureBox25.ShadowDecoration.CustomizableEdges = customizableEdges62;
            guna2PictureBox25.Size = new Size(16, 16);
            guna2PictureBox25.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox25.TabIndex = 84;
            guna2PictureBox25.TabStop = false;
            guna2PictureBox25.Tag = new Point(118, 83);
            // 
            // guna2HtmlLabel44
            // 
            guna2HtmlLabel44.AutoSize = false;
            guna2HtmlLabel44.AvoidGeometryAntialias = true;
            guna2HtmlLabel44.BackColor = Color.Transparent;
            guna2HtmlLabel44.Font = new Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel44.ForeColor = Color.FromArgb(140, 140, 140);
            guna2HtmlLabel44.IsContextMenuEnabled = false;
            guna2HtmlLabel44.IsSelectionEnabled = false;
            guna2HtmlLabel44.Location = new Point(9, 40);
            guna2HtmlLabel44.Name = "guna2HtmlLabel44";
            guna2HtmlLabel44.Size = new Size(283, 20);
            guna2HtmlLabel44.TabIndex = 69;
            guna2HtmlLabel44.Tag = new Point(9, 40);
            guna2HtmlLabel44.Text = "Reduces startup background processes";
            guna2HtmlLabel44.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel44.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel45
            // 
            guna2HtmlLabel45.AutoSize = false;
            guna2HtmlLabel45.AvoidGeometryAntialias = true;
            guna2HtmlLabel45.BackColor = Color.Transparent;
            guna2HtmlLabel45.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            guna2HtmlLabel45.ForeColor = Color.White;
            guna2HtmlLabel45.IsContextMenuEnabled = false;
            guna2HtmlLabel45.IsSelectionEnabled = false;
            guna2HtmlLabel45.Location = new Point(9, 17);
            guna2HtmlLabel45.Name = "guna2HtmlLabel45";
            guna2HtmlLabel45.Size = new Size(283, 20);
            guna2HtmlLabel45.TabIndex = 68;
            guna2HtmlLabel45.Tag = new Point(9, 17);
            guna2HtmlLabel45.Text = "Optimize AutoRuns\n";
            guna2HtmlLabel45.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel45.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel24
            // 
            vortexPanel24.AutoHideScrollbar = false;
            vortexPanel24.BackgroundColor = Color.FromArgb(18, 18, 18);
            vortexPanel24.BorderColor = Color.FromArgb(34, 34, 34);
            vortexPanel24.Controls.Add(guna2CustomCheckBox18);
            vortexPanel24.Controls.Add(guna2vSeparator18);
            vortexPanel24.Controls.Add(guna2PictureBox23);
            vortexPanel24.Controls.Add(guna2HtmlLabel18);
            vortexPanel24.Controls.Add(guna2HtmlLabel19);
            vortexPanel24.CornerRadius = 12;
            vortexPanel24.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel24.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel24.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel24.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel24.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel24.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel24.HorizontalScrollValue = 0;
            vortexPanel24.Location = new Point(328, 1044);
            vortexPanel24.Name = "vortexPanel24";
            vortexPanel24.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel24.RoundCorners = true;
            vortexPanel24.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel24.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel24.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel24.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel24.ShowBorders = true;
            vortexPanel24.Size = new Size(300, 120);
            vortexPanel24.TabIndex = 89;
            vortexPanel24.TabStop = true;
            vortexPanel24.Tag = new Point(328, 1044);
            vortexPanel24.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox18
            // 
            guna2CustomCheckBox18.BackColor = Color.Transparent;
            guna2CustomCheckBox18.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox18.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox18.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox18.CheckedState.FillColor = Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox18.CustomizableEdges = customizableEdges63;
            guna2CustomCheckBox18.Location = new Point(158, 80);
            guna2CustomCheckBox18.Name = "guna2CustomCheckBox18";
            guna2CustomCheckBox18.ShadowDecoration.CustomizableEdges = customizableEdges68;
            guna2CustomCheckBox18.Size = new Size(24, 24);
            guna2CustomCheckBox18.TabIndex = 73;
            guna2CustomCheckBox18.Tag = new Point(158, 80);
            guna2CustomCheckBox18.Text = "guna2CustomCheckBox18";
            guna2CustomCheckBox18.UncheckedState.BorderColor = Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox18.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox18.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox18.UncheckedState.FillColor = Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox18.Click += guna2CustomCheckBox18_Click;
            // 
            // guna2vSeparator18
            // 
            guna2vSeparator18.BackColor = Color.Transparent;
            guna2vSeparator18.FillColor = Color.FromArgb(34, 34, 34);
            guna2vSeparator18.Location = new Point(140, 86);
            guna2vSeparator18.Name = "guna2vSeparator18";
            guna2vSeparator18.Size = new Size(10, 10);
            guna2vSeparator18.TabIndex = 73;
            guna2vSeparator18.Tag = new Point(140, 86);
            // 
            // guna2PictureBox23
            // 
            guna2PictureBox23.BackColor = Color.Transparent;
            guna2PictureBox23.CustomizableEdges = customizableEdges69;
            guna2PictureBox23.FillColor = Color.Transparent;
            guna2PictureBox23.Image = Properties.Resources.shield;
            guna2PictureBox23.ImageRotate = 0F;
            guna2PictureBox23.Location = new Point(118, 83);
            guna2PictureBox23.Name = "guna2PictureBox23";
            guna2PictureBox23.ShadowDecoration.CustomizableEdges = customizableEdges70;
            guna2PictureBox23.Size = new Size(16, 16);
            guna2PictureBox23.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox23.TabIndex = 84;
            guna2PictureBox23.TabStop = false;
            guna2PictureBox23.Tag = new Point(118, 83);
            // 
            // guna2HtmlLabel18
            // 
            guna2HtmlLabel18.AutoSize = false;
            guna2HtmlLabel18.AvoidGeometryAntialias = true;
            guna2HtmlLabel18.BackColor = Color.Transparent;
            guna2HtmlLabel18.Font = new Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel18.ForeColor = Color.FromArgb(140, 140, 140);
            guna2HtmlLabel18.IsContextMenuEnabled = false;
            guna2HtmlLabel18.IsSelectionEnabled = false;
            guna2HtmlLabel18.Location = new Point(9, 40);
            guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            guna2HtmlLabel18.Size = new Size(283, 20);
            guna2HtmlLabel18.TabIndex = 69;
            guna2HtmlLabel18.Tag = new Point(9, 40);
            guna2HtmlLabel18.Text = "Applies custom high performance plan";
            guna2HtmlLabel18.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel18.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel19
            // 
            guna2HtmlLabel19.AutoSize = false;
            guna2HtmlLabel19.AvoidGeometryAntialias = true;
            guna2HtmlLabel19.BackColor = Color.Transparent;
            guna2HtmlLabel19.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            guna2HtmlLabel19.ForeColor = Color.White;
            guna2HtmlLabel19.IsContextMenuEnabled = false;
            guna2HtmlLabel19.IsSelectionEnabled = false;
            guna2HtmlLabel19.Location = new Point(9, 17);
            guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            guna2HtmlLabel19.Size = new Size(283, 20);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
        #endregion
    }
}
