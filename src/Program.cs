using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Vnější_balistika
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // The tables hold numbers as Czech text ("0,293"), read back with the current culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("cs-CZ");
            Application.EnableVisualStyles();
            Application.Run(My.MyProject.Forms.Hlavní_okno);
        }
    }
}
