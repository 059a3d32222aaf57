// Stand-in for the MetroFramework library's MetroForm: a plain Form with the one member that
// ConfigForm sets, not the library itself.
using System.Windows.Forms;

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        /// <summary>
        /// False gives a fixed border the user can't drag to resize, true a sizable one.
        /// </summary>
        public bool Resizable
        {
            get { return this.FormBorderStyle == FormBorderStyle.Sizable; }
            set { this.FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle; }
        }
    }
}
