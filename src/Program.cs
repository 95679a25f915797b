/*
 * Starts the application with a BookingPrint window as its main form.
 */
using System;
using System.Windows.Forms;

namespace Elnolix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new BookingPrint());
        }
    }
}
