/*
 * Builds an empty white 800 by 450 window titled Connection Tutorial.
 */
using System.Windows.Forms;

namespace SimpleModbusTutorial
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
