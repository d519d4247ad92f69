// Plain stand-in for the Telerik.Windows.Controls library: a tile with a header, content and a state.
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadTileViewItem : HeaderedContentControl
    {
        public static readonly DependencyProperty TileStateProperty = DependencyProperty.Register(
            "TileState", typeof(TileViewItemState), typeof(RadTileViewItem),
            new PropertyMetadata(TileViewItemState.Restored));

        public TileViewItemState TileState
        {
            get { return (TileViewItemState)this.GetValue(TileStateProperty); }
            set { this.SetValue(TileStateProperty, value); }
        }
    }
}
