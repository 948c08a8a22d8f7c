/*
 * Hooks the application's startup, exit and unhandled-exception events and, when startup fires,
 * makes a new Page the root visual.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace SilverlightApp2
{
    public partial class App : Application
    {

        public App()
        {
            this.Startup += this.Application_Startup;
            this.Exit += this.Application_Exit;
            this.UnhandledException += this.Application_UnhandledException;

            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // Page is assigned as root only here, and it is the Page that hosts every customer
            // service call.
            this.RootVisual = new Page();
        }
        private void Application_Exit(object sender, EventArgs e)
        {

        }
        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {

        }
    }
}
