// Stand-in for the MetroFramework UI library, which no package registry here serves.
// It holds only the members that MelreVio calls, on plain Windows Forms controls, without the Metro look.
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroColorStyle
    {
        Red
    }
}

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        public MetroColorStyle Style { get; set; }
    }
}

namespace MetroFramework.Controls
{
    public class MetroComboBox : ComboBox
    {
        public bool UseSelectable { get; set; }
    }

    public class MetroButton : Button
    {
        public bool UseSelectable { get; set; }
    }
}
