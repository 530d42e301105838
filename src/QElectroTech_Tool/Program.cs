/*
 * Entry point that starts the WinForms message loop on the main form.
 */
using System;
using System.Windows.Forms;

namespace QElectroTech_Tool
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new formMain());
        }
    }
}
