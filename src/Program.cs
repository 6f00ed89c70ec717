/*
 * Starts the app with visual styles and GDI text rendering, then runs Form1 as the main form until
 * it closes.
 */
using System;
using System.Windows.Forms;

namespace PCS
{
    internal static class Program
    {
        //应用程序的主入口点
        [STAThread]
        private static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(new Form1());
        }
    }
}
