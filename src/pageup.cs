using System.Windows.Forms;

namespace BRAVITIA
{
    /// <summary>Empty page control placed by the designer (pageup3).</summary>
    public class pageup : UserControl
    {
    }
}
