/*
 * Runs Form1 as the main window on a single-threaded apartment thread.
 */
namespace BulkAllGamesMaker
{
    using System;
    using System.Windows.Forms;

    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            System.Windows.Forms.Application.Run(new Form1());
        }
    }
}
