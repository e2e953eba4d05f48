// A stand-in for the FF remote market-data service, not the service itself: it implements the project's own
// contract FFGaldavik.FFServiceReference.IRemoteMarketDataProvider (the ObteTro part's contract is a subset of it) and
// answers from its bars and the call's arguments. Forecasts carry the last change forward; decisions follow the
// close. Verify and VerifyAgent, the service's sign-in and licence check, are not rebuilt: they refuse everyone.
using FFGaldavik.FFServiceReference;
using ObteTro.FFServiceReference;
using NdcpaProb = FFGaldavik.FFServiceReference.NdcpaProb;
using Period = FFGaldavik.FFServiceReference.Period;
using UserStatus = FFGaldavik.FFServiceReference.UserStatus;

namespace FFServiceStandIn;

public class MarketDataService : FFGaldavik.FFServiceReference.IRemoteMarketDataProvider
{
    readonly List<Bar> bars;
    readonly int minimumVersion;
    volatile bool feedOn = true;

    public MarketDataService(List<Bar> bars, int minimumVersion)
    {
        this.bars = bars;
        this.minimumVersion = minimumVersion;
    }

    List<Bar> Series(string symbol, Period period) =>
        bars.Where(b => b.Symbol == symbol && b.Period == period).OrderBy(b => b.Date).ToList();

    Bar Known(string symbol) => bars.FirstOrDefault(b => b.Symbol == symbol);

    bool Matches(string symbol, ExchangeNameEnum exchange, InstrumentType instrum) =>
        Known(symbol) is Bar bar && bar.Exchange == exchange && bar.Type == instrum;

    static MarketRate Rate(Bar bar, Bar previous) => new MarketRate
    {
        Instrument = new Instrument { Name = bar.Symbol },
        Period = bar.Period.ToString(),
        StartDate = bar.Date,
        BidOpen = bar.BidOpen, BidHigh = bar.BidHigh, BidLow = bar.BidLow, BidClose = bar.BidClose,
        AskOpen = bar.AskOpen, AskHigh = bar.AskHigh, AskLow = bar.AskLow, AskClose = bar.AskClose,
        Volume = bar.Volume,
        BidChange = previous == null ? 0 : bar.BidClose - previous.BidClose,
        BidChangeDirection = previous == null ? 0 : Math.Sign(bar.BidClose - previous.BidClose),
        AskChangeDirection = previous == null ? 0 : Math.Sign(bar.AskClose - previous.AskClose),
    };

    static MarketRateCollection Rates(List<Bar> series, Func<Bar, int, bool> keep)
    {
        var rates = new MarketRateCollection();
        for (int i = 0; i < series.Count; i++)
            if (keep(series[i], i))
                rates.Add(Rate(series[i], i > 0 ? series[i - 1] : null));
        return rates;
    }

    static DateTime After(DateTime date, Period period) => period switch
    {
        Period.Minutes1 => date.AddMinutes(1),
        Period.Minutes5 => date.AddMinutes(5),
        Period.Minutes15 => date.AddMinutes(15),
        Period.Minutes30 => date.AddMinutes(30),
        Period.Hour1 => date.AddHours(1),
        Period.Day1 => date.AddDays(1),
        Period.Week1 => date.AddDays(7),
        _ => date.AddMonths(1),
    };

    // The bar k steps on from last, every price carrying the change from previous to last k times.
    static Bar Predict(Bar previous, Bar last, int k, DateTime date)
    {
        double bid = last.BidClose + k * (last.BidClose - previous.BidClose);
        double ask = last.AskClose + k * (last.AskClose - previous.AskClose);
        return last with { Date = date, BidOpen = bid, BidHigh = bid, BidLow = bid, BidClose = bid, AskOpen = ask, AskHigh = ask, AskLow = ask, AskClose = ask, Volume = 0 };
    }

    // The series followed by its next 3 bars.
    static List<Bar> WithForecast(List<Bar> series)
    {
        var all = new List<Bar>(series);
        for (int k = 1; k <= 3 && series.Count >= 2; k++)
            all.Add(Predict(series[^2], series[^1], k, After(all[^1].Date, all[^1].Period)));
        return all;
    }

    MarketRateCollection Forecast(string symbol, Period period, InstrumentType type)
    {
        if (Known(symbol)?.Type != type)
            return new MarketRateCollection();
        var series = Series(symbol, period);
        return Rates(WithForecast(series), (_, i) => i >= series.Count);
    }

    static DecisionRulePoint[] Decisions(List<Bar> all, int from) =>
        all.Select((bar, i) => (bar, i)).Where(p => p.i >= Math.Max(from, 1)).Select(p => new DecisionRulePoint
        {
            Date = p.bar.Date,
            Price = p.bar.BidClose,
            Rule = p.bar.BidClose > all[p.i - 1].BidClose ? DecisionRule.Buy
                : p.bar.BidClose < all[p.i - 1].BidClose ? DecisionRule.Sell : DecisionRule.Hold,
        }).ToArray();

    // The share of bars whose close rose from the bar before.
    static double Rises(List<Bar> series) =>
        series.Skip(1).Where((bar, i) => bar.BidClose > series[i].BidClose).Count() / (double)series.Count;

    static SupportSymbolResultPoco Supported(string symbol, bool known) => new SupportSymbolResultPoco
    {
        IsSupported = known,
        Message = symbol + (known ? " is supported" : " is not supported"),
    };

    public void Stop() => feedOn = false;

    public void Start() => feedOn = true;

    public string GetExchange() => string.Join(", ", bars.Select(b => b.Exchange.ToString()).Distinct());

    public Dictionary<string, Offer> GetRealtimeData() => !feedOn
        ? new Dictionary<string, Offer>()
        : bars.GroupBy(b => b.Symbol).Select(g => g.MaxBy(b => b.Date))
            .ToDictionary(b => b.Symbol, b => new Offer { Bid = b.BidClose, Ask = b.AskClose });

    public SocialNetPredictionPoco[] GetSocialNetPredictions() => bars.Select(b => b.Symbol).Distinct().Select(symbol =>
    {
        var series = Series(symbol, Period.Day1);
        var next = WithForecast(series).Skip(series.Count).FirstOrDefault();
        return new SocialNetPredictionPoco
        {
            Symbol = symbol,
            Date = next?.Date,
            Price = next?.BidClose,
            Probability = Rises(series),
            Type = GetFutureDecisions(symbol, Period.Day1).FirstOrDefault()?.Rule.ToString(),
        };
    }).ToArray();

    public MarketRateCollection GetDataFrom(string instrument, DateTime startDate, Period period) =>
        Rates(Series(instrument, period), (b, _) => b.Date >= startDate);

    public MarketRateCollection GetDataFromTo(string instrument, DateTime startDate, DateTime? endDate, Period period) =>
        Rates(Series(instrument, period), (b, _) => b.Date >= startDate && (endDate == null || b.Date <= endDate));

    public MarketRateCollection GetDataNumberOfPoints(string instrument, Period period, int numberOfPoints)
    {
        var series = Series(instrument, period);
        return Rates(series, (_, i) => i >= series.Count - numberOfPoints);
    }

    public MarketRate GetLastData(string instrument, Period period) => GetDataNumberOfPoints(instrument, period, 1).LastOrDefault();

    public MarketRateCollection forecastForex(string symbol, Period period) => Forecast(symbol, period, InstrumentType.Forex);

    public MarketRateCollection forecastStock(string symbol, Period period) => Forecast(symbol, period, InstrumentType.Stock);

    public MarketRateCollection GetHistoricalPredictions(string symbol, Period period)
    {
        var series = Series(symbol, period);
        var rates = new MarketRateCollection();
        for (int i = 2; i < series.Count; i++)
            rates.Add(Rate(Predict(series[i - 2], series[i - 1], 1, series[i].Date), series[i - 1]));
        return rates;
    }

    public DecisionRulePoint[] GetDecisions(string symbol, Period period) => Decisions(Series(symbol, period), 1);

    public DecisionRulePoint[] GetFutureDecisions(string symbol, Period period)
    {
        var series = Series(symbol, period);
        return Decisions(WithForecast(series), series.Count);
    }

    public NdcpaProb GetProbability(string symbol)
    {
        var series = Series(symbol, Period.Day1);
        if (series.Count == 0)
            return null;
        return new NdcpaProb
        {
            Symbol = symbol,
            RecsNumber = series.Count,
            SDate = series[0].Date,
            EDate = series[^1].Date,
            PDate = series[^1].Date.AddDays(1),
            ProbAv = Rises(series),
        };
    }

    public SupportSymbolResultPoco GetIsSymbolSupported(string symbol) => Supported(symbol, Known(symbol) != null);

    public MarketRateCollection GetDataFromN(string instrument, DateTime startDate, Period period) => GetDataFrom(instrument, startDate, period);

    public MarketRateCollection GetDataFromToN(string instrument, DateTime startDate, DateTime? endDate, Period period) =>
        GetDataFromTo(instrument, startDate, endDate, period);

    public MarketRateCollection GetDataNumberOfPointsN(string instrument, Period period, int numberOfPoints) =>
        GetDataNumberOfPoints(instrument, period, numberOfPoints);

    public MarketRate GetLastDataN(string instrument, Period period, ExchangeNameEnum exchange, InstrumentType instrum) =>
        Matches(instrument, exchange, instrum) ? GetLastData(instrument, period) : null;

    public MarketRateCollection ForecastForexN(string symbol, Period period, ExchangeNameEnum exchange, InstrumentType instrum) =>
        Matches(symbol, exchange, instrum) ? forecastForex(symbol, period) : new MarketRateCollection();

    public MarketRateCollection ForecastStockN(string symbol, Period period, ExchangeNameEnum exchange, InstrumentType instrum) =>
        Matches(symbol, exchange, instrum) ? forecastStock(symbol, period) : new MarketRateCollection();

    public MarketRateCollection GetHistoricalPredictionsN(string symbol, ExchangeNameEnum exchange, InstrumentType instrum, Period period) =>
        Matches(symbol, exchange, instrum) ? GetHistoricalPredictions(symbol, period) : new MarketRateCollection();

    public DecisionRulePoint[] GetDecisionsN(string symbol, Period period) => GetDecisions(symbol, period);

    public DecisionRulePoint[] GetFutureDecisionsN(string symbol, Period period) => GetFutureDecisions(symbol, period);

    public NdcpaProb GetProbabilityN(string symbol, ExchangeNameEnum exchange, InstrumentType instrum) =>
        Matches(symbol, exchange, instrum) ? GetProbability(symbol) : null;

    public CommentaryData2 GetCommentaryDataN(string symbol, int period, ExchangeNameEnum exchange, InstrumentType instrum)
    {
        var series = Matches(symbol, exchange, instrum) ? Series(symbol, (Period)period) : new List<Bar>();
        if (series.Count == 0)
            return new CommentaryData2();
        var last = series[^1];
        var lastTen = series.TakeLast(10).ToList();
        var next = WithForecast(series).Skip(series.Count).FirstOrDefault() ?? last;
        return new CommentaryData2
        {
            OneDaySupport = (float)last.BidLow,
            OneDayResistance = (float)last.BidHigh,
            TenDaysSupport = (float)lastTen.Min(b => b.BidLow),
            TenDaysResistance = (float)lastTen.Max(b => b.BidHigh),
            PredictedClose = (float)next.BidClose,
            Probability = (float)Rises(series),
            StrategyForToday = Decisions(series, 1).LastOrDefault()?.Rule ?? DecisionRule.Hold,
            VectorForToday = (float)Rate(last, series.Count > 1 ? series[^2] : null).BidChange,
            company = new CompanyRecord
            {
                Symbol = symbol,
                Open = last.BidOpen, Hight = last.BidHigh, Low = last.BidLow, Close = last.BidClose,
                Volume = last.Volume,
                LastTradeDate = last.Date,
                StockExchange = last.Exchange.ToString(),
            },
        };
    }

    public SupportSymbolResultPoco GetIsSymbolSupportedN(string symbol, ExchangeNameEnum exchange, InstrumentType instrum) =>
        Supported(symbol, Matches(symbol, exchange, instrum));

    public UserStatus Verify(string email, string password) => UserStatus.Unregistered;

    public UserStatus VerifyAgent(string email, string password, ClientAgentType agentType) => UserStatus.Unregistered;

    public int GetMinimumSupportedVersion() => minimumVersion;

    public Task StopAsync() { Stop(); return Task.CompletedTask; }
    public Task StartAsync() { Start(); return Task.CompletedTask; }
    public Task<string> GetExchangeAsync() => Task.FromResult(GetExchange());
    public Task<Dictionary<string, Offer>> GetRealtimeDataAsync() => Task.FromResult(GetRealtimeData());
    public Task<SocialNetPredictionPoco[]> GetSocialNetPredictionsAsync() => Task.FromResult(GetSocialNetPredictions());
    public Task<MarketRateCollection> GetDataFromAsync(string instrument, DateTime startDate, Period period) => Task.FromResult(GetDataFrom(instrument, startDate, period));
    public Task<MarketRateCollection> GetDataFromToAsync(string instrument, DateTime startDate, DateTime? endDate, Period period) => Task.FromResult(GetDataFromTo(instrument, startDate, endDate, period));
    public Task<MarketRateCollection> GetDataNumberOfPointsAsync(string instrument, Period period, int numberOfPoints) => Task.FromResult(GetDataNumberOfPoints(instrument, period, numberOfPoints));
    public Task<MarketRate> GetLastDataAsync(string instrument, Period period) => Task.FromResult(GetLastData(instrument, period));
    public Task<MarketRateCollection> forecastForexAsync(string symbol, Period period) => Task.FromResult(forecastForex(symbol, period));
    public Task<MarketRateCollection> forecastStockAsync(string symbol, Period period) => Task.FromResult(forecastStock(symbol, period));
    public Task<MarketRateCollection> GetHistoricalPredictionsAsync(string symbol, Period period) => Task.FromResult(GetHistoricalPredictions(symbol, period));
    public Task<DecisionRulePoint[]> GetDecisionsAsync(string symbol, Period period) => Task.FromResult(GetDecisions(symbol, period));
    public Task<DecisionRulePoint[]> GetFutureDecisionsAsync(string symbol, Period period) => Task.FromResult(GetFutureDecisions(symbol, period));
    public Task<NdcpaProb> GetProbabilityAsync(string symbol) => Task.FromResult(GetProbability(symbol));
    public Task<SupportSymbolResultPoco> GetIsSymbolSupportedAsync(string symbol) => Task.FromResult(GetIsSymbolSupported(symbol));
    public Task<MarketRateCollection> GetDataFromNAsync(string instrument, DateTime startDate, Period period) => Task.FromResult(GetDataFromN(instrument, startDate, period));
    public Task<MarketRateCollection> GetDataFromToNAsync(string instrument, DateTime startDate, DateTime? endDate, Period period) => Task.FromResult(GetDataFromToN(instrument, startDate, endDate, period));
    public Task<MarketRateCollection> GetDataNumberOfPointsNAsync(string instrument, Period period, int numberOfPoints) => Task.FromResult(GetDataNumberOfPointsN(instrument, period, numberOfPoints));
    public Task<MarketRate> GetLastDataNAsync(string instrument, Period period, ExchangeNameEnum exchange, InstrumentType instrum) => Task.FromResult(GetLastDataN(instrument, period, exchange, instrum));
    public Task<MarketRateCollection> ForecastForexNAsync(string symbol, Period period, ExchangeNameEnum exchange, InstrumentType instrum) => Task.FromResult(ForecastForexN(symbol, period, exchange, instrum));
    public Task<MarketRateCollection> ForecastStockNAsync(string symbol, Period period, ExchangeNameEnum exchange, InstrumentType instrum) => Task.FromResult(ForecastStockN(symbol, period, exchange, instrum));
    public Task<MarketRateCollection> GetHistoricalPredictionsNAsync(string symbol, ExchangeNameEnum exchange, InstrumentType instrum, Period period) => Task.FromResult(GetHistoricalPredictionsN(symbol, exchange, instrum, period));
    public Task<DecisionRulePoint[]> GetDecisionsNAsync(string symbol, Period period) => Task.FromResult(GetDecisionsN(symbol, period));
    public Task<DecisionRulePoint[]> GetFutureDecisionsNAsync(string symbol, Period period) => Task.FromResult(GetFutureDecisionsN(symbol, period));
    public Task<NdcpaProb> GetProbabilityNAsync(string symbol, ExchangeNameEnum exchange, InstrumentType instrum) => Task.FromResult(GetProbabilityN(symbol, exchange, instrum));
    public Task<CommentaryData2> GetCommentaryDataNAsync(string symbol, int period, ExchangeNameEnum exchange, InstrumentType instrum) => Task.FromResult(GetCommentaryDataN(symbol, period, exchange, instrum));
    public Task<SupportSymbolResultPoco> GetIsSymbolSupportedNAsync(string symbol, ExchangeNameEnum exchange, InstrumentType instrum) => Task.FromResult(GetIsSymbolSupportedN(symbol, exchange, instrum));
    public Task<UserStatus> VerifyAsync(string email, string password) => Task.FromResult(Verify(email, password));
    public Task<UserStatus> VerifyAgentAsync(string email, string password, ClientAgentType agentType) => Task.FromResult(VerifyAgent(email, password, agentType));
    public Task<int> GetMinimumSupportedVersionAsync() => Task.FromResult(GetMinimumSupportedVersion());
}
