// Stand-in for the AdvanceNumericUpDown spin box of the GV200MT.Component library, which no
// package registry serves: the program uses it as a plain NumericUpDown.
using System.Windows.Forms;

namespace GV200MT.Component
{
    public class AdvanceNumericUpDown : NumericUpDown
    {
    }
}
