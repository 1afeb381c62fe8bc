using System.Windows.Forms;
using System.IO.Ports;
using System.Net.Sockets;

namespace JalsaTo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the designer-made controls; must run before any control is used.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }
    }
}
