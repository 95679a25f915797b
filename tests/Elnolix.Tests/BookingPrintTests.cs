/*
 * Tests that launch the real BookingPrint form, let a WinForms timer inspect the running UI, then
 * close it. The startup test calls the assembly entry point. The order test writes a temporary
 * config file, loads it in a fresh AppDomain and clicks the get-orders button there. It then reads
 * the text of the box that appears.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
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
            // The tick is handled by the message loop that the entry point starts, so the check
            // runs while the form is showing.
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

            // Returns only after the form closed in the tick, so the flags below are filled by
            // then.
            typeof(BookingPrint).Assembly.EntryPoint.Invoke(null, null);

            Assert.True(shown);
            Assert.True(coversScreen);
            // Compares saved bytes because Icon instances have no value equality.
            Assert.Equal(IconBytes((Icon)new ComponentResourceManager(typeof(BookingPrint)).GetObject("$this.Icon")), icon);
        }

        private static byte[] IconBytes(Icon icon)
        {
            var stream = new MemoryStream();
            icon.Save(stream);
            return stream.ToArray();
        }

        [Fact]
        public void GetOrdersAsksForSetupUntilAllThreeShopSettingsAreSet()
        {
            // An empty third setting gives the setup prompt, while all three set gives a
            // different, key-related message.
            Assert.Equal("请先设置系统设置里的店铺接口设置！", ClickGetOrders("1", "token", ""));
            Assert.Equal("店铺接口Key错误，请申请正确的接口key！", ClickGetOrders("1", "token", "secret"));
        }

        private static string ClickGetOrders(string shopId, string shopAccessToken, string shopSecretKey)
        {
            string config = Path.GetTempFileName();
            File.WriteAllText(config, "<configuration><appSettings>" +
                "<add key=\"shopId\" value=\"" + shopId + "\" />" +
                "<add key=\"shopAccessToken\" value=\"" + shopAccessToken + "\" />" +
                "<add key=\"shopSecretKey\" value=\"" + shopSecretKey + "\" />" +
                "</appSettings></configuration>");
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config };
            // A new domain is needed so its ConfigurationFile supplies this case's appSettings.
            AppDomain domain = AppDomain.CreateDomain("GetOrders", null, setup);
            try
            {
                // Clicker derives from MarshalByRefObject, so the call runs inside the new domain
                // through a proxy.
                var clicker = (Clicker)domain.CreateInstanceAndUnwrap(typeof(Clicker).Assembly.FullName, typeof(Clicker).FullName);
                return clicker.ClickGetOrders();
            }
            finally
            {
                // The domain is unloaded before the file is deleted.
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }

        public class Clicker : MarshalByRefObject
        {
            public string ClickGetOrders()
            {
                string text = null;
                var form = new BookingPrint();
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms)
                    {
                        if (box == form) continue;
                        timer.Stop();
                        // Reads the private msgbox_text field of the first open form other than
                        // the main one.
                        text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                        return;
                    }
                };
                form.Show();
                // The timer starts before the click so its ticks can find a box shown by it.
                timer.Start();
                ((Button)form.Controls.Find("btnGetOrders", true)[0]).PerformClick();
                form.Close();
                return text;
            }
        }
    }
}
