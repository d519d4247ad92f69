/*
 * Fills four tile views when the window is built. The first view gets four RadTileViewItem
 * containers created directly, with the second of them set to Maximized. The other three views are
 * given one shared list of four MyItem models. In that list, the third item asks to be maximized
 * through MyTileState and the fourth through IsMaximized.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace TileViewSample
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            List<MyItem> items = new List<MyItem>();
            for (int i = 0; i < 4; i++)
            {
                // Header is the loop index itself, so these tiles are headed 0 to 3, while their
                // content text reads "Content 0" to "Content 3".
                RadTileViewItem tileItem = new RadTileViewItem() { Header = i, Content = "Content " + i };
                if (i == 1)
                    tileItem.TileState = TileViewItemState.Maximized;

                tileViewZero.Items.Add(tileItem);
            }

            for (int i = 0; i < 4; i++)
            {
                MyItem item = new MyItem() { Header = "Item " + i };
                if (i == 2)
                    item.MyTileState = TileViewItemState.Maximized;
                if (i == 3)
                    item.IsMaximized = true;
                items.Add(item);
            }

            // The same list instance is used as ItemsSource for all three views, so they display
            // the same MyItem objects.
            tileViewOne.ItemsSource = items;

            tileViewTwo.ItemsSource = items;

            tileViewThree.ItemsSource = items;
        }
    }
}
