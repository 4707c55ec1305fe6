/*
 * Entry point: loads the client settings into ClientRuntimes before any form exists, then runs
 * FrmMain on an STA thread with visual styles.
 */
using System;
using System.Windows.Forms;
using Velraren.OnsiteClient.AppInfrastructure;

namespace Velraren.OnsiteClient.WinformApp
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            ClientRuntimes.Settings = ClientSettings.Load();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmMain());
        }
    }
}
