using System.IO;
using System.Threading.Tasks;
using Guna.UI2.WinForms;
using SoldaVo.Licensing;

namespace SoldaVo.Tests
{
    public class LoginTests
    {
        private static async Task<Login> OpenLogin(string server = null)
        {
            Globals.License = new LicenseClient(server ?? LicenseServerStandIn.Address, "");
            var login = new Login();
            login.Show();
            var signIn = Ui.Field<Guna2GradientButton>(Globals.signin, "sIn_Btn");
            // Until polls every 25 ms for up to 15 s, so an init that never completes fails as
            // "licence init" instead of hanging.
            await Ui.Until(() => signIn.Enabled && login.IsLicenseReady(), "licence init");
            return login;
        }

        [Fact]
        public void Slides_and_dots_rotate_beside_the_panels() => Ui.Run(async () =>
        {
            using var login = await OpenLogin();
            var title = Ui.Field<Guna2HtmlLabel>(login, "animatedTitle");
            var dots = new[] { "one", "two", "three" }.Select(n => Ui.Field<Guna2PictureBox>(login, n)).ToArray();
            // The placeholder of the selected dot is 10 px wide, the other one 8 px.
            await Ui.Until(() => title.Text == "Reduce Latency & Ping", "the second slide", 20);
            Assert.Equal(new[] { 8, 10, 8 }, dots.Select(d => d.Image.Width));
            // The second wait gets only the default 15 s, against the 20 s allowed for the first
            // slide change.
            await Ui.Until(() => title.Text == "Drastically Increase FPS", "the third slide");
            Assert.Equal(new[] { 8, 8, 10 }, dots.Select(d => d.Image.Width));

            var picture = Ui.Field<Guna2Panel>(login, "guna2Panel1");
            // Both panels share one location, so only their z-order decides which one is seen; the
            // sign-in panel must also lie right of the picture panel and inside the window.
            Assert.Equal(Globals.signin.Location, Globals.signup.Location);
            Assert.True(Globals.signin.Left >= picture.Right && Globals.signin.Right <= login.ClientSize.Width);
            Assert.Same(Ui.Field<Guna2PictureBox>(login, "leftImg"), title.Parent);
        });

        [Fact]
        public void Init_enables_sign_in_and_sign_up() => Ui.Run(async () =>
        {
            using var login = await OpenLogin();
            // OpenLogin waited only for the sign-in button, so this checks that init also enabled
            // sign-up.
            Assert.True(Ui.Field<Guna2GradientButton>(Globals.signup, "sUp_Btn").Enabled);
            Assert.Equal("Sign in", Ui.Field<Guna2GradientButton>(Globals.signin, "sIn_Btn").Text);
        });

        [Fact]
        public void Failed_init_shows_its_message_and_ends_the_program()
        {
            string message = null;
            // Run returns true only when the program ends the message loop before the body
            // finishes; the 10 s delay gives it time to do so, and without an exit the body ends
            // and exited is false.
            bool exited = Ui.Run(async () =>
            {
                // FreePort returns a loopback port it has just released, so nothing listens there
                // and the init request fails.
                Globals.License = new LicenseClient("http://127.0.0.1:" + Ui.FreePort(), "");
                // The dialog wait starts before the window is shown, so a box that appears during
                // Show is still found.
                var dialog = Ui.Dialog("Error");
                new Login().Show();
                message = await dialog;
                await Task.Delay(10000);
            });
            Assert.True(exited);
            Assert.StartsWith("Could not reach the licence server", message);
        }

        [Fact]
        public void Sign_in_refuses_an_empty_key_and_shows_the_servers_refusal() => Ui.Run(async () =>
        {
            using var login = await OpenLogin();
            var box = Ui.Field<Guna2TextBox>(Globals.signin, "mailBox");
            var button = Ui.Field<Guna2GradientButton>(Globals.signin, "sIn_Btn");
            // A key of only whitespace must get the same message as no key at all.
            box.Text = " ";
            Ui.Click(button);
            Assert.Equal("Please enter your license key.", await Ui.Dialog("Error"));

            box.Text = "NOT-A-KEY";
            Ui.Click(button);
            Assert.Equal("This licence key is not valid.", await Ui.Dialog("Login Failed"));
            await Ui.Until(() => button.Enabled && button.Text == "Sign In", "the button back as Sign In");
            Assert.False(Globals.MainWindowOpened);
        });

        [Fact]
        public void Sign_up_refuses_an_empty_key_and_shows_the_refusal() => Ui.Run(async () =>
        {
            using var login = await OpenLogin();
            var box = Ui.Field<Guna2TextBox>(Globals.signup, "licBox");
            var button = Ui.Field<Guna2GradientButton>(Globals.signup, "sUp_Btn");
            // The box is left as built here, so it must start out empty.
            var dialog = Ui.Dialog("Error");
            Ui.Click(button);
            Assert.Equal("Please enter your license key.", await dialog);

            box.Text = "NOT-A-KEY";
            dialog = Ui.Dialog("Activation Failed");
            Ui.Click(button);
            Assert.Equal("This licence key is not valid.", await dialog);
            await Ui.Until(() => button.Enabled && button.Text == "Sign Up", "the button text restored");
        });

        [Fact]
        public void Saved_key_is_prefilled_and_the_links_switch_panels() => Ui.Run(async () =>
        {
            // The trailing newline must not reach the box, which is expected to hold SAVED-KEY
            // alone.
            File.WriteAllText(Globals.SavedKeyPath, "SAVED-KEY\n");
            try
            {
                using var login = await OpenLogin();
                Assert.Equal("SAVED-KEY", Ui.Field<Guna2TextBox>(Globals.signin, "mailBox").Text);

                bool InFront(Control a, Control b) => login.Controls.GetChildIndex(a) < login.Controls.GetChildIndex(b);
                Assert.True(InFront(Globals.signin, Globals.signup));
                Ui.Click(Ui.Field<Guna2HtmlLabel>(Globals.signin, "gotoSignUp"));
                // The switch to sign-up is awaited, while the switch back is checked at once.
                await Ui.Until(() => InFront(Globals.signup, Globals.signin), "the sign-up panel in front");
                Ui.Click(Ui.Field<Guna2HtmlLabel>(Globals.signup, "gotoSignIn"));
                Assert.True(InFront(Globals.signin, Globals.signup));
            }
            finally { File.Delete(Globals.SavedKeyPath); }
        });
    }
}
