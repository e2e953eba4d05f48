namespace FFGaldavik.FFServiceReference {
    using System.Runtime.Serialization;
    using System;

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
}
namespace FFGaldavik.FFServiceReference {
    using System.Runtime.Serialization;
    using System;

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DecisionRule", Namespace="http://schemas.datacontract.org/2004/07/FF.Data.Enums")]
    public enum DecisionRule : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hold = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Buy = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sell = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExchangeNameEnum", Namespace="http://schemas.datacontract.org/2004/07/FF.Data.Enums")]
    public enum ExchangeNameEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Forex = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NYSE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NASDAQ = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstrumentType", Namespace="http://schemas.datacontract.org/2004/07/FF.Data.Enums")]
    public enum InstrumentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Forex = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stock = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientAgentType", Namespace="http://schemas.datacontract.org/2004/07/FF.Data.Enums")]
    public enum ClientAgentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Desktop = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Web = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mobile = 2,
    }
}
namespace FFGaldavik.FFServiceReference {
    using ObteTro.FFServiceReference;
    
    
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetSocialNetPredictions", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetSocialNetPredictionsResponse")]
        SocialNetPredictionPoco[] GetSocialNetPredictions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetSocialNetPredictions", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetSocialNetPredictionsResponse")]
        System.Threading.Tasks.Task<SocialNetPredictionPoco[]> GetSocialNetPredictionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFrom", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromResponse")]
        MarketRateCollection GetDataFrom(string instrument, System.DateTime startDate, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFrom", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromResponse")]
        System.Threading.Tasks.Task<MarketRateCollection> GetDataFromAsync(string instrument, System.DateTime startDate, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromTo", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromToResponse")]
        MarketRateCollection GetDataFromTo(string instrument, System.DateTime startDate, System.Nullable<System.DateTime> endDate, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromTo", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromToResponse")]
        System.Threading.Tasks.Task<MarketRateCollection> GetDataFromToAsync(string instrument, System.DateTime startDate, System.Nullable<System.DateTime> endDate, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataNumberOfPoints", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataNumberOfPointsResponse")]
        MarketRateCollection GetDataNumberOfPoints(string instrument, Period period, int numberOfPoints);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataNumberOfPoints", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataNumberOfPointsResponse")]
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetHistoricalPredictions", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetHistoricalPredictionsResponse")]
        MarketRateCollection GetHistoricalPredictions(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetHistoricalPredictions", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetHistoricalPredictionsResponse")]
        System.Threading.Tasks.Task<MarketRateCollection> GetHistoricalPredictionsAsync(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDecisions", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDecisionsResponse")]
        DecisionRulePoint[] GetDecisions(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDecisions", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDecisionsResponse")]
        System.Threading.Tasks.Task<DecisionRulePoint[]> GetDecisionsAsync(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetFutureDecisions", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetFutureDecisionsResponse")]
        DecisionRulePoint[] GetFutureDecisions(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetFutureDecisions", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetFutureDecisionsResponse")]
        System.Threading.Tasks.Task<DecisionRulePoint[]> GetFutureDecisionsAsync(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetProbability", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetProbabilityResponse")]
        NdcpaProb GetProbability(string symbol);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetProbability", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetProbabilityResponse")]
        System.Threading.Tasks.Task<NdcpaProb> GetProbabilityAsync(string symbol);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetIsSymbolSupported", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetIsSymbolSupportedResponse")]
        SupportSymbolResultPoco GetIsSymbolSupported(string symbol);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetIsSymbolSupported", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetIsSymbolSupportedResponse")]
        System.Threading.Tasks.Task<SupportSymbolResultPoco> GetIsSymbolSupportedAsync(string symbol);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromNResponse")]
        MarketRateCollection GetDataFromN(string instrument, System.DateTime startDate, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromNResponse")]
        System.Threading.Tasks.Task<MarketRateCollection> GetDataFromNAsync(string instrument, System.DateTime startDate, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromToN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromToNResponse")]
        MarketRateCollection GetDataFromToN(string instrument, System.DateTime startDate, System.Nullable<System.DateTime> endDate, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromToN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataFromToNResponse")]
        System.Threading.Tasks.Task<MarketRateCollection> GetDataFromToNAsync(string instrument, System.DateTime startDate, System.Nullable<System.DateTime> endDate, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataNumberOfPointsN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataNumberOfPointsNResponse")]
        MarketRateCollection GetDataNumberOfPointsN(string instrument, Period period, int numberOfPoints);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataNumberOfPointsN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDataNumberOfPointsNResponse")]
        System.Threading.Tasks.Task<MarketRateCollection> GetDataNumberOfPointsNAsync(string instrument, Period period, int numberOfPoints);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetLastDataN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetLastDataNResponse")]
        MarketRate GetLastDataN(string instrument, Period period, ExchangeNameEnum exchange, InstrumentType instrum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetLastDataN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetLastDataNResponse")]
        System.Threading.Tasks.Task<MarketRate> GetLastDataNAsync(string instrument, Period period, ExchangeNameEnum exchange, InstrumentType instrum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/ForecastForexN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/ForecastForexNResponse")]
        MarketRateCollection ForecastForexN(string symbol, Period period, ExchangeNameEnum exchange, InstrumentType instrum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/ForecastForexN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/ForecastForexNResponse")]
        System.Threading.Tasks.Task<MarketRateCollection> ForecastForexNAsync(string symbol, Period period, ExchangeNameEnum exchange, InstrumentType instrum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/ForecastStockN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/ForecastStockNResponse")]
        MarketRateCollection ForecastStockN(string symbol, Period period, ExchangeNameEnum exchange, InstrumentType instrum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/ForecastStockN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/ForecastStockNResponse")]
        System.Threading.Tasks.Task<MarketRateCollection> ForecastStockNAsync(string symbol, Period period, ExchangeNameEnum exchange, InstrumentType instrum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetHistoricalPredictionsN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetHistoricalPredictionsNResponse")]
        MarketRateCollection GetHistoricalPredictionsN(string symbol, ExchangeNameEnum exchange, InstrumentType instrum, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetHistoricalPredictionsN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetHistoricalPredictionsNResponse")]
        System.Threading.Tasks.Task<MarketRateCollection> GetHistoricalPredictionsNAsync(string symbol, ExchangeNameEnum exchange, InstrumentType instrum, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDecisionsN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDecisionsNResponse")]
        DecisionRulePoint[] GetDecisionsN(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDecisionsN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetDecisionsNResponse")]
        System.Threading.Tasks.Task<DecisionRulePoint[]> GetDecisionsNAsync(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetFutureDecisionsN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetFutureDecisionsNResponse")]
        DecisionRulePoint[] GetFutureDecisionsN(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetFutureDecisionsN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetFutureDecisionsNResponse")]
        System.Threading.Tasks.Task<DecisionRulePoint[]> GetFutureDecisionsNAsync(string symbol, Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetProbabilityN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetProbabilityNResponse")]
        NdcpaProb GetProbabilityN(string symbol, ExchangeNameEnum exchange, InstrumentType instrum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetProbabilityN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetProbabilityNResponse")]
        System.Threading.Tasks.Task<NdcpaProb> GetProbabilityNAsync(string symbol, ExchangeNameEnum exchange, InstrumentType instrum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetCommentaryDataN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetCommentaryDataNResponse")]
        CommentaryData2 GetCommentaryDataN(string symbol, int period, ExchangeNameEnum exchange, InstrumentType instrum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetCommentaryDataN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetCommentaryDataNResponse")]
        System.Threading.Tasks.Task<CommentaryData2> GetCommentaryDataNAsync(string symbol, int period, ExchangeNameEnum exchange, InstrumentType instrum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetIsSymbolSupportedN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetIsSymbolSupportedNResponse")]
        SupportSymbolResultPoco GetIsSymbolSupportedN(string symbol, ExchangeNameEnum exchange, InstrumentType instrum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetIsSymbolSupportedN", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetIsSymbolSupportedNResponse")]
        System.Threading.Tasks.Task<SupportSymbolResultPoco> GetIsSymbolSupportedNAsync(string symbol, ExchangeNameEnum exchange, InstrumentType instrum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/Verify", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/VerifyResponse")]
        UserStatus Verify(string email, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/Verify", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/VerifyResponse")]
        System.Threading.Tasks.Task<UserStatus> VerifyAsync(string email, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/VerifyAgent", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/VerifyAgentResponse")]
        UserStatus VerifyAgent(string email, string password, ClientAgentType agentType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/VerifyAgent", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/VerifyAgentResponse")]
        System.Threading.Tasks.Task<UserStatus> VerifyAgentAsync(string email, string password, ClientAgentType agentType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetMinimumSupportedVersion", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetMinimumSupportedVersionResponse")]
        int GetMinimumSupportedVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetMinimumSupportedVersion", ReplyAction="http://company.com/FF.Data.Remote/IRemoteMarketDataProvider/GetMinimumSupportedVersionResponse")]
        System.Threading.Tasks.Task<int> GetMinimumSupportedVersionAsync();
    }
}
