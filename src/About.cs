/*
 * Shows a fixed-size About dialog laid out by InitializeComponent, closed by its OK button.
 */
using System.Windows.Forms;

namespace XPScene
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }
    }
}
