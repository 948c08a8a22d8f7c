// Stand-in for the Silverlight runtime: System.Windows.Controls, with only the members the client and its host call.
using System.Collections.Generic;

namespace System.Windows.Controls
{
    public class UserControl : FrameworkElement
    {
        internal FrameworkElement Content;
    }

    public class Panel : FrameworkElement
    {
        internal readonly List<FrameworkElement> Children = new List<FrameworkElement>();
    }

    public class Grid : Panel { }

    public class StackPanel : Panel { }

    public class TextBlock : FrameworkElement
    {
        public string Text { get; set; }
    }

    public class TextBox : FrameworkElement
    {
        public string Text { get; set; }
    }

    public class Button : FrameworkElement
    {
        public object Content { get; set; }
        public event RoutedEventHandler Click;

        /// <summary>The host's way to press the button.</summary>
        internal void OnClick() { Click?.Invoke(this, new RoutedEventArgs()); }
    }
}
