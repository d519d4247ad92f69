// Plain stand-in for the Telerik.Windows.Controls library: the states a tile can be in.
namespace Telerik.Windows.Controls
{
    public enum TileViewItemState
    {
        Restored,
        Maximized,
        Minimized
    }
}
