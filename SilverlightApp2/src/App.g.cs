//------------------------------------------------------------------------------
// The half that the Silverlight build generates from App.xaml (obj/*.g.cs), written by hand in
// that generated form: InitializeComponent.
//------------------------------------------------------------------------------

namespace SilverlightApp2 {
    
    
    public partial class App : System.Windows.Application {
        
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/SilverlightApp2;component/App.xaml", System.UriKind.Relative));
        }
    }
}
