/*
 * Holds tile data as a model object with a header and two separate ways of recording a tile's
 * state: a TileViewItemState enum and a bool. BoolToTileStateConverter maps between that bool and
 * the enum. MyTileState and IsMaximized raise PropertyChanged only when the value actually
 * changes, while Header raises none.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Telerik.Windows.Controls;

namespace TileViewSample
{
    /// <summary>
    /// Represents a model object that has a custom header.
    /// </summary>
    public class MyItem : ViewModelBase
    {
        /// <summary>
        /// Backing field for Header; because its setter raises no PropertyChanged, a header changed
        /// after binding does not refresh a view.
        /// </summary>
        private string myText;

        public string Header
        {
            get
            {
                return this.myText;
            }
            set
            {
                this.myText = value;
            }
        }

        /// <summary>
        /// Starts as Restored, so an item is not maximized unless MyTileState is set.
        /// </summary>
        private TileViewItemState myTileState = TileViewItemState.Restored;

        public TileViewItemState MyTileState
        {
            get 
            { 
                return this.myTileState; 
            }
            set
            {
                // The equality check skips the notification when the same state is assigned again.
                if (value != this.myTileState)
                {
                    this.myTileState = value;
                    this.OnPropertyChanged("MyTileState");
                }
            }
        }

        /// <summary>
        /// Kept separate from myTileState; setting one never updates the other.
        /// </summary>
        public bool isMaximized = false;

        public bool IsMaximized
        {
            get
            {
                return this.isMaximized;
            }
            set
            {
                if (this.isMaximized != value)
                {
                    this.isMaximized = value;
                    this.OnPropertyChanged("IsMaximized");
                }
            }
        }
    }

    /// <summary>
    /// Represents the converter that converts bool values to TileViewItemState and TileViewItemState values to bool.
    /// </summary>
    public class BoolToTileStateConverter : IValueConverter
    {
        #region IValueConverter Members

        /// <summary>
        /// Unboxes value as bool, so a null or non-bool input throws; true gives Maximized and
        /// false gives Restored.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            bool isMaximized = (bool)value;
            if (isMaximized)
                return TileViewItemState.Maximized;
            return TileViewItemState.Restored;
        }

        /// <summary>
        /// Only Maximized gives true; every other state, including Restored, gives false, so any
        /// non-maximized state converted back and then forward becomes Restored.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            TileViewItemState state = (TileViewItemState)value;
            if (state == TileViewItemState.Maximized)
                return true;
            return false;
        }

        #endregion
    }
}
