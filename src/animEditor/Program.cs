/*
 * Starts the Windows Forms message loop with a MainFrame as the main window; the application ends
 * when that window closes.
 */
using System;
using System.Windows.Forms;

namespace war02.animEditor
{
    /**
     * エントリポイント
     */
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainFrame());
        }
    }
}
