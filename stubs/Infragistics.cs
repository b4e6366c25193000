// Stand-in for the Infragistics controls, which no registry serves: only what MainClass.Main calls.
namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGrid : System.Windows.Forms.Control {}
}

namespace Infragistics.Win.UltraWinTree
{
	public class UltraTree : System.Windows.Forms.Control {}
}

namespace Infragistics.Win.UltraWinToolbars
{
	public class UltraToolbarsManager : System.ComponentModel.Component {}
}

namespace Infragistics.Win.UltraWinTabControl
{
	public class UltraTabControl : System.Windows.Forms.Control {}
}
