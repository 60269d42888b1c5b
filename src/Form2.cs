/*
 * Sets up the fixed-size information dialog; all its labels and lists come from
 * InitializeComponent.
 */
using System.Windows.Forms;

namespace Automatic_Text_Standardizer
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
