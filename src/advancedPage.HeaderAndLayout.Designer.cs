namespace SoldaVo
{
    partial class advancedPage
    {
        private void InitializeComponentPart5()
        {
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges29 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges30 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges31 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges32 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(44, 17);
            this.guna2HtmlLabel8.TabIndex = 69;
            this.guna2HtmlLabel8.Tag = new System.Drawing.Point(35, 8);
            this.guna2HtmlLabel8.Text = "Beta 0";
            this.guna2HtmlLabel8.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.guna2PictureBox1.CustomizableEdges = customizableEdges29;
            this.guna2PictureBox1.FillColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox1.Image = global::SoldaVo.Properties.Resources.square_check;
            this.guna2PictureBox1.ImageRotate = 0F;
            this.guna2PictureBox1.Location = new System.Drawing.Point(13, 9);
            this.guna2PictureBox1.Name = "guna2PictureBox1";
            this.guna2PictureBox1.ShadowDecoration.CustomizableEdges = customizableEdges30;
            this.guna2PictureBox1.Size = new System.Drawing.Size(16, 16);
            this.guna2PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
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
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(76, 17);
            this.guna2HtmlLabel7.TabIndex = 69;
            this.guna2HtmlLabel7.Tag = new System.Drawing.Point(35, 8);
            this.guna2HtmlLabel7.Text = "Used 1 / 21";
            this.guna2HtmlLabel7.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.guna2HtmlLabel7.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2PictureBox3
            // 
            this.guna2PictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox3.CustomizableEdges = customizableEdges31;
            this.guna2PictureBox3.FillColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox3.Image = global::SoldaVo.Properties.Resources.app_window_mac;
            this.guna2PictureBox3.ImageRotate = 0F;
            this.guna2PictureBox3.Location = new System.Drawing.Point(16, 19);
            this.guna2PictureBox3.Name = "guna2PictureBox3";
            this.guna2PictureBox3.ShadowDecoration.CustomizableEdges = customizableEdges32;
            this.guna2PictureBox3.Size = new System.Drawing.Size(24, 24);
            this.guna2PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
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
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(147, 22);
            this.guna2HtmlLabel2.TabIndex = 67;
            this.guna2HtmlLabel2.Tag = new System.Drawing.Point(48, 18);
            this.guna2HtmlLabel2.Text = "Advanced Tweaks";
            this.guna2HtmlLabel2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // advancedPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(16, 16, 16);
            this.Controls.Add(this.vortexPanel2);
            this.DoubleBuffered = true;
            this.MaximumSize = new System.Drawing.Size(660, 581);
            this.MinimumSize = new System.Drawing.Size(660, 581);
            this.Name = "advancedPage";
            this.Size = new System.Drawing.Size(660, 581);
            this.vortexPanel2.ResumeLayout(false);
            this.vortexPanel2.PerformLayout();
            this.vortexPanel1.ResumeLayout(false);
            this.vortexPanel27.ResumeLayout(false);
            this.vortexPanel27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox26)).EndInit();
            this.vortexPanel25.ResumeLayout(false);
            this.vortexPanel25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox24)).EndInit();
            this.vortexPanel26.ResumeLayout(false);
            this.vortexPanel26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox25)).EndInit();
            this.vortexPanel24.ResumeLayout(false);
            this.vortexPanel24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox23)).EndInit();
            this.vortexPanel23.ResumeLayout(false);
            this.vortexPanel23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox22)).EndInit();
            this.vortexPanel15.ResumeLayout(false);
            this.vortexPanel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox12)).EndInit();
            this.vortexPanel16.ResumeLayout(false);
            this.vortexPanel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox13)).EndInit();
            this.vortexPanel17.ResumeLayout(false);
            this.vortexPanel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox16)).EndInit();
            this.vortexPanel18.ResumeLayout(false);
            this.vortexPanel18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox17)).EndInit();
            this.vortexPanel19.ResumeLayout(false);
            this.vortexPanel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox18)).EndInit();
            this.vortexPanel20.ResumeLayout(false);
            this.vortexPanel20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox19)).EndInit();
            this.vortexPanel21.ResumeLayout(false);
            this.vortexPanel21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox20)).EndInit();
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
    }
}
