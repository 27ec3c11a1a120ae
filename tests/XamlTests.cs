using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Updater.Controls.Tests
{
    /// <summary>
    /// Checks the XAML that the markup compiler builds each control from, since WPF can't run here.
    /// </summary>
    public class XamlTests
    {
        private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        /// <summary>
        /// Finds the element that the control's code looks up by its x:Name.
        /// </summary>
        private static XElement Named(XDocument xaml, string name)
        {
            return xaml.Descendants().Single(e => (string)e.Attribute(X + "Name") == name);
        }

        [Fact]
        public void LoadingControlShowsSpinnerAndHidesErrorInOneCell()
        {
            XDocument xaml = XDocument.Load("LoadingControl.xaml");
            XElement spiner = Named(xaml, "Spiner");
            XElement error = Named(xaml, "Error");
            Assert.Null(spiner.Attribute("Visibility"));
            Assert.Equal("Hidden", (string)error.Attribute("Visibility"));
            Assert.Same(spiner.Parent, error.Parent);
            Assert.Equal("Grid", spiner.Parent.Name.LocalName);
            Assert.All(new[] { spiner, error }, e => Assert.DoesNotContain(e.Attributes(), a => a.Name.LocalName.StartsWith("Grid.")));
        }

        [Fact]
        public void SliderControlLoadsItsTextBlock()
        {
            Assert.Equal("TextBlock", Named(XDocument.Load("SliderControl.xaml"), "textBlock").Name.LocalName);
        }
    }
}
