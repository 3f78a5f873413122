using System.Windows.Forms;

namespace guiMARK2
{
    public partial class Form1 : Form
    {
    }
}
