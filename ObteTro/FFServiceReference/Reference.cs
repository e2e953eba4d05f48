namespace ObteTro.FFServiceReference {
    using System.Runtime.Serialization;
    using System;
    using FFGaldavik.FFServiceReference;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Period", Namespace="http://schemas.datacontract.org/2004/07/FF.Entities.Fx")]
    public enum Period : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minutes1 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minutes5 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minutes15 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minutes30 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hour1 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Day1 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Week1 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Month1 = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserStatus", Namespace="http://schemas.datacontract.org/2004/07/FF.Data.Enums")]
    public enum UserStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FreeTrial = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Paid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Expired = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unregistered = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://company.com/FF.Data.Remote", ConfigurationName="FFServiceReference.IRemoteMarketDataProvider")]
    public interface IRemoteMarketDataProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/Stop", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/StopResponse")]
        void Stop();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/Stop", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/StopResponse")]
        System.Threading.Tasks.Task StopAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/Start", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/StartResponse")]
        void Start();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/Start", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/StartResponse")]
        System.Threading.Tasks.Task StartAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetExchange", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetExchangeResponse")]
        string GetExchange();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetExchange", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetExchangeResponse")]
        System.Threading.Tasks.Task<string> GetExchangeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetRealtimeData", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetRealtimeDataResponse")]
        System.Collections.Generic.Dictionary<string, Offer> GetRealtimeData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetRealtimeData", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetRealtimeDataResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, Offer>> GetRealtimeDataAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFrom", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromResponse")]
        MarketRateCollection GetDataFrom(string instrument, System.DateTime startDate, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFrom", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromResponse")]
        System.Threading.Tasks.Task<MarketRateCollection> GetDataFromAsync(string instrument, System.DateTime startDate, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromTo", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromToResponse")]
        MarketRateCollection GetDataFromTo(string instrument, System.DateTime startDate, System.Nullable<System.DateTime> endDate, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromTo", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromToResponse")]
        System.Threading.Tasks.Task<MarketRateCollection> GetDataFromToAsync(string instrument, System.DateTime startDate, System.Nullable<System.DateTime> endDate, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataNumberOfPoints", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataNumberOfPointsRespo" +
            "nse")]
        MarketRateCollection GetDataNumberOfPoints(string instrument, Period period, int numberOfPoints);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataNumberOfPoints", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataNumberOfPointsRespo" +
            "nse")]
        System.Threading.Tasks.Task<MarketRateCollection> GetDataNumberOfPointsAsync(string instrument, Period period, int numberOfPoints);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetLastData", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetLastDataResponse")]
        MarketRate GetLastData(string instrument, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetLastData", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetLastDataResponse")]
        System.Threading.Tasks.Task<MarketRate> GetLastDataAsync(string instrument, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/forecastForex", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/forecastForexResponse")]
        MarketRateCollection forecastForex(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/forecastForex", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/forecastForexResponse")]
        System.Threading.Tasks.Task<MarketRateCollection> forecastForexAsync(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/forecastStock", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/forecastStockResponse")]
        MarketRateCollection forecastStock(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/forecastStock", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/forecastStockResponse")]
        System.Threading.Tasks.Task<MarketRateCollection> forecastStockAsync(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetHistoricalPredictions", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetHistoricalPredictionsRespo" +
            "nse")]
        MarketRateCollection GetHistoricalPredictions(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetHistoricalPredictions", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetHistoricalPredictionsRespo" +
            "nse")]
        System.Threading.Tasks.Task<MarketRateCollection> GetHistoricalPredictionsAsync(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDecisions", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDecisionsResponse")]
        DecisionRulePoint[] GetDecisions(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDecisions", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDecisionsResponse")]
        System.Threading.Tasks.Task<DecisionRulePoint[]> GetDecisionsAsync(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetFutureDecisions", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetFutureDecisionsResponse")]
        DecisionRulePoint[] GetFutureDecisions(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetFutureDecisions", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetFutureDecisionsResponse")]
        System.Threading.Tasks.Task<DecisionRulePoint[]> GetFutureDecisionsAsync(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetSocialNetPredictions", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetSocialNetPredictionsRes" +
            "ponse")]
        SocialNetPredictionPoco[] GetSocialNetPredictions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetSocialNetPredictions", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetSocialNetPredictionsRes" +
            "ponse")]
        System.Threading.Tasks.Task<SocialNetPredictionPoco[]> GetSocialNetPredictionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetProbability", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetProbabilityResponse")]
        NdcpaProb GetProbability(string symbol);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetProbability", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetProbabilityResponse")]
        System.Threading.Tasks.Task<NdcpaProb> GetProbabilityAsync(string symbol);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/Verify", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/VerifyResponse")]
        UserStatus Verify(string email, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/Verify", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/VerifyResponse")]
        System.Threading.Tasks.Task<UserStatus> VerifyAsync(string email, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetIsSymbolSupported", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetIsSymbolSupportedRespo" +
            "nse")]
        SupportSymbolResultPoco GetIsSymbolSupported(string symbol);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetIsSymbolSupported", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetIsSymbolSupportedRespo" +
            "nse")]
        System.Threading.Tasks.Task<SupportSymbolResultPoco> GetIsSymbolSupportedAsync(string symbol);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetMinimumSupportedVersion" +
            "", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetMinimumSupportedVersionRespo" +
            "nse")]
        int GetMinimumSupportedVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetMinimumSupportedVersion" +
            "", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetMinimumSupportedVersionRespo" +
            "nse")]
        System.Threading.Tasks.Task<int> GetMinimumSupportedVersionAsync();
    }
}
