/*
 * Sign-in panel that takes a license key, activates it through Globals.License and, on success,
 * fades the hosting form out while fading a Tweaks form in. Clicking the sign-up label stacks
 * Globals.signup on the same parent and swaps the z-order after a timer has run FADE_STEPS ticks.
 * A saved key is read from Globals.SavedKeyPath on load and written back there after a successful
 * activation. The button's text and enabled state are set both by the host through SetLoginEnabled
 * and by the click handler's fade animation.
 */
using System;
using System.Net.Http;
using System.Drawing;
using System.IO;
using System.Text.Json;
using System.Windows.Forms;
using System.Threading.Tasks;
using SoldaVo;

namespace SoldaVo
{
    public partial class SignIn : UserControl
    {
        /// <summary>
        /// Drives the sign-up transition; while it is enabled, SmoothTransitionTo ignores further
        /// requests.
        /// </summary>
        private System.Windows.Forms.Timer _transitionTimer;
        /// <summary>
        /// Tick count of the current transition; set to 0 when a transition starts and again when
        /// it ends.
        /// </summary>
        private int _fadeStep;
        /// <summary>
        /// Serves as the transition tick count, the step count of the button fade and slide-in, and
        /// also as the per-step delay in milliseconds inside AnimateButtonStateAsync.
        /// </summary>
        private const int FADE_STEPS = 10;
        /// <summary>
        /// Milliseconds per timer tick and per window cross-fade step; 10 ticks at 15 ms give
        /// roughly 150 ms before the sign-up swap.
        /// </summary>
        private const int FADE_INTERVAL = 15;
        /// <summary>
        /// Control brought to the front on the last tick; cleared afterwards so no stale target
        /// remains.
        /// </summary>
        private UserControl _targetControl;

        public SignIn()
        {
            this.DoubleBuffered = true; // Reduce flickering
            InitializeComponent();
            ((Control)gotoSignUp).Cursor = Cursors.Hand; // Add hand cursor for clickable label
            // Created once here and disposed in Dispose.
            _transitionTimer = new System.Windows.Forms.Timer
            {
                Interval = FADE_INTERVAL
            };
            _transitionTimer.Tick += TransitionTimer_Tick;
        }

        /// <summary>
        /// Disabling always overwrites the text with "Initializing..."; enabling restores "Sign in"
        /// only from that exact text, so other text such as "Logging in..." stays.
        /// </summary>
        public void SetLoginEnabled(bool enabled)
        {
            if (sIn_Btn != null)
            {
                sIn_Btn.Enabled = enabled;
                // Enabling puts back "Sign in" only when the button still shows "Initializing...".
                sIn_Btn.Text = enabled ? (sIn_Btn.Text == "Initializing..." ? "Sign in" : sIn_Btn.Text) : "Initializing...";
            }
        }

        public void PrefillKey(string key)
        {
            if (mailBox != null) mailBox.Text = key;
        }
        
        private void gotoSignUp_Click(object sender, EventArgs e)
        {
            SmoothTransitionTo(Globals.signup);
        }

        /// <summary>
        /// A null target or a running timer makes this a no-op. On first use the target is added to
        /// the same parent with this control's Dock, Location and Size; both are then raised with
        /// this control on top, so it stays visible until the final tick.
        /// </summary>
        private void SmoothTransitionTo(UserControl target)
        {
            if (target != null && !_transitionTimer.Enabled)
            {
                _targetControl = target;
                _fadeStep = 0;

                // Add control to parent if not already added
                if (Parent != null && !Parent.Controls.Contains(target))
                {
                    Parent.Controls.Add(target);
                    target.Dock = Dock;
                    target.Location = Location;
                    target.Size = Size;
                }

                target.BringToFront();
                this.BringToFront();
                _transitionTimer.Start();
            }
        }

        /// <summary>
        /// Ticks 1 to 9 only repaint; on tick 10 the timer stops, the target is raised and this
        /// control is sent behind it.
        /// </summary>
        private void TransitionTimer_Tick(object sender, EventArgs e)
        {
            _fadeStep++;
            
            if (_fadeStep >= FADE_STEPS)
            {
                _transitionTimer.Stop();
                
                if (_targetControl != null)
                {
                    _targetControl.BringToFront();
                    this.SendToBack();
                }
                
                // Reset for next transition
                _fadeStep = 0;
                _targetControl = null;
                return;
            }

            this.Invalidate();
        }

        /// <summary>
        /// Order matters: readiness check on the hosting Login form, empty-key check, button
        /// animation, overlay, activation, a minimum display time, then the failure or success
        /// path.
        /// </summary>
        private async void sIn_Btn_Click(object sender, EventArgs e)
        {
            var login = this.FindForm() as Login;
            if (login is not null && !login.IsLicenseReady())
            {
                await ShowMessageBoxAsync("Please wait for initialization to complete...", "Not Ready", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (string.IsNullOrWhiteSpace(mailBox.Text))
            {
                await ShowMessageBoxAsync("Please enter your license key.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            await AnimateButtonStateAsync(false, "Logging in...");

            var parentForm = this.FindForm();
            var overlay = parentForm is not null
                ? LoadingOverlay.Show(parentForm, "Checking your license")
                : null;

            // If activation answers after 400 ms, the code waits a further 800 ms so the overlay
            // shows for at least 1200 ms in all.
            const int minShow = 1200; // ensure the user sees the animation
            var start = Environment.TickCount;

            try
            {
                var result = await Globals.License.ActivateAsync(mailBox.Text);

                var elapsed = Environment.TickCount - start;
                if (elapsed < minShow)
                    await Task.Delay(minShow - elapsed);

                // On failure the overlay is removed before the message, then the button is
                // restored with "Sign In".
                if (!result.Success)
                {
                    overlay?.StopAndRemove();
                    await ShowMessageBoxAsync(result.Message, "Login Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    await AnimateButtonStateAsync(true, "Sign In");
                    return;
                }

                if (overlay is not null)
                    overlay.Status = "Welcome to SoldaVo";

                // Persist key for convenience
                try { File.WriteAllText(Globals.SavedKeyPath, mailBox.Text.Trim()); } catch { }

                // The key has been saved trimmed, with write errors ignored so a failed save never
                // blocks sign-in; the overlay is removed only after the window cross-fade ends.
                await TransitionToMainWindowAsync();
                overlay?.StopAndRemove();
            }
            catch (Exception ex)
            {
                overlay?.StopAndRemove();
                await ShowMessageBoxAsync($"An error occurred: {ex.Message}", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                await AnimateButtonStateAsync(true, "Sign In");
            }
        }

        /// <summary>
        /// Fade-out scales the current ForeColor by i/10 at each of 11 steps, so dimming compounds:
        /// white 255 becomes 229, 183, 128 and so on down to black. Fade-in then rises linearly
        /// from black to White or Gray; at i = 5 white is 127. Each step waits FADE_STEPS
        /// milliseconds.
        /// </summary>
        private async Task AnimateButtonStateAsync(bool enabled, string text)
        {
            if (sIn_Btn != null)
            {
                // Fade out
                for (int i = FADE_STEPS; i >= 0; i--)
                {
                    var originalColor = sIn_Btn.ForeColor;
                    sIn_Btn.ForeColor = Color.FromArgb(
                        (int)(originalColor.R * (i / (double)FADE_STEPS)),
                        (int)(originalColor.G * (i / (double)FADE_STEPS)),
                        (int)(originalColor.B * (i / (double)FADE_STEPS))
                    );
                    await Task.Delay(FADE_STEPS);
                }

                // Change state and text
                sIn_Btn.Enabled = enabled;
                sIn_Btn.Text = text;

                // Fade in
                var targetColor = enabled ? Color.White : Color.Gray;
                for (int i = 0; i <= FADE_STEPS; i++)
                {
                    sIn_Btn.ForeColor = Color.FromArgb(
                        (int)(targetColor.R * (i / (double)FADE_STEPS)),
                        (int)(targetColor.G * (i / (double)FADE_STEPS)),
                        (int)(targetColor.B * (i / (double)FADE_STEPS))
                    );
                    await Task.Delay(FADE_STEPS);
                }
            }
        }

        /// <summary>
        /// Nothing happens without a parent form. A prepared Tweaks form is reused and the global
        /// cleared so it is taken only once. Easing is quadratic in-out over 21 steps: t = 0.25
        /// gives 0.125, t = 0.75 gives 0.875. The login form is hidden, not closed.
        /// </summary>
        private async Task TransitionToMainWindowAsync()
        {
            var parentForm = this.ParentForm;
            if (parentForm != null)
            {
                Globals.MainWindowOpened = true;
                var tweaksForm = Globals.PreparedTweaks ?? new Tweaks();
                Globals.PreparedTweaks = null;
                tweaksForm.Opacity = 0;
                tweaksForm.Show();

                // Fade out login window and fade in main window
                for (int i = 0; i <= 20; i++)
                {
                    float t = i / 20f;
                    // m3-emphasized easing
                    float easedValue = t < 0.5f ? 2f * t * t : 1f - (float)Math.Pow(-2f * t + 2f, 2) / 2f;
                    
                    parentForm.Opacity = 1 - easedValue;
                    tweaksForm.Opacity = easedValue;
                    await Task.Delay(FADE_INTERVAL);
                }

                parentForm.Hide();
                tweaksForm.Opacity = 1;
            }
        }

        /// <summary>
        /// MessageBox.Show runs on a thread-pool thread, so the dialog has no owner and the UI
        /// thread keeps pumping messages while this awaits.
        /// </summary>
        private async Task<DialogResult> ShowMessageBoxAsync(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return await Task.Run(() => MessageBox.Show(message, title, buttons, icon));
        }

        private void mailBox_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A missing or unreadable key file is ignored; the slide-in starts either way.
        /// </summary>
        private void SignIn_Load(object sender, EventArgs e)
        {
            try
            {
                if (File.Exists(Globals.SavedKeyPath))
                    mailBox.Text = File.ReadAllText(Globals.SavedKeyPath).Trim();
            }
            catch { }
            FadeInControl();
        }

        /// <summary>
        /// After a 50 ms hide, the control drops 20 px and slides back over 11 steps of 20 ms with
        /// sine easing; at t = 0.5 the offset is (int)(20 × 0.293) = 5 px. The last line restores
        /// the exact original location.
        /// </summary>
        private async void FadeInControl()
        {
            this.Visible = false;
            await Task.Delay(50); // Give UI time to update
            this.Visible = true;
            
            var originalLocation = this.Location;
            this.Location = new Point(originalLocation.X, originalLocation.Y + 20);
            
            // Material 3 emphasized easing
            for (int i = 0; i <= FADE_STEPS; i++)
            {
                float t = i / (float)FADE_STEPS;
                // Use emphasized decelerate easing
                float easedProgress = (float)(Math.Sin(t * Math.PI / 2));
                this.Location = new Point(
                    originalLocation.X,
                    originalLocation.Y + (int)(20 * (1 - easedProgress))
                );
                await Task.Delay(20);
            }
            
            this.Location = originalLocation;
        }

        /// <summary>
        /// The timer is stopped before it is disposed and then set to null, so a repeated Dispose
        /// skips it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_transitionTimer != null)
                {
                    _transitionTimer.Stop();
                    _transitionTimer.Dispose();
                    _transitionTimer = null;
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
