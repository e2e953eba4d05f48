namespace ObteTro.FFServiceReference
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketRate", Namespace="http://schemas.datacontract.org/2004/07/FF.Entities.Fx")]
    [System.SerializableAttribute()]
    public class MarketRate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AskChangeDirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AskCloseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AskHighField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AskLowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AskOpenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double BidChangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BidChangeDirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double BidCloseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double BidHighField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double BidLowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double BidOpenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Instrument InstrumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long VolumeField;
        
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
        public int AskChangeDirection {
            get {
                return this.AskChangeDirectionField;
            }
            set {
                if ((this.AskChangeDirectionField.Equals(value) != true)) {
                    this.AskChangeDirectionField = value;
                    this.RaisePropertyChanged("AskChangeDirection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AskClose {
            get {
                return this.AskCloseField;
            }
            set {
                if ((this.AskCloseField.Equals(value) != true)) {
                    this.AskCloseField = value;
                    this.RaisePropertyChanged("AskClose");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AskHigh {
            get {
                return this.AskHighField;
            }
            set {
                if ((this.AskHighField.Equals(value) != true)) {
                    this.AskHighField = value;
                    this.RaisePropertyChanged("AskHigh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AskLow {
            get {
                return this.AskLowField;
            }
            set {
                if ((this.AskLowField.Equals(value) != true)) {
                    this.AskLowField = value;
                    this.RaisePropertyChanged("AskLow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AskOpen {
            get {
                return this.AskOpenField;
            }
            set {
                if ((this.AskOpenField.Equals(value) != true)) {
                    this.AskOpenField = value;
                    this.RaisePropertyChanged("AskOpen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BidChange {
            get {
                return this.BidChangeField;
            }
            set {
                if ((this.BidChangeField.Equals(value) != true)) {
                    this.BidChangeField = value;
                    this.RaisePropertyChanged("BidChange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BidChangeDirection {
            get {
                return this.BidChangeDirectionField;
            }
            set {
                if ((this.BidChangeDirectionField.Equals(value) != true)) {
                    this.BidChangeDirectionField = value;
                    this.RaisePropertyChanged("BidChangeDirection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BidClose {
            get {
                return this.BidCloseField;
            }
            set {
                if ((this.BidCloseField.Equals(value) != true)) {
                    this.BidCloseField = value;
                    this.RaisePropertyChanged("BidClose");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BidHigh {
            get {
                return this.BidHighField;
            }
            set {
                if ((this.BidHighField.Equals(value) != true)) {
                    this.BidHighField = value;
                    this.RaisePropertyChanged("BidHigh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BidLow {
            get {
                return this.BidLowField;
            }
            set {
                if ((this.BidLowField.Equals(value) != true)) {
                    this.BidLowField = value;
                    this.RaisePropertyChanged("BidLow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BidOpen {
            get {
                return this.BidOpenField;
            }
            set {
                if ((this.BidOpenField.Equals(value) != true)) {
                    this.BidOpenField = value;
                    this.RaisePropertyChanged("BidOpen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Instrument Instrument {
            get {
                return this.InstrumentField;
            }
            set {
                if ((object.ReferenceEquals(this.InstrumentField, value) != true)) {
                    this.InstrumentField = value;
                    this.RaisePropertyChanged("Instrument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Period {
            get {
                return this.PeriodField;
            }
            set {
                if ((object.ReferenceEquals(this.PeriodField, value) != true)) {
                    this.PeriodField = value;
                    this.RaisePropertyChanged("Period");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Volume {
            get {
                return this.VolumeField;
            }
            set {
                if ((this.VolumeField.Equals(value) != true)) {
                    this.VolumeField = value;
                    this.RaisePropertyChanged("Volume");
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
