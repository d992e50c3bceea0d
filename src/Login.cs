/*
 * Shows a borderless login window that hosts the sign-in and sign-up panels on its right and runs
 * a rotating feature carousel over the picture on its left. On Load it disables the login buttons
 * and awaits license initialization. If that fails, it exits the application; otherwise it checks
 * for an update before enabling the buttons again. When Shown, it waits, prepares a shared Tweaks
 * object and then starts an endless loop in which each slide cross-fades the icon, types the
 * caption and pulses its dot, all at once. Shared state lives in Globals and in the fields
 * currentIndex, originalImage and fadeBuffer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Vortex.UI;
using SoldaVo.Licensing;

namespace SoldaVo
{
    public class Login : Form
    {
        /// <summary>
        /// The three indicator boxes, assigned only in Login_Shown, so UpdateDots and
        /// AnimateDotsAsync must not run before then.
        /// </summary>
        private PictureBox[] dots;
        /// <summary>
        /// Index of the next slide to play, kept in 0..2 by the modulo in StartChangingImagesAsync.
        /// </summary>
        private int currentIndex = 0;
        /// <summary>
        /// Image being faded; FadeTransitionAsync swaps it at the midpoint of each transition.
        /// </summary>
        private Image originalImage;
        /// <summary>
        /// Created once at the size of the first faded image, and every later image is scaled into
        /// that same size.
        /// </summary>
        private Bitmap fadeBuffer;
        /// <summary>
        /// Set only after the license initialization reports success.
        /// </summary>
        private bool isLicenseReady;

        public Login()
        {
            InitializeComponent();

            // The returned factor is reused below so the panel positions match the scaled form.
            float scale = UiScale.Apply(this);

            // Both panels share one location; signin is brought to front so it shows first.
            // SetLoginButtonsEnabled reads these Globals entries.
            Globals.signup = new SignUp();
            Globals.signin = new SignIn();
            UiScale.Apply(Globals.signup);
            UiScale.Apply(Globals.signin);
            Controls.Add(Globals.signup);
            Controls.Add(Globals.signin);
            Globals.signup.Location = UiScale.Scale(new Point(388, 2), scale);
            Globals.signin.Location = UiScale.Scale(new Point(388, 2), scale);
            Globals.signin.BringToFront();

            new Move(this, new Control[] { this, leftImg, title, Logo, Globals.signup, Globals.signin }, true, false);
        }

        public bool IsLicenseReady() => isLicenseReady;

        /// <summary>
        /// Reparenting onto leftImg makes the transparent backgrounds of these controls show the
        /// picture instead of the panel colour.
        /// </summary>
        private async void Login_Load(object sender, EventArgs e)
        {
            foreach (var item in new Control[] { Logo, title, animatedTitle, animatedIcon, one, two, three, helpBtn })
                item.Parent = leftImg;

            // Buttons remain disabled while the license and update checks run, and they stay
            // disabled when an update is installing.
            SetLoginButtonsEnabled(false);
            try
            {
                LicenseResult init = await Globals.License.InitAsync();
                if (!init.Success)
                {
                    MessageBox.Show(init.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Application.Exit();
                    return;
                }

                isLicenseReady = true;
                // A true result means the installer was handed off, so login is not enabled.
                if (await TryUpdateAsync()) return;
                SetLoginButtonsEnabled(true);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to initialize: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Returns true only after the download finishes and InstallAndExit is called; every
        /// failure returns false so login continues.
        /// </summary>
        private async Task<bool> TryUpdateAsync()
        {
            try
            {
                UpdateInfo update = await Updater.CheckAsync(Globals.License, Globals.Version);
                if (update == null)
                {
                    Updater.Cleanup();
                    return false;
                }

                // After two recorded attempts for a version, the user gets a manual-download
                // message and login proceeds without another try.
                if (Updater.Attempts(update.VersionText) >= 2)
                {
                    MessageBox.Show(this,
                        "SoldaVo " + update.VersionText + " is available, but the automatic update did not go through on this PC.\n\n" +
                        "Please download the new version at vendor-site.example/downloads.",
                        "SoldaVo update", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }

                LoadingOverlay overlay = LoadingOverlay.Show(this, "Updating to version " + update.VersionText);
                try
                {
                    // Progress<int> posts callbacks to the context it was created on, here the UI
                    // thread, so updating the overlay status is done there.
                    Progress<int> progress = new Progress<int>(percent =>
                    {
                        if (overlay != null) overlay.Status = "Downloading version " + update.VersionText + " · " + percent + "%";
                    });
                    FileStream installer = await Updater.DownloadAsync(update, progress);
                    overlay.Status = "Installing version " + update.VersionText;
                    // The 700 ms pause gives the overlay time to show the install status before
                    // InstallAndExit runs.
                    await Task.Delay(700);
                    Updater.InstallAndExit(installer, update);
                    return true;
                }
                catch
                {
                    // Removing the overlay leaves the login form usable after a failed download or
                    // install.
                    overlay?.StopAndRemove();
                    return false;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Calls SetLoginEnabled on each non-null panel, using Invoke when off the UI thread; any
        /// exception is ignored.
        /// </summary>
        private void SetLoginButtonsEnabled(bool enabled)
        {
            try
            {
                if (Globals.signin != null)
                {
                    if (Globals.signin.InvokeRequired) Globals.signin.Invoke(new MethodInvoker(() => Globals.signin.SetLoginEnabled(enabled)));
                    else Globals.signin.SetLoginEnabled(enabled);
                }
                if (Globals.signup != null)
                {
                    if (Globals.signup.InvokeRequired) Globals.signup.Invoke(new MethodInvoker(() => Globals.signup.SetLoginEnabled(enabled)));
                    else Globals.signup.SetLoginEnabled(enabled);
                }
            }
            catch
            {
            }
        }

        private async void Login_Shown(object sender, EventArgs e)
        {
            // The two delays total 2.5 s before the carousel starts. Tweaks is prepared only when
            // the main window has not opened and none exists yet, and any failure is ignored.
            await Task.Delay(400);
            try { if (!Globals.MainWindowOpened && Globals.PreparedTweaks == null) Globals.PreparedTweaks = new Tweaks(); } catch { }
            await Task.Delay(2100);

            dots = new PictureBox[] { one, two, three };
            originalImage = Properties.Resources.medal;
            animatedIcon.Image = originalImage;
            animatedTitle.Text = "No LAG, No Limits, Just Win!";

            UpdateDots(0);
            // Not awaited: the loop keeps running on the UI thread after this handler returns.
            StartChangingImagesAsync();
        }

        /// <summary>
        /// Each pass plays one slide and then waits 3 s. A slide takes about 0.35 s: 22 fade frames
        /// at 15 ms against 28 typed characters at 12 ms.
        /// </summary>
        private async Task StartChangingImagesAsync()
        {
            while (true)
            {
                switch (currentIndex)
                {
                    case 0:
                        await AnimateAllAsync(Properties.Resources.medal, "No LAG, No Limits, Just Win!", 0);
                        break;
                    case 1:
                        await AnimateAllAsync(Properties.Resources.zap, "Reduce Latency & Ping", 1);
                        break;
                    case 2:
                        await AnimateAllAsync(Properties.Resources.snail, "Drastically Increase FPS", 2);
                        break;
                }
                // Wraps 2 back to 0, so the slides repeat in a fixed order.
                currentIndex = (currentIndex + 1) % 3;
                await Task.Delay(3000);
            }
        }

        private async Task AnimateAllAsync(Image img, string text, int selected)
        {
            Task[] tasks =
            {
                FadeTransitionAsync(img),
                TypeTextAsync(text),
                AnimateDotsAsync(selected)
            };
            // Completes when the slowest of the three animations has finished.
            await Task.WhenAll(tasks);
        }

        private async Task FadeTransitionAsync(Image newImage)
        {
            if (fadeBuffer == null)
                fadeBuffer = new Bitmap(originalImage.Width, originalImage.Height);

            // Fades out over opacities 1.0 down to 0.0 and back in over 0.0 up to 1.0, in 11 steps
            // each.
            for (int i = 10; i >= 0; i--) { DrawOpacity(originalImage, i / 10f); await Task.Delay(15); }
            originalImage = newImage;
            for (int i = 0; i <= 10; i++) { DrawOpacity(originalImage, i / 10f); await Task.Delay(15); }
        }

        private void DrawOpacity(Image img, float opacity)
        {
            using (Graphics g = Graphics.FromImage(fadeBuffer))
            {
                // Clearing first keeps earlier frames from building up in the reused buffer.
                g.Clear(Color.Transparent);
                // Matrix33 scales the alpha channel, so an opacity of 0.5 halves every pixel's
                // alpha.
                ColorMatrix matrix = new ColorMatrix { Matrix33 = opacity };
                using (ImageAttributes attr = new ImageAttributes())
                {
                    attr.SetColorMatrix(matrix);
                    g.DrawImage(img,
                        new Rectangle(0, 0, fadeBuffer.Width, fadeBuffer.Height),
                        0, 0, img.Width, img.Height,
                        GraphicsUnit.Pixel, attr);
                }
            }
            animatedIcon.Image = fadeBuffer;
        }

        /// <summary>
        /// Shows growing prefixes, "R", "Re" and so on; an empty string simply leaves the label
        /// empty.
        /// </summary>
        private async Task TypeTextAsync(string text)
        {
            animatedTitle.Text = string.Empty;
            char[] buffer = new char[text.Length];
            int len = 0;
            foreach (char c in text)
            {
                buffer[len++] = c;
                animatedTitle.Text = new string(buffer, 0, len);
                await Task.Delay(12);
            }
        }

        private async Task AnimateDotsAsync(int selected)
        {
            for (int i = 0; i < dots.Length; i++)
                dots[i].Image = (i == selected) ? Properties.Resources.selected : Properties.Resources.uselected;

            PictureBox target = dots[selected];
            Size baseSize = target.Size;
            Point baseLoc = target.Location;

            // offset = (int)(sin(step·π/8)·3) rises 0,1,2,2,3 and falls back to 0 at step 8.
            // Shifting by offset/2 (3/2 = 1) keeps the dot roughly centred.
            for (int step = 0; step <= 8; step++)
            {
                int offset = (int)(Math.Sin(step * Math.PI / 8) * 3);
                target.Size = new Size(baseSize.Width + offset, baseSize.Height + offset);
                target.Location = new Point(baseLoc.X - offset / 2, baseLoc.Y - offset / 2);
                await Task.Delay(16);
            }

            // Restores the exact starting size and location, whatever the rounding during the
            // pulse.
            target.Size = baseSize;
            target.Location = baseLoc;
        }

        /// <summary>
        /// Sets the dot images without the pulse; it is used once before the loop starts.
        /// </summary>
        private void UpdateDots(int selected)
        {
            for (int i = 0; i < dots.Length; i++)
                dots[i].Image = (i == selected) ? Properties.Resources.selected : Properties.Resources.uselected;
        }

        private void helpBtn_Click(object sender, EventArgs e)
        {
            // Runs the shell launch on the thread pool so the UI is not blocked; a failure to open
            // is ignored.
            Task.Run(() =>
            {
                try
                {
                    var psi = new ProcessStartInfo
                    {
                        FileName = "discord://invite/example-invite",
                        UseShellExecute = true
                    };
                    Process.Start(psi);
                }
                catch { }
            });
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
        /// Builds the layout: a 370×410 left panel at (8,8) filled by leftImg, a form fixed to
        /// 800×426, and the Load and Shown handlers wired up.
        /// </summary>
        private void InitializeComponent()
        {
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges1 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges2 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges3 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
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
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.Logo = new Guna.UI2.WinForms.Guna2PictureBox();
            this.helpBtn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.three = new Guna.UI2.WinForms.Guna2PictureBox();
            this.two = new Guna.UI2.WinForms.Guna2PictureBox();
            this.one = new Guna.UI2.WinForms.Guna2PictureBox();
            this.animatedIcon = new Guna.UI2.WinForms.Guna2PictureBox();
            this.animatedTitle = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.title = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.leftImg = new Guna.UI2.WinForms.Guna2PictureBox();
            this.formRounder1 = new Vortex.UI.FormRounder();
            this.guna2Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.three)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.two)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.one)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.animatedIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftImg)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(14)))), ((int)(((byte)(20)))));
            this.guna2Panel1.Controls.Add(this.Logo);
            this.guna2Panel1.Controls.Add(this.helpBtn);
            this.guna2Panel1.Controls.Add(this.three);
            this.guna2Panel1.Controls.Add(this.two);
            this.guna2Panel1.Controls.Add(this.one);
            this.guna2Panel1.Controls.Add(this.animatedIcon);
            this.guna2Panel1.Controls.Add(this.animatedTitle);
            this.guna2Panel1.Controls.Add(this.title);
            this.guna2Panel1.Controls.Add(this.leftImg);
            this.guna2Panel1.CustomizableEdges = customizableEdges1;
            this.guna2Panel1.Location = new System.Drawing.Point(8, 8);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.CustomizableEdges = customizableEdges2;
            this.guna2Panel1.Size = new System.Drawing.Size(370, 410);
            this.guna2Panel1.TabIndex = 4;
            // 
            // Logo
            // 
            this.Logo.BackColor = System.Drawing.Color.Transparent;
            this.Logo.CustomizableEdges = customizableEdges3;
            this.Logo.FillColor = System.Drawing.Color.Transparent;
            this.Logo.Image = ((System.Drawing.Image)(resources.GetObject("Logo.Image")));
            this.Logo.ImageRotate = 0F;
            this.Logo.Location = new System.Drawing.Point(16, 14);
            this.Logo.Name = "Logo";
            this.Logo.ShadowDecoration.CustomizableEdges = customizableEdges4;
            this.Logo.Size = new System.Drawing.Size(34, 34);
            this.Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Logo.TabIndex = 14;
            this.Logo.TabStop = false;
            // 
            // helpBtn
            // 
            this.helpBtn.BackColor = System.Drawing.Color.Transparent;
            this.helpBtn.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.helpBtn.BorderRadius = 12;
            this.helpBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.helpBtn.CustomizableEdges = customizableEdges5;
            this.helpBtn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.helpBtn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.helpBtn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.helpBtn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.helpBtn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.helpBtn.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(78)))), ((int)(((byte)(255)))));
            this.helpBtn.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(78)))), ((int)(((byte)(255)))));
            this.helpBtn.Font = new System.Drawing.Font("Inter", 9F, System.Drawing.FontStyle.Bold);
            this.helpBtn.ForeColor = System.Drawing.Color.White;
            this.helpBtn.Image = global::SoldaVo.Properties.Resources.chatbot;
            this.helpBtn.ImageAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.helpBtn.ImageSize = new System.Drawing.Size(24, 24);
            this.helpBtn.Location = new System.Drawing.Point(215, 14);
            this.helpBtn.Name = "helpBtn";
            this.helpBtn.ShadowDecoration.CustomizableEdges = customizableEdges6;
            this.helpBtn.Size = new System.Drawing.Size(140, 34);
            this.helpBtn.TabIndex = 13;
            this.helpBtn.Text = "Need help?";
            this.helpBtn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.helpBtn.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.helpBtn.Click += new System.EventHandler(this.helpBtn_Click);
            // 
            // three
            // 
            this.three.BackColor = System.Drawing.Color.Transparent;
            this.three.CustomizableEdges = customizableEdges7;
            this.three.FillColor = System.Drawing.Color.Transparent;
            this.three.Image = global::SoldaVo.Properties.Resources.uselected;
            this.three.ImageRotate = 0F;
            this.three.Location = new System.Drawing.Point(202, 365);
            this.three.Name = "three";
            this.three.ShadowDecoration.CustomizableEdges = customizableEdges8;
            this.three.Size = new System.Drawing.Size(24, 24);
            this.three.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.three.TabIndex = 7;
            this.three.TabStop = false;
            // 
            // two
            // 
            this.two.BackColor = System.Drawing.Color.Transparent;
            this.two.CustomizableEdges = customizableEdges9;
            this.two.FillColor = System.Drawing.Color.Transparent;
            this.two.Image = global::SoldaVo.Properties.Resources.uselected;
            this.two.ImageRotate = 0F;
            this.two.Location = new System.Drawing.Point(178, 365);
            this.two.Name = "two";
            this.two.ShadowDecoration.CustomizableEdges = customizableEdges10;
            this.two.Size = new System.Drawing.Size(24, 24);
            this.two.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.two.TabIndex = 6;
            this.two.TabStop = false;
            // 
            // one
            // 
            this.one.BackColor = System.Drawing.Color.Transparent;
            this.one.CustomizableEdges = customizableEdges11;
            this.one.FillColor = System.Drawing.Color.Transparent;
            this.one.Image = global::SoldaVo.Properties.Resources.selected;
            this.one.ImageRotate = 0F;
            this.one.Location = new System.Drawing.Point(154, 365);
            this.one.Name = "one";
            this.one.ShadowDecoration.CustomizableEdges = customizableEdges12;
            this.one.Size = new System.Drawing.Size(24, 24);
            this.one.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.one.TabIndex = 5;
            this.one.TabStop = false;
            // 
            // animatedIcon
            // 
            this.animatedIcon.BackColor = System.Drawing.Color.Transparent;
            this.animatedIcon.CustomizableEdges = customizableEdges13;
            this.animatedIcon.FillColor = System.Drawing.Color.Transparent;
            this.animatedIcon.Image = global::SoldaVo.Properties.Resources.medal;
            this.animatedIcon.ImageRotate = 0F;
            this.animatedIcon.Location = new System.Drawing.Point(178, 310);
            this.animatedIcon.Name = "animatedIcon";
            this.animatedIcon.ShadowDecoration.CustomizableEdges = customizableEdges14;
            this.animatedIcon.Size = new System.Drawing.Size(24, 24);
            this.animatedIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.animatedIcon.TabIndex = 4;
            this.animatedIcon.TabStop = false;
            // 
            // animatedTitle
            // 
            this.animatedTitle.AutoSize = false;
            this.animatedTitle.AvoidGeometryAntialias = true;
            this.animatedTitle.BackColor = System.Drawing.Color.Transparent;
            this.animatedTitle.Font = new System.Drawing.Font("Inter Medium", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.animatedTitle.ForeColor = System.Drawing.Color.White;
            this.animatedTitle.IsContextMenuEnabled = false;
            this.animatedTitle.IsSelectionEnabled = false;
            this.animatedTitle.Location = new System.Drawing.Point(25, 336);
            this.animatedTitle.Name = "animatedTitle";
            this.animatedTitle.Size = new System.Drawing.Size(330, 28);
            this.animatedTitle.TabIndex = 2;
            this.animatedTitle.Text = "No LAG, No Limits, Just Win!";
            this.animatedTitle.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // title
            // 
            this.title.AvoidGeometryAntialias = true;
            this.title.BackColor = System.Drawing.Color.Transparent;
            this.title.Font = new System.Drawing.Font("moonhouse", 18F);
            this.title.ForeColor = System.Drawing.Color.White;
            this.title.IsContextMenuEnabled = false;
            this.title.IsSelectionEnabled = false;
            this.title.Location = new System.Drawing.Point(61, 19);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(64, 25);
            this.title.TabIndex = 1;
            this.title.Text = "ZEN";
            // 
            // leftImg
            // 
            this.leftImg.BorderRadius = 14;
            this.leftImg.CustomizableEdges = customizableEdges15;
            this.leftImg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leftImg.FillColor = System.Drawing.Color.Transparent;
            this.leftImg.Image = global::SoldaVo.Properties.Resources.leftImg;
            this.leftImg.ImageRotate = 0F;
            this.leftImg.Location = new System.Drawing.Point(0, 0);
            this.leftImg.Name = "leftImg";
            this.leftImg.ShadowDecoration.CustomizableEdges = customizableEdges16;
            this.leftImg.Size = new System.Drawing.Size(370, 410);
            this.leftImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.leftImg.TabIndex = 1;
            this.leftImg.TabStop = false;
            // 
            // formRounder1
            // 
            this.formRounder1.OutlineColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(22)))), ((int)(((byte)(26)))), ((int)(((byte)(38)))));
            this.formRounder1.Rounding = 14;
            this.formRounder1.TargetForm = this;
            // 
            // Login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(14)))), ((int)(((byte)(20)))));
            this.ClientSize = new System.Drawing.Size(800, 426);
            this.Controls.Add(this.guna2Panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(800, 426);
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Login_Load);
            this.Shown += new System.EventHandler(this.Login_Shown);
            this.guna2Panel1.ResumeLayout(false);
            this.guna2Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.three)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.two)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.one)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.animatedIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftImg)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Holds every left-side control; Login_Load moves them onto leftImg.
        /// </summary>
        private Guna2Panel guna2Panel1;
        private Guna2PictureBox Logo;
        private Guna2GradientButton helpBtn;
        private Guna2PictureBox three;
        private Guna2PictureBox two;
        private Guna2PictureBox one;
        private Guna2PictureBox animatedIcon;
        private Guna2HtmlLabel animatedTitle;
        private Guna2HtmlLabel title;
        private Guna2PictureBox leftImg;
        private FormRounder formRounder1;
        /// <summary>
        /// Disposed in Dispose only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
    }
}
