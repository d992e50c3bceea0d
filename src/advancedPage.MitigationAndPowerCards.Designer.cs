using Guna.UI2.WinForms;
using System.Windows.Forms;

namespace SoldaVo
{
    public partial class advancedPage : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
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
            // 
            // guna2HtmlLabel19
            // 
            guna2HtmlLabel19.TabIndex = 68;
            guna2HtmlLabel19.Tag = new System.Drawing.Point(9, 17);
            guna2HtmlLabel19.Text = "Optimize Power Plan Settings";
            guna2HtmlLabel19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            guna2HtmlLabel19.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel23
            // 
            vortexPanel23.AutoHideScrollbar = false;
            vortexPanel23.BackgroundColor = System.Drawing.Color.FromArgb(18, 18, 18);
            vortexPanel23.BorderColor = System.Drawing.Color.FromArgb(34, 34, 34);
            vortexPanel23.Controls.Add(guna2CustomCheckBox17);
            vortexPanel23.Controls.Add(guna2vSeparator17);
            vortexPanel23.Controls.Add(guna2PictureBox22);
            vortexPanel23.Controls.Add(guna2HtmlLabel42);
            vortexPanel23.Controls.Add(guna2HtmlLabel43);
            vortexPanel23.CornerRadius = 12;
            vortexPanel23.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            vortexPanel23.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            vortexPanel23.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            vortexPanel23.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            vortexPanel23.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            vortexPanel23.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            vortexPanel23.HorizontalScrollValue = 0;
            vortexPanel23.Location = new System.Drawing.Point(20, 1044);
            vortexPanel23.Name = "vortexPanel23";
            vortexPanel23.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            vortexPanel23.RoundCorners = true;
            vortexPanel23.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            vortexPanel23.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            vortexPanel23.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            vortexPanel23.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            vortexPanel23.ShowBorders = true;
            vortexPanel23.Size = new System.Drawing.Size(300, 120);
            vortexPanel23.TabIndex = 88;
            vortexPanel23.TabStop = true;
            vortexPanel23.Tag = new System.Drawing.Point(20, 1044);
            vortexPanel23.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox17
            // 
            guna2CustomCheckBox17.BackColor = System.Drawing.Color.Transparent;
            guna2CustomCheckBox17.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox17.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox17.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox17.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox17.CustomizableEdges = customizableEdges1;
            guna2CustomCheckBox17.Location = new System.Drawing.Point(158, 80);
            guna2CustomCheckBox17.Name = "guna2CustomCheckBox17";
            guna2CustomCheckBox17.ShadowDecoration.CustomizableEdges = customizableEdges2;
            guna2CustomCheckBox17.Size = new System.Drawing.Size(24, 24);
            guna2CustomCheckBox17.TabIndex = 73;
            guna2CustomCheckBox17.Tag = new System.Drawing.Point(158, 80);
            guna2CustomCheckBox17.Text = "guna2CustomCheckBox17";
            guna2CustomCheckBox17.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox17.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox17.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox17.UncheckedState.FillColor = System.Drawing.Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox17.Click += guna2CustomCheckBox17_Click;
            // 
            // guna2vSeparator17
            // 
            guna2vSeparator17.BackColor = System.Drawing.Color.Transparent;
            guna2vSeparator17.FillColor = System.Drawing.Color.FromArgb(34, 34, 34);
            guna2vSeparator17.Location = new System.Drawing.Point(140, 86);
            guna2vSeparator17.Name = "guna2vSeparator17";
            guna2vSeparator17.Size = new System.Drawing.Size(10, 10);
            guna2vSeparator17.TabIndex = 73;
            guna2vSeparator17.Tag = new System.Drawing.Point(140, 86);
            // 
            // guna2PictureBox22
            // 
            guna2PictureBox22.BackColor = System.Drawing.Color.Transparent;
            guna2PictureBox22.CustomizableEdges = customizableEdges3;
            guna2PictureBox22.FillColor = System.Drawing.Color.Transparent;
            guna2PictureBox22.Image = Properties.Resources.shield;
            guna2PictureBox22.ImageRotate = 0F;
            guna2PictureBox22.Location = new System.Drawing.Point(118, 83);
            guna2PictureBox22.Name = "guna2PictureBox22";
            guna2PictureBox22.ShadowDecoration.CustomizableEdges = customizableEdges4;
            guna2PictureBox22.Size = new System.Drawing.Size(16, 16);
            guna2PictureBox22.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox22.TabIndex = 84;
            guna2PictureBox22.TabStop = false;
            guna2PictureBox22.Tag = new System.Drawing.Point(118, 83);
            // 
            // guna2HtmlLabel42
            // 
            guna2HtmlLabel42.AutoSize = false;
            guna2HtmlLabel42.AvoidGeometryAntialias = true;
            guna2HtmlLabel42.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel42.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            guna2HtmlLabel42.IsContextMenuEnabled = false;
            guna2HtmlLabel42.IsSelectionEnabled = false;
            guna2HtmlLabel42.Location = new System.Drawing.Point(9, 40);
            guna2HtmlLabel42.Name = "guna2HtmlLabel42";
            guna2HtmlLabel42.Size = new System.Drawing.Size(283, 20);
            guna2HtmlLabel42.TabIndex = 69;
            guna2HtmlLabel42.Tag = new System.Drawing.Point(9, 40);
            guna2HtmlLabel42.Text = "Reduces system latency tolerance";
            guna2HtmlLabel42.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            guna2HtmlLabel42.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel43
            // 
            guna2HtmlLabel43.AutoSize = false;
            guna2HtmlLabel43.AvoidGeometryAntialias = true;
            guna2HtmlLabel43.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            guna2HtmlLabel43.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel43.IsContextMenuEnabled = false;
            guna2HtmlLabel43.IsSelectionEnabled = false;
            guna2HtmlLabel43.Location = new System.Drawing.Point(9, 17);
            guna2HtmlLabel43.Name = "guna2HtmlLabel43";
            guna2HtmlLabel43.Size = new System.Drawing.Size(283, 20);
            guna2HtmlLabel43.TabIndex = 68;
            guna2HtmlLabel43.Tag = new System.Drawing.Point(9, 17);
            guna2HtmlLabel43.Text = "Optimize latency tolerance\n";
            guna2HtmlLabel43.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            guna2HtmlLabel43.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel15
            // 
            vortexPanel15.AutoHideScrollbar = false;
            vortexPanel15.BackgroundColor = System.Drawing.Color.FromArgb(18, 18, 18);
            vortexPanel15.BorderColor = System.Drawing.Color.FromArgb(34, 34, 34);
            vortexPanel15.Controls.Add(guna2CustomCheckBox9);
            vortexPanel15.Controls.Add(guna2vSeparator9);
            vortexPanel15.Controls.Add(guna2PictureBox12);
            vortexPanel15.Controls.Add(guna2HtmlLabel26);
            vortexPanel15.Controls.Add(guna2HtmlLabel27);
            vortexPanel15.CornerRadius = 12;
            vortexPanel15.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            vortexPanel15.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            vortexPanel15.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            vortexPanel15.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            vortexPanel15.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            vortexPanel15.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            vortexPanel15.HorizontalScrollValue = 0;
            vortexPanel15.Location = new System.Drawing.Point(328, 916);
            vortexPanel15.Name = "vortexPanel15";
            vortexPanel15.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            vortexPanel15.RoundCorners = true;
            vortexPanel15.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            vortexPanel15.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            vortexPanel15.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            vortexPanel15.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            vortexPanel15.ShowBorders = true;
            vortexPanel15.Size = new System.Drawing.Size(300, 120);
            vortexPanel15.TabIndex = 87;
            vortexPanel15.TabStop = true;
            vortexPanel15.Tag = new System.Drawing.Point(328, 916);
            vortexPanel15.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox9
            // 
            guna2CustomCheckBox9.BackColor = System.Drawing.Color.Transparent;
            guna2CustomCheckBox9.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox9.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox9.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox9.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox9.CustomizableEdges = customizableEdges5;
            guna2CustomCheckBox9.Location = new System.Drawing.Point(158, 80);
            guna2CustomCheckBox9.Name = "guna2CustomCheckBox9";
            guna2CustomCheckBox9.ShadowDecoration.CustomizableEdges = customizableEdges6;
            guna2CustomCheckBox9.Size = new System.Drawing.Size(24, 24);
            guna2CustomCheckBox9.TabIndex = 73;
            guna2CustomCheckBox9.Tag = new System.Drawing.Point(158, 80);
            guna2CustomCheckBox9.Text = "guna2CustomCheckBox9";
            guna2CustomCheckBox9.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox9.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox9.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox9.UncheckedState.FillColor = System.Drawing.Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox9.Click += guna2CustomCheckBox9_Click;
            // 
            // guna2vSeparator9
            // 
            guna2vSeparator9.BackColor = System.Drawing.Color.Transparent;
            guna2vSeparator9.FillColor = System.Drawing.Color.FromArgb(34, 34, 34);
            guna2vSeparator9.Location = new System.Drawing.Point(140, 86);
            guna2vSeparator9.Name = "guna2vSeparator9";
            guna2vSeparator9.Size = new System.Drawing.Size(10, 10);
            guna2vSeparator9.TabIndex = 73;
            guna2vSeparator9.Tag = new System.Drawing.Point(140, 86);
            // 
            // guna2PictureBox12
            // 
            guna2PictureBox12.BackColor = System.Drawing.Color.Transparent;
            guna2PictureBox12.CustomizableEdges = customizableEdges7;
            guna2PictureBox12.FillColor = System.Drawing.Color.Transparent;
            guna2PictureBox12.Image = Properties.Resources.shield;
            guna2PictureBox12.ImageRotate = 0F;
            guna2PictureBox12.Location = new System.Drawing.Point(118, 83);
            guna2PictureBox12.Name = "guna2PictureBox12";
            guna2PictureBox12.ShadowDecoration.CustomizableEdges = customizableEdges8;
            guna2PictureBox12.Size = new System.Drawing.Size(16, 16);
            guna2PictureBox12.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox12.TabIndex = 84;
            guna2PictureBox12.TabStop = false;
            guna2PictureBox12.Tag = new System.Drawing.Point(118, 83);
            // 
            // guna2HtmlLabel26
            // 
            guna2HtmlLabel26.AutoSize = false;
            guna2HtmlLabel26.AvoidGeometryAntialias = true;
            guna2HtmlLabel26.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel26.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            guna2HtmlLabel26.IsContextMenuEnabled = false;
            guna2HtmlLabel26.IsSelectionEnabled = false;
            guna2HtmlLabel26.Location = new System.Drawing.Point(9, 40);
            guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            guna2HtmlLabel26.Size = new System.Drawing.Size(283, 20);
            guna2HtmlLabel26.TabIndex = 69;
            guna2HtmlLabel26.Tag = new System.Drawing.Point(9, 40);
            guna2HtmlLabel26.Text = "Disables GPU power saving features";
            guna2HtmlLabel26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            guna2HtmlLabel26.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel27
            // 
            guna2HtmlLabel27.AutoSize = false;
            guna2HtmlLabel27.AvoidGeometryAntialias = true;
            guna2HtmlLabel27.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            guna2HtmlLabel27.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel27.IsContextMenuEnabled = false;
            guna2HtmlLabel27.IsSelectionEnabled = false;
            guna2HtmlLabel27.Location = new System.Drawing.Point(9, 17);
            guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            guna2HtmlLabel27.Size = new System.Drawing.Size(283, 20);
            guna2HtmlLabel27.TabIndex = 68;
            guna2HtmlLabel27.Tag = new System.Drawing.Point(9, 17);
            guna2HtmlLabel27.Text = "Disable GPU Energy Drive\n";
            guna2HtmlLabel27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            guna2HtmlLabel27.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel16
            // 
            vortexPanel16.AutoHideScrollbar = false;
            vortexPanel16.BackgroundColor = System.Drawing.Color.FromArgb(18, 18, 18);
            vortexPanel16.BorderColor = System.Drawing.Color.FromArgb(34, 34, 34);
            vortexPanel16.Controls.Add(guna2CustomCheckBox10);
            vortexPanel16.Controls.Add(guna2vSeparator10);
            vortexPanel16.Controls.Add(guna2PictureBox13);
            vortexPanel16.Controls.Add(guna2HtmlLabel28);
            vortexPanel16.Controls.Add(guna2HtmlLabel29);
            vortexPanel16.CornerRadius = 12;
            vortexPanel16.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            vortexPanel16.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            vortexPanel16.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            vortexPanel16.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            vortexPanel16.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            vortexPanel16.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            vortexPanel16.HorizontalScrollValue = 0;
            vortexPanel16.Location = new System.Drawing.Point(20, 916);
            vortexPanel16.Name = "vortexPanel16";
            vortexPanel16.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            vortexPanel16.RoundCorners = true;
            vortexPanel16.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            vortexPanel16.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            vortexPanel16.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            vortexPanel16.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            vortexPanel16.ShowBorders = true;
            vortexPanel16.Size = new System.Drawing.Size(300, 120);
            vortexPanel16.TabIndex = 86;
            vortexPanel16.TabStop = true;
            vortexPanel16.Tag = new System.Drawing.Point(20, 916);
            vortexPanel16.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox10
            // 
            guna2CustomCheckBox10.BackColor = System.Drawing.Color.Transparent;
            guna2CustomCheckBox10.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox10.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox10.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox10.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox10.CustomizableEdges = customizableEdges9;
            guna2CustomCheckBox10.Location = new System.Drawing.Point(158, 80);
            guna2CustomCheckBox10.Name = "guna2CustomCheckBox10";
            guna2CustomCheckBox10.ShadowDecoration.CustomizableEdges = customizableEdges10;
            guna2CustomCheckBox10.Size = new System.Drawing.Size(24, 24);
            guna2CustomCheckBox10.TabIndex = 73;
            guna2CustomCheckBox10.Tag = new System.Drawing.Point(158, 80);
            guna2CustomCheckBox10.Text = "guna2CustomCheckBox10";
            guna2CustomCheckBox10.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox10.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox10.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox10.UncheckedState.FillColor = System.Drawing.Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox10.Click += guna2CustomCheckBox10_Click;
            // 
            // guna2vSeparator10
            // 
            guna2vSeparator10.BackColor = System.Drawing.Color.Transparent;
            guna2vSeparator10.FillColor = System.Drawing.Color.FromArgb(34, 34, 34);
            guna2vSeparator10.Location = new System.Drawing.Point(140, 86);
            guna2vSeparator10.Name = "guna2vSeparator10";
            guna2vSeparator10.Size = new System.Drawing.Size(10, 10);
            guna2vSeparator10.TabIndex = 73;
            guna2vSeparator10.Tag = new System.Drawing.Point(140, 86);
            // 
            // guna2PictureBox13
            // 
            guna2PictureBox13.BackColor = System.Drawing.Color.Transparent;
            guna2PictureBox13.CustomizableEdges = customizableEdges11;
            guna2PictureBox13.FillColor = System.Drawing.Color.Transparent;
            guna2PictureBox13.Image = Properties.Resources.shield;
            guna2PictureBox13.ImageRotate = 0F;
            guna2PictureBox13.Location = new System.Drawing.Point(118, 83);
            guna2PictureBox13.Name = "guna2PictureBox13";
            guna2PictureBox13.ShadowDecoration.CustomizableEdges = customizableEdges12;
            guna2PictureBox13.Size = new System.Drawing.Size(16, 16);
            guna2PictureBox13.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox13.TabIndex = 84;
            guna2PictureBox13.TabStop = false;
            guna2PictureBox13.Tag = new System.Drawing.Point(118, 83);
            // 
            // guna2HtmlLabel28
            // 
            guna2HtmlLabel28.AutoSize = false;
            guna2HtmlLabel28.AvoidGeometryAntialias = true;
            guna2HtmlLabel28.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel28.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            guna2HtmlLabel28.IsContextMenuEnabled = false;
            guna2HtmlLabel28.IsSelectionEnabled = false;
            guna2HtmlLabel28.Location = new System.Drawing.Point(9, 40);
            guna2HtmlLabel28.Name = "guna2HtmlLabel28";
            guna2HtmlLabel28.Size = new System.Drawing.Size(283, 20);
            guna2HtmlLabel28.TabIndex = 69;
            guna2HtmlLabel28.Tag = new System.Drawing.Point(9, 40);
            guna2HtmlLabel28.Text = "Forces maximum SSD power state";
            guna2HtmlLabel28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            guna2HtmlLabel28.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel29
            // 
            guna2HtmlLabel29.AutoSize = false;
            guna2HtmlLabel29.AvoidGeometryAntialias = true;
            guna2HtmlLabel29.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            guna2HtmlLabel29.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel29.IsContextMenuEnabled = false;
            guna2HtmlLabel29.IsSelectionEnabled = false;
            guna2HtmlLabel29.Location = new System.Drawing.Point(9, 17);
            guna2HtmlLabel29.Name = "guna2HtmlLabel29";
            guna2HtmlLabel29.Size = new System.Drawing.Size(283, 20);
            guna2HtmlLabel29.TabIndex = 68;
            guna2HtmlLabel29.Tag = new System.Drawing.Point(9, 17);
            guna2HtmlLabel29.Text = "Max SSD Power\n";
            guna2HtmlLabel29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            guna2HtmlLabel29.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel17
            // 
            vortexPanel17.AutoHideScrollbar = false;
            vortexPanel17.BackgroundColor = System.Drawing.Color.FromArgb(18, 18, 18);
            vortexPanel17.BorderColor = System.Drawing.Color.FromArgb(34, 34, 34);
            vortexPanel17.Controls.Add(guna2CustomCheckBox11);
            vortexPanel17.Controls.Add(guna2vSeparator11);
            vortexPanel17.Controls.Add(guna2PictureBox16);
            vortexPanel17.Controls.Add(guna2HtmlLabel30);
            vortexPanel17.Controls.Add(guna2HtmlLabel31);
            vortexPanel17.CornerRadius = 12;
            vortexPanel17.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            vortexPanel17.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            vortexPanel17.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            vortexPanel17.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            vortexPanel17.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            vortexPanel17.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            vortexPanel17.HorizontalScrollValue = 0;
            vortexPanel17.Location = new System.Drawing.Point(328, 788);
            vortexPanel17.Name = "vortexPanel17";
            vortexPanel17.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            vortexPanel17.RoundCorners = true;
            vortexPanel17.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            vortexPanel17.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            vortexPanel17.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            vortexPanel17.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            vortexPanel17.ShowBorders = true;
            vortexPanel17.Size = new System.Drawing.Size(300, 120);
            vortexPanel17.TabIndex = 85;
            vortexPanel17.TabStop = true;
            vortexPanel17.Tag = new System.Drawing.Point(328, 788);
            vortexPanel17.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox11
            // 
            guna2CustomCheckBox11.BackColor = System.Drawing.Color.Transparent;
            guna2CustomCheckBox11.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox11.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox11.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox11.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox11.CustomizableEdges = customizableEdges13;
            guna2CustomCheckBox11.Location = new System.Drawing.Point(158, 80);
            guna2CustomCheckBox11.Name = "guna2CustomCheckBox11";
            guna2CustomCheckBox11.ShadowDecoration.CustomizableEdges = customizableEdges14;
            guna2CustomCheckBox11.Size = new System.Drawing.Size(24, 24);
            guna2CustomCheckBox11.TabIndex = 73;
            guna2CustomCheckBox11.Tag = new System.Drawing.Point(158, 80);
            guna2CustomCheckBox11.Text = "guna2CustomCheckBox11";
            guna2CustomCheckBox11.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox11.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox11.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox11.UncheckedState.FillColor = System.Drawing.Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox11.Click += guna2CustomCheckBox11_Click;
            // 
            // guna2vSeparator11
            // 
            guna2vSeparator11.BackColor = System.Drawing.Color.Transparent;
            guna2vSeparator11.FillColor = System.Drawing.Color.FromArgb(34, 34, 34);
            guna2vSeparator11.Location = new System.Drawing.Point(140, 86);
            guna2vSeparator11.Name = "guna2vSeparator11";
            guna2vSeparator11.Size = new System.Drawing.Size(10, 10);
            guna2vSeparator11.TabIndex = 73;
            guna2vSeparator11.Tag = new System.Drawing.Point(140, 86);
            // 
            // guna2PictureBox16
            // 
            guna2PictureBox16.BackColor = System.Drawing.Color.Transparent;
            guna2PictureBox16.CustomizableEdges = customizableEdges15;
            guna2PictureBox16.FillColor = System.Drawing.Color.Transparent;
            guna2PictureBox16.Image = Properties.Resources.shield;
            guna2PictureBox16.ImageRotate = 0F;
            guna2PictureBox16.Location = new System.Drawing.Point(118, 83);
            guna2PictureBox16.Name = "guna2PictureBox16";
            guna2PictureBox16.ShadowDecoration.CustomizableEdges = customizableEdges16;
            guna2PictureBox16.Size = new System.Drawing.Size(16, 16);
            guna2PictureBox16.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox16.TabIndex = 84;
            guna2PictureBox16.TabStop = false;
            guna2PictureBox16.Tag = new System.Drawing.Point(118, 83);
            // 
            // guna2HtmlLabel30
            // 
            guna2HtmlLabel30.AutoSize = false;
            guna2HtmlLabel30.AvoidGeometryAntialias = true;
            guna2HtmlLabel30.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel30.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            guna2HtmlLabel30.IsContextMenuEnabled = false;
            guna2HtmlLabel30.IsSelectionEnabled = false;
            guna2HtmlLabel30.Location = new System.Drawing.Point(9, 40);
            guna2HtmlLabel30.Name = "guna2HtmlLabel30";
            guna2HtmlLabel30.Size = new System.Drawing.Size(283, 20);
            guna2HtmlLabel30.TabIndex = 69;
            guna2HtmlLabel30.Tag = new System.Drawing.Point(9, 40);
            guna2HtmlLabel30.Text = "Disables Meltdown CPU mitigation";
            guna2HtmlLabel30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            guna2HtmlLabel30.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel31
            // 
            guna2HtmlLabel31.AutoSize = false;
            guna2HtmlLabel31.AvoidGeometryAntialias = true;
            guna2HtmlLabel31.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            guna2HtmlLabel31.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel31.IsContextMenuEnabled = false;
            guna2HtmlLabel31.IsSelectionEnabled = false;
            guna2HtmlLabel31.Location = new System.Drawing.Point(9, 17);
            guna2HtmlLabel31.Name = "guna2HtmlLabel31";
            guna2HtmlLabel31.Size = new System.Drawing.Size(283, 20);
            guna2HtmlLabel31.TabIndex = 68;
            guna2HtmlLabel31.Tag = new System.Drawing.Point(9, 17);
            guna2HtmlLabel31.Text = "Disable Meltdown\n";
            guna2HtmlLabel31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            guna2HtmlLabel31.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel18
            // 
            vortexPanel18.AutoHideScrollbar = false;
            vortexPanel18.BackgroundColor = System.Drawing.Color.FromArgb(18, 18, 18);
            vortexPanel18.BorderColor = System.Drawing.Color.FromArgb(34, 34, 34);
            vortexPanel18.Controls.Add(guna2CustomCheckBox12);
            vortexPanel18.Controls.Add(guna2vSeparator12);
            vortexPanel18.Controls.Add(guna2PictureBox17);
            vortexPanel18.Controls.Add(guna2HtmlLabel32);
            vortexPanel18.Controls.Add(guna2HtmlLabel33);
            vortexPanel18.CornerRadius = 12;
            vortexPanel18.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            vortexPanel18.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            vortexPanel18.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            vortexPanel18.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            vortexPanel18.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            vortexPanel18.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            vortexPanel18.HorizontalScrollValue = 0;
            vortexPanel18.Location = new System.Drawing.Point(20, 788);
            vortexPanel18.Name = "vortexPanel18";
            vortexPanel18.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            vortexPanel18.RoundCorners = true;
            vortexPanel18.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            vortexPanel18.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            vortexPanel18.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            vortexPanel18.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            vortexPanel18.ShowBorders = true;
            vortexPanel18.Size = new System.Drawing.Size(300, 120);
            vortexPanel18.TabIndex = 84;
            vortexPanel18.TabStop = true;
            vortexPanel18.Tag = new System.Drawing.Point(20, 788);
            vortexPanel18.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox12
            // 
            guna2CustomCheckBox12.BackColor = System.Drawing.Color.Transparent;
            guna2CustomCheckBox12.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox12.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox12.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox12.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox12.CustomizableEdges = customizableEdges17;
            guna2CustomCheckBox12.Location = new System.Drawing.Point(158, 80);
            guna2CustomCheckBox12.Name = "guna2CustomCheckBox12";
            guna2CustomCheckBox12.ShadowDecoration.CustomizableEdges = customizableEdges18;
            guna2CustomCheckBox12.Size = new System.Drawing.Size(24, 24);
            guna2CustomCheckBox12.TabIndex = 73;
            guna2CustomCheckBox12.Tag = new System.Drawing.Point(158, 80);
            guna2CustomCheckBox12.Text = "guna2CustomCheckBox12";
            guna2CustomCheckBox12.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox12.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox12.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox12.UncheckedState.FillColor = System.Drawing.Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox12.Click += guna2CustomCheckBox12_Click;
            // 
            // guna2vSeparator12
            // 
            guna2vSeparator12.BackColor = System.Drawing.Color.Transparent;
            guna2vSeparator12.FillColor = System.Drawing.Color.FromArgb(34, 34, 34);
            guna2vSeparator12.Location = new System.Drawing.Point(140, 86);
            guna2vSeparator12.Name = "guna2vSeparator12";
            guna2vSeparator12.Size = new System.Drawing.Size(10, 10);
            guna2vSeparator12.TabIndex = 73;
            guna2vSeparator12.Tag = new System.Drawing.Point(140, 86);
            // 
            // guna2PictureBox17
            // 
            guna2PictureBox17.BackColor = System.Drawing.Color.Transparent;
            guna2PictureBox17.CustomizableEdges = customizableEdges19;
            guna2PictureBox17.FillColor = System.Drawing.Color.Transparent;
            guna2PictureBox17.Image = Properties.Resources.shield;
            guna2PictureBox17.ImageRotate = 0F;
            guna2PictureBox17.Location = new System.Drawing.Point(118, 83);
            guna2PictureBox17.Name = "guna2PictureBox17";
            guna2PictureBox17.ShadowDecoration.CustomizableEdges = customizableEdges20;
            guna2PictureBox17.Size = new System.Drawing.Size(16, 16);
            guna2PictureBox17.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox17.TabIndex = 84;
            guna2PictureBox17.TabStop = false;
            guna2PictureBox17.Tag = new System.Drawing.Point(118, 83);
            // 
            // guna2HtmlLabel32
            // 
            guna2HtmlLabel32.AutoSize = false;
            guna2HtmlLabel32.AvoidGeometryAntialias = true;
            guna2HtmlLabel32.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel32.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            guna2HtmlLabel32.IsContextMenuEnabled = false;
            guna2HtmlLabel32.IsSelectionEnabled = false;
            guna2HtmlLabel32.Location = new System.Drawing.Point(9, 40);
            guna2HtmlLabel32.Name = "guna2HtmlLabel32";
            guna2HtmlLabel32.Size = new System.Drawing.Size(283, 20);
            guna2HtmlLabel32.TabIndex = 69;
            guna2HtmlLabel32.Tag = new System.Drawing.Point(9, 40);
            guna2HtmlLabel32.Text = "Disables Spectre CPU mitigation";
            guna2HtmlLabel32.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            guna2HtmlLabel32.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel33
            // 
            guna2HtmlLabel33.AutoSize = false;
            guna2HtmlLabel33.AvoidGeometryAntialias = true;
            guna2HtmlLabel33.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            guna2HtmlLabel33.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel33.IsContextMenuEnabled = false;
            guna2HtmlLabel33.IsSelectionEnabled = false;
            guna2HtmlLabel33.Location = new System.Drawing.Point(9, 17);
            guna2HtmlLabel33.Name = "guna2HtmlLabel33";
            guna2HtmlLabel33.Size = new System.Drawing.Size(283, 20);
            guna2HtmlLabel33.TabIndex = 68;
            guna2HtmlLabel33.Tag = new System.Drawing.Point(9, 17);
            guna2HtmlLabel33.Text = "Disable Spectre\n";
            guna2HtmlLabel33.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            guna2HtmlLabel33.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel19
            // 
            vortexPanel19.AutoHideScrollbar = false;
            vortexPanel19.BackgroundColor = System.Drawing.Color.FromArgb(18, 18, 18);
            vortexPanel19.BorderColor = System.Drawing.Color.FromArgb(34, 34, 34);
            vortexPanel19.Controls.Add(guna2CustomCheckBox13);
            vortexPanel19.Controls.Add(guna2vSeparator13);
            vortexPanel19.Controls.Add(guna2PictureBox18);
            vortexPanel19.Controls.Add(guna2HtmlLabel34);
            vortexPanel19.Controls.Add(guna2HtmlLabel35);
            vortexPanel19.CornerRadius = 12;
            vortexPanel19.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            vortexPanel19.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            vortexPanel19.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            vortexPanel19.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            vortexPanel19.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            vortexPanel19.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            vortexPanel19.HorizontalScrollValue = 0;
            vortexPanel19.Location = new System.Drawing.Point(328, 660);
            vortexPanel19.Name = "vortexPanel19";
            vortexPanel19.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            vortexPanel19.RoundCorners = true;
            vortexPanel19.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            vortexPanel19.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            vortexPanel19.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            vortexPanel19.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            vortexPanel19.ShowBorders = true;
            vortexPanel19.Size = new System.Drawing.Size(300, 120);
            vortexPanel19.TabIndex = 83;
            vortexPanel19.TabStop = true;
            vortexPanel19.Tag = new System.Drawing.Point(328, 660);
            vortexPanel19.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox13
            // 
            guna2CustomCheckBox13.BackColor = System.Drawing.Color.Transparent;
            guna2CustomCheckBox13.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox13.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox13.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox13.CheckedState.FillColor = System.Drawing.Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox13.CustomizableEdges = customizableEdges21;
            guna2CustomCheckBox13.Location = new System.Drawing.Point(158, 80);
            guna2CustomCheckBox13.Name = "guna2CustomCheckBox13";
            guna2CustomCheckBox13.ShadowDecoration.CustomizableEdges = customizableEdges22;
            guna2CustomCheckBox13.Size = new System.Drawing.Size(24, 24);
            guna2CustomCheckBox13.TabIndex = 73;
            guna2CustomCheckBox13.Tag = new System.Drawing.Point(158, 80);
            guna2CustomCheckBox13.Text = "guna2CustomCheckBox13";
            guna2CustomCheckBox13.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox13.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox13.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox13.UncheckedState.FillColor = System.Drawing.Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox13.Click += guna2CustomCheckBox13_Click;
            // 
            // guna2vSeparator13
            // 
            guna2vSeparator13.BackColor = System.Drawing.Color.Transparent;
            guna2vSeparator13.FillColor = System.Drawing.Color.FromArgb(34, 34, 34);
            guna2vSeparator13.Location = new System.Drawing.Point(140, 86);
            guna2vSeparator13.Name = "guna2vSeparator13";
            guna2vSeparator13.Size = new System.Drawing.Size(10, 10);
            guna2vSeparator13.TabIndex = 73;
            guna2vSeparator13.Tag = new System.Drawing.Point(140, 86);
            // 
            // guna2PictureBox18
            // 
            guna2PictureBox18.BackColor = System.Drawing.Color.Transparent;
            guna2PictureBox18.CustomizableEdges = customizableEdges23;
            guna2PictureBox18.FillColor = System.Drawing.Color.Transparent;
            guna2PictureBox18.Image = Properties.Resources.shield;
            guna2PictureBox18.ImageRotate = 0F;
            guna2PictureBox18.Location = new System.Drawing.Point(118, 83);
            guna2PictureBox18.Name = "guna2PictureBox18";
            guna2PictureBox18.ShadowDecoration.CustomizableEdges = customizableEdges24;
            guna2PictureBox18.Size = new System.Drawing.Size(16, 16);
            guna2PictureBox18.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox18.TabIndex = 84;
            guna2PictureBox18.TabStop = false;
            guna2PictureBox18.Tag = new System.Drawing.Point(118, 83);
            // 
            // guna2HtmlLabel34
            // 
            guna2HtmlLabel34.AutoSize = false;
            guna2HtmlLabel34.AvoidGeometryAntialias = true;
            guna2HtmlLabel34.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel34.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            guna2HtmlLabel34.IsContextMenuEnabled = false;
            guna2HtmlLabel34.IsSelectionEnabled = false;
            guna2HtmlLabel34.Location = new System.Drawing.Point(9, 40);
            guna2HtmlLabel34.Name = "guna2HtmlLabel34";
            guna2HtmlLabel34.Size = new System.Drawing.Size(283, 20);
            guna2HtmlLabel34.TabIndex = 69;
            guna2HtmlLabel34.Tag = new System.Drawing.Point(9, 40);
            guna2HtmlLabel34.Text = "Disables security mitigation overhead";
            guna2HtmlLabel34.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            guna2HtmlLabel34.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel35
            // 
            guna2HtmlLabel35.AutoSize = false;
            guna2HtmlLabel35.AvoidGeometryAntialias = true;
            guna2HtmlLabel35.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            guna2HtmlLabel35.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel35.IsContextMenuEnabled = false;
            guna2HtmlLabel35.IsSelectionEnabled = false;
            guna2HtmlLabel35.Location = new System.Drawing.Point(9, 17);
            guna2HtmlLabel35.Name = "guna2HtmlLabel35";
            guna2HtmlLabel35.Size = new System.Drawing.Size(283, 20);
            guna2HtmlLabel35.TabIndex = 68;
            guna2HtmlLabel35.Tag = new System.Drawing.Point(9, 17);
            guna2HtmlLabel35.Text = "Doable Mitigations\n";
            guna2HtmlLabel35.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            guna2HtmlLabel35.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel20
            // 
            vortexPanel20.AutoHideScrollbar = false;
            vortexPanel20.BackgroundColor = System.Drawing.Color.FromArgb(18, 18, 18);
            vortexPanel20.BorderColor = System.Drawing.Color.FromArgb(34, 34, 34);
            vortexPanel20.Controls.Add(guna2CustomCheckBox14);
            vortexPanel20.Controls.Add(guna2vSeparator14);
            vortexPanel20.Controls.Add(guna2PictureBox19);
            vortexPanel20.Controls.Add(guna2HtmlLabel36);
            vortexPanel20.Controls.Add(guna2HtmlLabel37);
            vortexPanel20.CornerRadius = 12;
            vortexPanel20.GradientBottomLeft = System.Drawing.Color.FromArgb(23, 23, 23);
            vortexPanel20.GradientBottomRight = System.Drawing.Color.FromArgb(27, 27, 27);
            vortexPanel20.GradientEndColor = System.Drawing.Color.FromArgb(11, 14, 19);
            vortexPanel20.GradientStartColor = System.Drawing.Color.FromArgb(5, 7, 10);
            vortexPanel20.GradientTopLeft = System.Drawing.Color.FromArgb(43, 43, 43);
            vortexPanel20.GradientTopRight = System.Drawing.Color.FromArgb(20, 20, 20);
            vortexPanel20.HorizontalScrollValue = 0;
            vortexPanel20.Location = new System.Drawing.Point(20, 660);
            vortexPanel20.Name = "vortexPanel20";
            vortexPanel20.PatternColor = System.Drawing.Color.FromArgb(30, 30, 35);
            vortexPanel20.RoundCorners = true;
            vortexPanel20.ScrollbarThumbActiveColor = System.Drawing.Color.FromArgb(100, 100, 105);
            vortexPanel20.ScrollbarThumbColor = System.Drawing.Color.FromArgb(60, 60, 65);
            vortexPanel20.ScrollbarThumbHoverColor = System.Drawing.Color.FromArgb(80, 80, 85);
            vortexPanel20.ScrollbarTrackColor = System.Drawing.Color.FromArgb(25, 25, 30);
            vortexPanel20.ShowBorders = true;
            vortexPanel20.Size = new System.Drawing.Size(300, 120);
            vortexPanel20.TabIndex = 82;
            vortexPanel20.TabStop = true;
            vortexPanel20.Tag = new System.Drawing.Point(20, 660);
            vortexPanel20.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox14
            // 
            guna2CustomCheckBox14.BackColor = System.Drawing.Color.Transparent;
            guna2CustomCheckBox14.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox14.CheckedState.BorderRadius = 4;
        }
    }
}
