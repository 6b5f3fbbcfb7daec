using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Modern2DMap
{
    public partial class Modern2DMap : Control
    {
    }
}
