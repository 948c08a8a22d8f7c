// Stand-in for the Silverlight runtime: System.Windows, with only the members the client and its host call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Controls;
using System.Xml.Linq;

[assembly: InternalsVisibleTo("SilverlightHost")]

namespace System.Windows
{
    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public class RoutedEventArgs : EventArgs { }

    public class StartupEventArgs : EventArgs { }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        public ApplicationUnhandledExceptionEventArgs(Exception ex) { ExceptionObject = ex; }
        public Exception ExceptionObject { get; set; }
        public bool Handled { get; set; }
    }

    public class FrameworkElement
    {
        /// <summary>The x:Names of the XAML this element was loaded from (set on the loaded root).</summary>
        internal Dictionary<string, object> names;

        public object FindName(string name)
        {
            return names != null && names.TryGetValue(name, out object found) ? found : null;
        }
    }

    public class Application
    {
        static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        public event EventHandler<StartupEventArgs> Startup;
        public event EventHandler Exit;
        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        public FrameworkElement RootVisual { get; set; }

        // The plug-in's (host's) way to raise the application's events.
        internal void OnStartup() { Startup?.Invoke(this, new StartupEventArgs()); }
        internal void OnExit() { Exit?.Invoke(this, EventArgs.Empty); }
        internal bool OnUnhandledException(Exception ex)
        {
            var e = new ApplicationUnhandledExceptionEventArgs(ex);
            UnhandledException?.Invoke(this, e);
            return e.Handled;
        }

        /// <summary>
        /// Builds the component's tree from its XAML, embedded in the component's assembly:
        /// "/Asm;component/Page.xaml" is the resource "Asm.Page.xaml".
        /// </summary>
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            string[] parts = resourceLocator.OriginalString.TrimStart('/')
                .Split(new[] { ";component/" }, StringSplitOptions.None);
            string resource = parts[0] + "." + parts[1].Replace('/', '.');
            using (Stream s = component.GetType().Assembly.GetManifestResourceStream(resource))
            {
                if (s == null) throw new ArgumentException("no XAML resource " + resource);
                var names = new Dictionary<string, object>();
                Build(XElement.Load(s), component, component, names);
                if (component is FrameworkElement root) root.names = names;
            }
        }

        /// <summary>
        /// Sets xml's attributes on element (x:Name registers it, an event such as Click is hooked to
        /// the component's method of that name, a string property takes the value, the rest is
        /// ignored), then builds its child elements into it.
        /// </summary>
        static void Build(XElement xml, object element, object component, Dictionary<string, object> names)
        {
            Type type = element.GetType();
            foreach (XAttribute a in xml.Attributes())
            {
                if (a.IsNamespaceDeclaration) continue;
                if (a.Name == X + "Name") names[a.Value] = element;
                else if (a.Name.Namespace == X) continue;
                else if (type.GetEvent(a.Name.LocalName) is EventInfo ev)
                    ev.AddEventHandler(element, Delegate.CreateDelegate(ev.EventHandlerType, component,
                        component.GetType().GetMethod(a.Value, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                        ?? throw new MissingMethodException(component.GetType().Name, a.Value)));
                else if (type.GetProperty(a.Name.LocalName) is PropertyInfo p && p.PropertyType.IsAssignableFrom(typeof(string)))
                    p.SetValue(element, a.Value);
            }
            foreach (XElement x in xml.Elements())
            {
                if (x.Name.LocalName.Contains(".")) continue; // a property element, e.g. <Application.Resources>
                Type t = typeof(Panel).Assembly.GetType("System.Windows.Controls." + x.Name.LocalName)
                    ?? throw new NotSupportedException("no stand-in for <" + x.Name.LocalName + ">");
                var child = (FrameworkElement)Activator.CreateInstance(t);
                Build(x, child, component, names);
                if (element is Panel panel) panel.Children.Add(child);
                else ((UserControl)element).Content = child;
            }
        }
    }
}
