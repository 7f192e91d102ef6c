/*
 * Declares a form class that adds nothing to the inherited Form.
 */
using System.Windows.Forms;

namespace IronRemote
{
    public class Magny_form : Form
    {
    }
}
