using System;
using System.Windows.Forms;

namespace Velraren.OnsiteClient.AppInfrastructure.Extensions
{
    public static class ControlExtensions
    {
        /// <summary>Runs the action on the control's UI thread, waiting for it to finish.</summary>
        public static void SafeRunMethod(this Control control, Action action)
        {
            if (control.InvokeRequired)
            {
                control.Invoke(action);
            }
            else
            {
                action();
            }
        }
    }
}
