using System.Windows.Forms;

namespace DalviNia
{
    /// <summary>
    /// The music window: listBox7 holds the chosen music file.
    /// </summary>
    public class Form2 : Form
    {
        public static ListBox listBox7 = new ListBox();
    }
}
