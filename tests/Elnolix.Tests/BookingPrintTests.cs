using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Elnolix.Tests
{
    public class BookingPrintTests
    {
        [Fact]
        public void StartOpensMaximizedWindowWithItsIcon()
        {
            bool shown = false;
            bool coversScreen = false;
            byte[] icon = null;
            var timer = new Timer { Interval = 1000 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                var form = (BookingPrint)Application.OpenForms[0];
                shown = form.Visible;
                coversScreen = form.Bounds.Contains(Screen.PrimaryScreen.WorkingArea);
                icon = IconBytes(form.Icon);
                form.Close();
            };
            timer.Start();

            typeof(BookingPrint).Assembly.EntryPoint.Invoke(null, null);

            Assert.True(shown);
            Assert.True(coversScreen);
            Assert.Equal(IconBytes((Icon)new ComponentResourceManager(typeof(BookingPrint)).GetObject("$this.Icon")), icon);
        }

        private static byte[] IconBytes(Icon icon)
        {
            var stream = new MemoryStream();
            icon.Save(stream);
            return stream.ToArray();
        }
    }
}
