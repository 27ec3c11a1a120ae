using System.Windows;
using System.Windows.Controls;

namespace Updater.Controls
{
    /// <summary>
    /// Interaction logic for SliderControl.xaml
    /// </summary>
    public partial class SliderControl : UserControl
    {

        /// <summary>
        /// Only loads the XAML text block; nothing here assigns its text.
        /// </summary>
        public SliderControl()
        {
            this.InitializeComponent();

        }
    }
}
