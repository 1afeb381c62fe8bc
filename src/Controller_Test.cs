/*
 * Sets the given TextBox to a fixed text; the class keeps no state.
 */
using System.Windows.Forms;

namespace JalsaTo
{
    /// <summary>
    /// 测试保存
    /// </summary>
    class Controller_Test
    {
        public void setControl(TextBox textBox)
        {
            textBox.Text = "测试保存";
        }
    }
}
