namespace ObteTro.FFServiceReference
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NdcpaProb", Namespace="http://schemas.datacontract.org/2004/07/FF.Database.Data")]
    [System.SerializableAttribute()]
    public class NdcpaProb : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ProbAvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ProbCHAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ProbCLAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ProbLHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RecsNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double StDevHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double StDevLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ZNumberField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyID {
            get {
                return this.CompanyIDField;
            }
            set {
                if ((this.CompanyIDField.Equals(value) != true)) {
                    this.CompanyIDField = value;
                    this.RaisePropertyChanged("CompanyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EDate {
            get {
                return this.EDateField;
            }
            set {
                if ((this.EDateField.Equals(value) != true)) {
                    this.EDateField = value;
                    this.RaisePropertyChanged("EDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PDate {
            get {
                return this.PDateField;
            }
            set {
                if ((this.PDateField.Equals(value) != true)) {
                    this.PDateField = value;
                    this.RaisePropertyChanged("PDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ProbAv {
            get {
                return this.ProbAvField;
            }
            set {
                if ((this.ProbAvField.Equals(value) != true)) {
                    this.ProbAvField = value;
                    this.RaisePropertyChanged("ProbAv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ProbCHA {
            get {
                return this.ProbCHAField;
            }
            set {
                if ((this.ProbCHAField.Equals(value) != true)) {
                    this.ProbCHAField = value;
                    this.RaisePropertyChanged("ProbCHA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ProbCLA {
            get {
                return this.ProbCLAField;
            }
            set {
                if ((this.ProbCLAField.Equals(value) != true)) {
                    this.ProbCLAField = value;
                    this.RaisePropertyChanged("ProbCLA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ProbLH {
            get {
                return this.ProbLHField;
            }
            set {
                if ((this.ProbLHField.Equals(value) != true)) {
                    this.ProbLHField = value;
                    this.RaisePropertyChanged("ProbLH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecsNumber {
            get {
                return this.RecsNumberField;
            }
            set {
                if ((this.RecsNumberField.Equals(value) != true)) {
                    this.RecsNumberField = value;
                    this.RaisePropertyChanged("RecsNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SDate {
            get {
                return this.SDateField;
            }
            set {
                if ((this.SDateField.Equals(value) != true)) {
                    this.SDateField = value;
                    this.RaisePropertyChanged("SDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double StDevH {
            get {
                return this.StDevHField;
            }
            set {
                if ((this.StDevHField.Equals(value) != true)) {
                    this.StDevHField = value;
                    this.RaisePropertyChanged("StDevH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double StDevL {
            get {
                return this.StDevLField;
            }
            set {
                if ((this.StDevLField.Equals(value) != true)) {
                    this.StDevLField = value;
                    this.RaisePropertyChanged("StDevL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Symbol {
            get {
                return this.SymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolField, value) != true)) {
                    this.SymbolField = value;
                    this.RaisePropertyChanged("Symbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ZNumber {
            get {
                return this.ZNumberField;
            }
            set {
                if ((this.ZNumberField.Equals(value) != true)) {
                    this.ZNumberField = value;
                    this.RaisePropertyChanged("ZNumber");
                }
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
