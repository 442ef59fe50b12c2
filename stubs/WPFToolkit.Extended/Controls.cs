// Stand-in for the Extended WPF Toolkit 1.x (WPFToolkit.Extended): MessageBox and BusyIndicator, and
// the WPF Toolkit's xmlns, whose DatePicker is .NET 4's own.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/wpf/2008/toolkit", "Microsoft.Windows.Controls.Toolkit")]

namespace Microsoft.Windows.Controls
{
    /// <summary>Shows WPF's message box.</summary>
    public static class MessageBox
    {
        public static MessageBoxResult Show(string messageText)
        {
            // Always the system message box, where the toolkit shows its own styled window.
            return System.Windows.MessageBox.Show(messageText);
        }

        public static MessageBoxResult Show(string messageText, string caption, MessageBoxButton button, MessageBoxImage icon)
        {
            return System.Windows.MessageBox.Show(messageText, caption, button, icon);
        }
    }

    /// <summary>Shows BusyContent over its content while IsBusy is true.</summary>
    public class BusyIndicator : ContentControl
    {
        public static readonly DependencyProperty IsBusyProperty =
            DependencyProperty.Register("IsBusy", typeof(bool), typeof(BusyIndicator));

        public static readonly DependencyProperty BusyContentProperty =
            DependencyProperty.Register("BusyContent", typeof(object), typeof(BusyIndicator), new PropertyMetadata("Please wait..."));

        public BusyIndicator()
        {
            // The overlay appears as soon as IsBusy turns true and holds only BusyContent, where
            // the toolkit's indicator waits a short DisplayAfter delay and adds a progress bar.
            Template = (ControlTemplate)XamlReader.Parse(
                "<ControlTemplate xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation'>" +
                "<Grid><Grid.Resources><BooleanToVisibilityConverter x:Key='visible' xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml'/></Grid.Resources>" +
                "<ContentPresenter/>" +
                "<Border Background='#80FFFFFF' Visibility='{Binding IsBusy, RelativeSource={RelativeSource TemplatedParent}, Converter={StaticResource visible}}'>" +
                "<ContentPresenter HorizontalAlignment='Center' VerticalAlignment='Center' Content='{Binding BusyContent, RelativeSource={RelativeSource TemplatedParent}}'/>" +
                "</Border></Grid></ControlTemplate>");
        }

        public bool IsBusy
        {
            get { return (bool)GetValue(IsBusyProperty); }
            set { SetValue(IsBusyProperty, value); }
        }

        public object BusyContent
        {
            get { return GetValue(BusyContentProperty); }
            set { SetValue(BusyContentProperty, value); }
        }
    }
}

namespace Microsoft.Windows.Controls.Toolkit
{
    /// <summary>The WPF Toolkit's DatePicker, which .NET 4 has built in.</summary>
    public class DatePicker : System.Windows.Controls.DatePicker
    {
    }
}
