/*
 * Shows a Tweaks window, reads the texts of its visible sidebar buttons in Controls order and
 * clicks closeBtn. Ui.Run must then report that the program itself ended the message loop within
 * the 10 s delay.
 */
using System.Threading.Tasks;
using Guna.UI2.WinForms;

namespace SoldaVo.Tests
{
    public class TweaksTests
    {
        [Fact]
        public void Sidebar_shows_and_closing_ends_the_program()
        {
            string[] buttons = null;
            bool exited = Ui.Run(async () =>
            {
                var tweaks = new Tweaks();
                tweaks.Show();
                var sidebar = Ui.Field<Guna2Panel>(tweaks, "sidebar");
                buttons = sidebar.Controls.OfType<Guna2Button>().Where(b => b.Visible).Select(b => b.Text).ToArray();
                Ui.Click(Ui.Field<Guna2Button>(tweaks, "closeBtn"));
                await Task.Delay(10000);
            });
            Assert.Equal(new[] { "General", "GPU", "CPU", "RAM", "USB", "Network", "BIOS", "Windows", "Advanced", "Close" }, buttons);
            Assert.True(exited);
        }
    }
}
