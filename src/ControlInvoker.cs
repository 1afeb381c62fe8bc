/*
 * Runs a delegate on the thread that owns the control: through the blocking Control.Invoke from
 * any other thread, directly otherwise.
 */
using System.Windows.Forms;

namespace JalsaTo
{
    /// <summary>
    /// 在控件所属线程上执行
    /// </summary>
    static class ControlInvoker
    {
        public static void Invoke(Control control, MethodInvoker method)
        {
            if (control.InvokeRequired)
            {
                control.Invoke(method);
            }
            else
            {
                method();
            }
        }
    }
}
