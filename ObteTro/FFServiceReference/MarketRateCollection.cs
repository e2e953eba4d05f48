namespace ObteTro.FFServiceReference
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="MarketRateCollection", Namespace="http://schemas.datacontract.org/2004/07/FF.Entities.Fx", ItemName="MarketRate")]
    [System.SerializableAttribute()]
    public class MarketRateCollection : System.Collections.Generic.List<ObteTro.FFServiceReference.MarketRate> {
    }
}
