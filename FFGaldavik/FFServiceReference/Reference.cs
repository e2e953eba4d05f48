namespace FFGaldavik.FFServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupportSymbolResultPoco", Namespace="http://schemas.datacontract.org/2004/07/FF.Entities.Fx")]
    [System.SerializableAttribute()]
    public class SupportSymbolResultPoco : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSupportedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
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
        public bool IsSupported {
            get {
                return this.IsSupportedField;
            }
            set {
                if ((this.IsSupportedField.Equals(value) != true)) {
                    this.IsSupportedField = value;
                    this.RaisePropertyChanged("IsSupported");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentaryData2", Namespace="http://schemas.datacontract.org/2004/07/FF.Entities.Fx")]
    [System.SerializableAttribute()]
    public struct CommentaryData2 : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float OneDayResistanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float OneDaySupportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float PredictedCloseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ProbabilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FFGaldavik.FFServiceReference.DecisionRule StrategyForTodayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float TenDaysResistanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float TenDaysSupportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float VectorForTodayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FFGaldavik.FFServiceReference.CompanyRecord companyField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Grade {
            get {
                return this.GradeField;
            }
            set {
                if ((this.GradeField.Equals(value) != true)) {
                    this.GradeField = value;
                    this.RaisePropertyChanged("Grade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float OneDayResistance {
            get {
                return this.OneDayResistanceField;
            }
            set {
                if ((this.OneDayResistanceField.Equals(value) != true)) {
                    this.OneDayResistanceField = value;
                    this.RaisePropertyChanged("OneDayResistance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float OneDaySupport {
            get {
                return this.OneDaySupportField;
            }
            set {
                if ((this.OneDaySupportField.Equals(value) != true)) {
                    this.OneDaySupportField = value;
                    this.RaisePropertyChanged("OneDaySupport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float PredictedClose {
            get {
                return this.PredictedCloseField;
            }
            set {
                if ((this.PredictedCloseField.Equals(value) != true)) {
                    this.PredictedCloseField = value;
                    this.RaisePropertyChanged("PredictedClose");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Probability {
            get {
                return this.ProbabilityField;
            }
            set {
                if ((this.ProbabilityField.Equals(value) != true)) {
                    this.ProbabilityField = value;
                    this.RaisePropertyChanged("Probability");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FFGaldavik.FFServiceReference.DecisionRule StrategyForToday {
            get {
                return this.StrategyForTodayField;
            }
            set {
                if ((this.StrategyForTodayField.Equals(value) != true)) {
                    this.StrategyForTodayField = value;
                    this.RaisePropertyChanged("StrategyForToday");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float TenDaysResistance {
            get {
                return this.TenDaysResistanceField;
            }
            set {
                if ((this.TenDaysResistanceField.Equals(value) != true)) {
                    this.TenDaysResistanceField = value;
                    this.RaisePropertyChanged("TenDaysResistance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float TenDaysSupport {
            get {
                return this.TenDaysSupportField;
            }
            set {
                if ((this.TenDaysSupportField.Equals(value) != true)) {
                    this.TenDaysSupportField = value;
                    this.RaisePropertyChanged("TenDaysSupport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float VectorForToday {
            get {
                return this.VectorForTodayField;
            }
            set {
                if ((this.VectorForTodayField.Equals(value) != true)) {
                    this.VectorForTodayField = value;
                    this.RaisePropertyChanged("VectorForToday");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FFGaldavik.FFServiceReference.CompanyRecord company {
            get {
                return this.companyField;
            }
            set {
                if ((object.ReferenceEquals(this.companyField, value) != true)) {
                    this.companyField = value;
                    this.RaisePropertyChanged("company");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRecord", Namespace="http://schemas.datacontract.org/2004/07/FF.Data.Core")]
    [System.SerializableAttribute()]
    public class CompanyRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AskRealTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AskSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AveragePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AverageVolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double BidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double BidRealTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BidSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ChangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ChangePercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ChangeRealTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double CloseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double DividentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double EPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double High52WeekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double HightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LastTradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastTradeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastTradeTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Low52WeekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarketCapitalizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MyPropertyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double OpenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PredictedAveragePercentChangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PredictedHighField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PredictedLowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ProbabilityChangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ProbabilityLowHighField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Range52WeekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RangeDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RegularDividentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegularDividentFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ulong SharesOutStandingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StockExchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StockExchangeUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeDisplayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long VolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double YieldField;
        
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
        public double Ask {
            get {
                return this.AskField;
            }
            set {
                if ((this.AskField.Equals(value) != true)) {
                    this.AskField = value;
                    this.RaisePropertyChanged("Ask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AskRealTime {
            get {
                return this.AskRealTimeField;
            }
            set {
                if ((this.AskRealTimeField.Equals(value) != true)) {
                    this.AskRealTimeField = value;
                    this.RaisePropertyChanged("AskRealTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AskSize {
            get {
                return this.AskSizeField;
            }
            set {
                if ((this.AskSizeField.Equals(value) != true)) {
                    this.AskSizeField = value;
                    this.RaisePropertyChanged("AskSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AveragePrice {
            get {
                return this.AveragePriceField;
            }
            set {
                if ((this.AveragePriceField.Equals(value) != true)) {
                    this.AveragePriceField = value;
                    this.RaisePropertyChanged("AveragePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AverageVolume {
            get {
                return this.AverageVolumeField;
            }
            set {
                if ((this.AverageVolumeField.Equals(value) != true)) {
                    this.AverageVolumeField = value;
                    this.RaisePropertyChanged("AverageVolume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Bid {
            get {
                return this.BidField;
            }
            set {
                if ((this.BidField.Equals(value) != true)) {
                    this.BidField = value;
                    this.RaisePropertyChanged("Bid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BidRealTime {
            get {
                return this.BidRealTimeField;
            }
            set {
                if ((this.BidRealTimeField.Equals(value) != true)) {
                    this.BidRealTimeField = value;
                    this.RaisePropertyChanged("BidRealTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BidSize {
            get {
                return this.BidSizeField;
            }
            set {
                if ((this.BidSizeField.Equals(value) != true)) {
                    this.BidSizeField = value;
                    this.RaisePropertyChanged("BidSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Change {
            get {
                return this.ChangeField;
            }
            set {
                if ((this.ChangeField.Equals(value) != true)) {
                    this.ChangeField = value;
                    this.RaisePropertyChanged("Change");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ChangePercent {
            get {
                return this.ChangePercentField;
            }
            set {
                if ((this.ChangePercentField.Equals(value) != true)) {
                    this.ChangePercentField = value;
                    this.RaisePropertyChanged("ChangePercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ChangeRealTime {
            get {
                return this.ChangeRealTimeField;
            }
            set {
                if ((this.ChangeRealTimeField.Equals(value) != true)) {
                    this.ChangeRealTimeField = value;
                    this.RaisePropertyChanged("ChangeRealTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Close {
            get {
                return this.CloseField;
            }
            set {
                if ((this.CloseField.Equals(value) != true)) {
                    this.CloseField = value;
                    this.RaisePropertyChanged("Close");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Divident {
            get {
                return this.DividentField;
            }
            set {
                if ((this.DividentField.Equals(value) != true)) {
                    this.DividentField = value;
                    this.RaisePropertyChanged("Divident");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double EPS {
            get {
                return this.EPSField;
            }
            set {
                if ((this.EPSField.Equals(value) != true)) {
                    this.EPSField = value;
                    this.RaisePropertyChanged("EPS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double High52Week {
            get {
                return this.High52WeekField;
            }
            set {
                if ((this.High52WeekField.Equals(value) != true)) {
                    this.High52WeekField = value;
                    this.RaisePropertyChanged("High52Week");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Hight {
            get {
                return this.HightField;
            }
            set {
                if ((this.HightField.Equals(value) != true)) {
                    this.HightField = value;
                    this.RaisePropertyChanged("Hight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LastTrade {
            get {
                return this.LastTradeField;
            }
            set {
                if ((this.LastTradeField.Equals(value) != true)) {
                    this.LastTradeField = value;
                    this.RaisePropertyChanged("LastTrade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastTradeDate {
            get {
                return this.LastTradeDateField;
            }
            set {
                if ((this.LastTradeDateField.Equals(value) != true)) {
                    this.LastTradeDateField = value;
                    this.RaisePropertyChanged("LastTradeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastTradeTime {
            get {
                return this.LastTradeTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.LastTradeTimeField, value) != true)) {
                    this.LastTradeTimeField = value;
                    this.RaisePropertyChanged("LastTradeTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Low {
            get {
                return this.LowField;
            }
            set {
                if ((this.LowField.Equals(value) != true)) {
                    this.LowField = value;
                    this.RaisePropertyChanged("Low");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Low52Week {
            get {
                return this.Low52WeekField;
            }
            set {
                if ((this.Low52WeekField.Equals(value) != true)) {
                    this.Low52WeekField = value;
                    this.RaisePropertyChanged("Low52Week");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarketCapitalization {
            get {
                return this.MarketCapitalizationField;
            }
            set {
                if ((object.ReferenceEquals(this.MarketCapitalizationField, value) != true)) {
                    this.MarketCapitalizationField = value;
                    this.RaisePropertyChanged("MarketCapitalization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MyProperty {
            get {
                return this.MyPropertyField;
            }
            set {
                if ((this.MyPropertyField.Equals(value) != true)) {
                    this.MyPropertyField = value;
                    this.RaisePropertyChanged("MyProperty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Open {
            get {
                return this.OpenField;
            }
            set {
                if ((this.OpenField.Equals(value) != true)) {
                    this.OpenField = value;
                    this.RaisePropertyChanged("Open");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PE {
            get {
                return this.PEField;
            }
            set {
                if ((this.PEField.Equals(value) != true)) {
                    this.PEField = value;
                    this.RaisePropertyChanged("PE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PredictedAveragePercentChange {
            get {
                return this.PredictedAveragePercentChangeField;
            }
            set {
                if ((this.PredictedAveragePercentChangeField.Equals(value) != true)) {
                    this.PredictedAveragePercentChangeField = value;
                    this.RaisePropertyChanged("PredictedAveragePercentChange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PredictedHigh {
            get {
                return this.PredictedHighField;
            }
            set {
                if ((this.PredictedHighField.Equals(value) != true)) {
                    this.PredictedHighField = value;
                    this.RaisePropertyChanged("PredictedHigh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PredictedLow {
            get {
                return this.PredictedLowField;
            }
            set {
                if ((this.PredictedLowField.Equals(value) != true)) {
                    this.PredictedLowField = value;
                    this.RaisePropertyChanged("PredictedLow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ProbabilityChange {
            get {
                return this.ProbabilityChangeField;
            }
            set {
                if ((this.ProbabilityChangeField.Equals(value) != true)) {
                    this.ProbabilityChangeField = value;
                    this.RaisePropertyChanged("ProbabilityChange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ProbabilityLowHigh {
            get {
                return this.ProbabilityLowHighField;
            }
            set {
                if ((this.ProbabilityLowHighField.Equals(value) != true)) {
                    this.ProbabilityLowHighField = value;
                    this.RaisePropertyChanged("ProbabilityLowHigh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Range52Week {
            get {
                return this.Range52WeekField;
            }
            set {
                if ((object.ReferenceEquals(this.Range52WeekField, value) != true)) {
                    this.Range52WeekField = value;
                    this.RaisePropertyChanged("Range52Week");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RangeDay {
            get {
                return this.RangeDayField;
            }
            set {
                if ((object.ReferenceEquals(this.RangeDayField, value) != true)) {
                    this.RangeDayField = value;
                    this.RaisePropertyChanged("RangeDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RegularDividentAmount {
            get {
                return this.RegularDividentAmountField;
            }
            set {
                if ((this.RegularDividentAmountField.Equals(value) != true)) {
                    this.RegularDividentAmountField = value;
                    this.RaisePropertyChanged("RegularDividentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RegularDividentFrequency {
            get {
                return this.RegularDividentFrequencyField;
            }
            set {
                if ((this.RegularDividentFrequencyField.Equals(value) != true)) {
                    this.RegularDividentFrequencyField = value;
                    this.RaisePropertyChanged("RegularDividentFrequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SharesOutStanding {
            get {
                return this.SharesOutStandingField;
            }
            set {
                if ((this.SharesOutStandingField.Equals(value) != true)) {
                    this.SharesOutStandingField = value;
                    this.RaisePropertyChanged("SharesOutStanding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StockExchange {
            get {
                return this.StockExchangeField;
            }
            set {
                if ((object.ReferenceEquals(this.StockExchangeField, value) != true)) {
                    this.StockExchangeField = value;
                    this.RaisePropertyChanged("StockExchange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StockExchangeUrl {
            get {
                return this.StockExchangeUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.StockExchangeUrlField, value) != true)) {
                    this.StockExchangeUrlField = value;
                    this.RaisePropertyChanged("StockExchangeUrl");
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
        public string TypeDisplay {
            get {
                return this.TypeDisplayField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeDisplayField, value) != true)) {
                    this.TypeDisplayField = value;
                    this.RaisePropertyChanged("TypeDisplay");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Yield {
            get {
                return this.YieldField;
            }
            set {
                if ((this.YieldField.Equals(value) != true)) {
                    this.YieldField = value;
                    this.RaisePropertyChanged("Yield");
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
