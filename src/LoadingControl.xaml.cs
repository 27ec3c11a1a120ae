/*
 * A WPF user control that swaps its loading spinner for an error element when SetErrorMessage is
 * called.
 */
using System.Windows;
using System.Windows.Controls;

namespace Updater.Controls
{
    /// <summary>
    /// Interaction logic for LoadingControl.xaml
    /// </summary>
    public partial class LoadingControl : UserControl
    {
        public LoadingControl()
        {
            this.InitializeComponent();
        }
        public void SetErrorMessage()
        {
            // Hidden keeps the spinner's layout space reserved, unlike Collapsed.
            this.Spiner.Visibility = Visibility.Hidden;
            this.Error.Visibility = Visibility.Visible;
        }
    }
}
