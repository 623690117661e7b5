/*
 * Starts the app by running FormIoCard as its main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace AtsLibrarySample
{
    static class Program
    {
        #region [Main function]

        [STAThread]
        static void Main()
        {
            Application.Run(new FormIoCard());
        }

        #endregion
    }
}
