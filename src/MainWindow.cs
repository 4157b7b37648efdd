/*
 * Positions a new form over the host window named by the first argument, then runs its message
 * loop.
 */
using System;
using System.Windows.Forms;

namespace Talnebex
{
    public class MainWindow : Form
    {
        [STAThread]
        static void Main(string[] args)
        {
            IHelper helper = new Helper();
            // Manual start position lets the Location set on the next line take effect.
            var mainWindow = new MainWindow { StartPosition = FormStartPosition.Manual };
            helper.SetWindowPositionOverSetupWindow(helper.GetHostWindowHandleFromArgs(args), mainWindow);
            Application.Run(mainWindow);
        }
    }
}
