//------------------------------------------------------------------------------
// The half that the Silverlight build generates from Page.xaml (obj/*.g.cs), written by hand in
// that generated form: the named elements and InitializeComponent.
//------------------------------------------------------------------------------

namespace SilverlightApp2 {
    
    
    public partial class Page : System.Windows.Controls.UserControl {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal System.Windows.Controls.StackPanel MainPanel;
        
        internal System.Windows.Controls.TextBlock TextBlock_Message;
        
        internal System.Windows.Controls.TextBox TextBox_CustomerID;
        
        internal System.Windows.Controls.Button Button_GetCustomer;
        
        internal System.Windows.Controls.TextBlock TextBlock_Label1;
        
        internal System.Windows.Controls.TextBox TextBox_FirstName;
        
        internal System.Windows.Controls.TextBlock TextBlock_Label2;
        
        internal System.Windows.Controls.TextBox TextBox_LastName;
        
        internal System.Windows.Controls.Button Button_UpdateCustomer;
        
        internal System.Windows.Controls.Button Button_GetAllCustomers;
        
        internal System.Windows.Controls.Button Button_GetAllCustomersXml;
        
        internal System.Windows.Controls.Button Button_GetStringList;
        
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
            System.Windows.Application.LoadComponent(this, new System.Uri("/SilverlightApp2;component/Page.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.MainPanel = ((System.Windows.Controls.StackPanel)(this.FindName("MainPanel")));
            this.TextBlock_Message = ((System.Windows.Controls.TextBlock)(this.FindName("TextBlock_Message")));
            this.TextBox_CustomerID = ((System.Windows.Controls.TextBox)(this.FindName("TextBox_CustomerID")));
            this.Button_GetCustomer = ((System.Windows.Controls.Button)(this.FindName("Button_GetCustomer")));
            this.TextBlock_Label1 = ((System.Windows.Controls.TextBlock)(this.FindName("TextBlock_Label1")));
            this.TextBox_FirstName = ((System.Windows.Controls.TextBox)(this.FindName("TextBox_FirstName")));
            this.TextBlock_Label2 = ((System.Windows.Controls.TextBlock)(this.FindName("TextBlock_Label2")));
            this.TextBox_LastName = ((System.Windows.Controls.TextBox)(this.FindName("TextBox_LastName")));
            this.Button_UpdateCustomer = ((System.Windows.Controls.Button)(this.FindName("Button_UpdateCustomer")));
            this.Button_GetAllCustomers = ((System.Windows.Controls.Button)(this.FindName("Button_GetAllCustomers")));
            this.Button_GetAllCustomersXml = ((System.Windows.Controls.Button)(this.FindName("Button_GetAllCustomersXml")));
            this.Button_GetStringList = ((System.Windows.Controls.Button)(this.FindName("Button_GetStringList")));
        }
    }
}
