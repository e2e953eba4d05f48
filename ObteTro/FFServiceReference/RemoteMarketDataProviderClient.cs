namespace ObteTro.FFServiceReference
{
    using System.Collections.Generic;
    using System;
    using FFGaldavik.FFServiceReference;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RemoteMarketDataProviderClient : System.ServiceModel.ClientBase<ObteTro.FFServiceReference.IRemoteMarketDataProvider>, ObteTro.FFServiceReference.IRemoteMarketDataProvider, ObteTro.IFFservice {
        
        public RemoteMarketDataProviderClient() {
        }
        
        public RemoteMarketDataProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RemoteMarketDataProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RemoteMarketDataProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RemoteMarketDataProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void Stop() {
            base.Channel.Stop();
        }
        
        public System.Threading.Tasks.Task StopAsync() {
            return base.Channel.StopAsync();
        }
        
        public void Start() {
            base.Channel.Start();
        }
        
        public System.Threading.Tasks.Task StartAsync() {
            return base.Channel.StartAsync();
        }
        
        public string GetExchange() {
            return base.Channel.GetExchange();
        }
        
        public System.Threading.Tasks.Task<string> GetExchangeAsync() {
            return base.Channel.GetExchangeAsync();
        }
        
        public System.Collections.Generic.Dictionary<string, Offer> GetRealtimeData() {
            return base.Channel.GetRealtimeData();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, Offer>> GetRealtimeDataAsync() {
            return base.Channel.GetRealtimeDataAsync();
        }
        
        public MarketRateCollection GetDataFrom(string instrument, System.DateTime startDate, Period period) {
            return base.Channel.GetDataFrom(instrument, startDate, period);
        }
        
        public System.Threading.Tasks.Task<MarketRateCollection> GetDataFromAsync(string instrument, System.DateTime startDate, Period period) {
            return base.Channel.GetDataFromAsync(instrument, startDate, period);
        }

        public MarketRateCollection GetDataFromTo(string instrument, System.DateTime startDate, System.Nullable<System.DateTime> endDate, Period period) {
            return base.Channel.GetDataFromTo(instrument, startDate, endDate, period);
        }
        
        public System.Threading.Tasks.Task<MarketRateCollection> GetDataFromToAsync(string instrument, System.DateTime startDate, System.Nullable<System.DateTime> endDate, Period period) {
            return base.Channel.GetDataFromToAsync(instrument, startDate, endDate, period);
        }
        
        public MarketRateCollection GetDataNumberOfPoints(string instrument, Period period, int numberOfPoints) {
            return base.Channel.GetDataNumberOfPoints(instrument, period, numberOfPoints);
        }
        
        public System.Threading.Tasks.Task<MarketRateCollection> GetDataNumberOfPointsAsync(string instrument, Period period, int numberOfPoints) {
            return base.Channel.GetDataNumberOfPointsAsync(instrument, period, numberOfPoints);
        }
        
        public MarketRate GetLastData(string instrument, Period period) {
            return base.Channel.GetLastData(instrument, period);
        }
        
        public System.Threading.Tasks.Task<MarketRate> GetLastDataAsync(string instrument, Period period) {
            return base.Channel.GetLastDataAsync(instrument, period);
        }
        
        public MarketRateCollection forecastForex(string symbol, Period period) {
            return base.Channel.forecastForex(symbol, period);
        }
        
        public System.Threading.Tasks.Task<MarketRateCollection> forecastForexAsync(string symbol, Period period) {
            return base.Channel.forecastForexAsync(symbol, period);
        }
        
        public MarketRateCollection forecastStock(string symbol, Period period) {
            return base.Channel.forecastStock(symbol, period);
        }
        
        public System.Threading.Tasks.Task<MarketRateCollection> forecastStockAsync(string symbol, Period period) {
            return base.Channel.forecastStockAsync(symbol, period);
        }
        
        public MarketRateCollection GetHistoricalPredictions(string symbol, Period period) {
            return base.Channel.GetHistoricalPredictions(symbol, period);
        }
        
        public System.Threading.Tasks.Task<MarketRateCollection> GetHistoricalPredictionsAsync(string symbol, Period period) {
            return base.Channel.GetHistoricalPredictionsAsync(symbol, period);
        }
        
        public DecisionRulePoint[] GetDecisions(string symbol, Period period) {
            return base.Channel.GetDecisions(symbol, period);
        }
        
        public System.Threading.Tasks.Task<DecisionRulePoint[]> GetDecisionsAsync(string symbol, Period period) {
            return base.Channel.GetDecisionsAsync(symbol, period);
        }
        
        public DecisionRulePoint[] GetFutureDecisions(string symbol, Period period) {
            return base.Channel.GetFutureDecisions(symbol, period);
        }
        
        public System.Threading.Tasks.Task<DecisionRulePoint[]> GetFutureDecisionsAsync(string symbol, Period period) {
            return base.Channel.GetFutureDecisionsAsync(symbol, period);
        }
        
        public SocialNetPredictionPoco[] GetSocialNetPredictions() {
            return base.Channel.GetSocialNetPredictions();
        }
        
        public System.Threading.Tasks.Task<SocialNetPredictionPoco[]> GetSocialNetPredictionsAsync() {
            return base.Channel.GetSocialNetPredictionsAsync();
        }
        
        public NdcpaProb GetProbability(string symbol) {
            return base.Channel.GetProbability(symbol);
        }
        
        public System.Threading.Tasks.Task<NdcpaProb> GetProbabilityAsync(string symbol) {
            return base.Channel.GetProbabilityAsync(symbol);
        }
        
        public UserStatus Verify(string email, string password) {
            return base.Channel.Verify(email, password);
        }
        
        public System.Threading.Tasks.Task<UserStatus> VerifyAsync(string email, string password) {
            return base.Channel.VerifyAsync(email, password);
        }
        
        ObteTro.UserStatus ObteTro.IFFservice.Verify(string email, string encryptedPassword) {
            return (ObteTro.UserStatus)this.Verify(email, encryptedPassword);
        }
        
        public SupportSymbolResultPoco GetIsSymbolSupported(string symbol) {
            return base.Channel.GetIsSymbolSupported(symbol);
        }
        
        public System.Threading.Tasks.Task<SupportSymbolResultPoco> GetIsSymbolSupportedAsync(string symbol) {
            return base.Channel.GetIsSymbolSupportedAsync(symbol);
        }
        
        public int GetMinimumSupportedVersion() {
            return base.Channel.GetMinimumSupportedVersion();
        }
        
        public System.Threading.Tasks.Task<int> GetMinimumSupportedVersionAsync() {
            return base.Channel.GetMinimumSupportedVersionAsync();
        }
    }
}
