#pragma warning disable 1591

namespace Evmeto.IntegrationPack.CA.ServiceDesk.WebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk")]
    public partial class ListResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int listHandleField;
        
        private int listLengthField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int listHandle {
            get {
                return this.listHandleField;
            }
            set {
                this.listHandleField = value;
                this.RaisePropertyChanged("listHandle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int listLength {
            get {
                return this.listLengthField;
            }
            set {
                this.listLengthField = value;
                this.RaisePropertyChanged("listLength");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
