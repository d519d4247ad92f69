// Plain stand-in for the Telerik.Windows.Controls library: an items control whose tiles are
// RadTileViewItem, with no layout or animation of its own.
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadTileView : ItemsControl
    {
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadTileViewItem();
        }
    }
}
