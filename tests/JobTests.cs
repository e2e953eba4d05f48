using System;
using System.Linq;
using System.Threading.Tasks;
using Xunit;
using F = FFGaldavik.FFServiceReference;
using O = ObteTro.FFServiceReference;

namespace FFServiceReference.Tests;

// One test a job (a service operation as a caller uses it) against the shipped data (stubs/market-data.csv), then the rules the jobs rest on.
public class JobTests : IClassFixture<StandInFixture>
{
    /// <summary>
    /// March2 and March13 are the first and last daily bars; the probability test asserts them as
    /// SDate and EDate.
    /// </summary>
    static readonly DateTime March2 = new(2026, 3, 2), March10 = new(2026, 3, 10), March13 = new(2026, 3, 13);

    readonly O.RemoteMarketDataProviderClient client;
    readonly F.IRemoteMarketDataProvider channel;

    public JobTests(StandInFixture standIn)
    {
        client = standIn.Client;
        channel = standIn.Channel;
    }

    /// <summary>
    /// Rounding to 4 places lets computed doubles such as 1.0900 + 2 × 0.0020 compare exactly with
    /// written literals.
    /// </summary>
    static double[] Closes(O.MarketRateCollection rates) => rates.Select(r => Math.Round(r.BidClose, 4)).ToArray();

    [Fact]
    public async Task StopAndStartSwitchTheRealtimeFeed()
    {
        // The feed is stopped through the client and started again through the channel, so the
        // feed is on when this test ends. This matters to the other tests, which share the
        // service. The count of 2 is the two symbols, EURUSD and MSFT.
        await client.StopAsync();
        Assert.Empty(client.GetRealtimeData());
        channel.Start();
        Assert.Equal(2, client.GetRealtimeData().Count);
    }

    [Fact]
    public void GetExchangeNamesTheExchangesOfTheData()
    {
        // The expected order depends on the order in which the exchanges first appear in the data.
        Assert.Equal("Forex, NASDAQ", client.GetExchange());
        Assert.Equal("Forex, NASDAQ", channel.GetExchange());
    }

    [Fact]
    public async Task GetRealtimeDataOffersTheLatestBarOfEachSymbol()
    {
        var offers = await client.GetRealtimeDataAsync();
        // 1.0902 is the close of the 12:00 hourly bar of March 13, not of a daily bar, because the
        // latest bar is chosen by date across all periods.
        Assert.Equal((1.0902, 1.0904), (offers["EURUSD"].Bid, offers["EURUSD"].Ask));
        Assert.Equal(423.00, channel.GetRealtimeData()["MSFT"].Bid);
    }

    [Fact]
    public void HistoricalRates()
    {
        // The start date is inclusive: the bars for the 10th through the 13th are kept.
        Assert.Equal(new[] { 10, 11, 12, 13 }, client.GetDataFrom("EURUSD", March10, O.Period.Day1).Select(r => r.StartDate.Day));
        Assert.Equal(new[] { 421.00, 420.00, 423.00 }, Closes(client.GetDataNumberOfPoints("MSFT", O.Period.Day1, 3)));
        var last = client.GetLastData("EURUSD", O.Period.Hour1);
        Assert.Equal(("EURUSD", "Hour1", March13.AddHours(12), 1.0902, 12000L), (last.Instrument.Name, last.Period, last.StartDate, last.BidClose, last.Volume));
        // BidChange −0.0003 means the hourly bar before had closed at 1.0905. The bid and ask both
        // fell, so both directions are −1.
        Assert.Equal((-0.0003, -1, -1), (Math.Round(last.BidChange, 4), last.BidChangeDirection, last.AskChangeDirection));
        // An unknown symbol gives an empty collection, so LastOrDefault yields null.
        Assert.Null(client.GetLastData("XYZ", O.Period.Day1));

        Assert.Equal(4, channel.GetDataFromN("EURUSD", March10, F.Period.Day1).Count);
        Assert.Equal(new[] { 421.00, 420.00, 423.00 }, Closes(channel.GetDataNumberOfPointsN("MSFT", F.Period.Day1, 3)));
        Assert.Equal(423.00, channel.GetLastDataN("MSFT", F.Period.Day1, F.ExchangeNameEnum.NASDAQ, F.InstrumentType.Stock).BidClose);
    }

    [Fact]
    public async Task ForecastsCarryTheLastChangeOnePeriodAtATime()
    {
        var forecast = await client.forecastForexAsync("EURUSD", O.Period.Day1);
        // The last daily change is +0.0020 (1.0880 to 1.0900), and each forecast step adds it once
        // more, so the closes are 1.0920, 1.0940 and 1.0960, dated the 14th to the 16th.
        Assert.Equal(new[] { 14, 15, 16 }, forecast.Select(r => r.StartDate.Day));
        Assert.Equal(new[] { 1.0920, 1.0940, 1.0960 }, Closes(forecast));
        // MSFT went from 420 to 423, so each step adds 3.
        Assert.Equal(new[] { 426.00, 429.00, 432.00 }, Closes(client.forecastStock("MSFT", O.Period.Day1)));
        // EURUSD is a Forex symbol, so the stock forecast for it is empty.
        Assert.Empty(client.forecastStock("EURUSD", O.Period.Day1));

        var hourly = channel.ForecastForexN("EURUSD", F.Period.Hour1, F.ExchangeNameEnum.Forex, F.InstrumentType.Forex);
        // The hourly change is 1.0902 − 1.0905 = −0.0003, which gives 1.0899, 1.0896 and 1.0893 at
        // 13:00, 14:00 and 15:00.
        Assert.Equal(new[] { 13, 14, 15 }, hourly.Select(r => r.StartDate.Hour));
        Assert.Equal(new[] { 1.0899, 1.0896, 1.0893 }, Closes(hourly));
        Assert.Equal(3, channel.ForecastStockN("MSFT", F.Period.Day1, F.ExchangeNameEnum.NASDAQ, F.InstrumentType.Stock).Count);
    }

    [Fact]
    public void HistoricalPredictionsStartAtTheThirdBar()
    {
        var predictions = client.GetHistoricalPredictions("EURUSD", O.Period.Day1);
        // Twelve daily bars give ten predictions, because each one needs the two bars before it.
        Assert.Equal(10, predictions.Count);
        // The prediction for the 4th is 1.0820 + (1.0820 − 1.0800) = 1.0840, from the closes of
        // the 3rd and the 2nd.
        Assert.Equal((4, 1.0840), (predictions[0].StartDate.Day, Math.Round(predictions[0].BidClose, 4)));
        var stock = channel.GetHistoricalPredictionsN("MSFT", F.ExchangeNameEnum.NASDAQ, F.InstrumentType.Stock, F.Period.Day1);
        Assert.Equal(415.00, stock[0].BidClose);
    }

    [Fact]
    public void DecisionsFollowTheClose()
    {
        var decisions = client.GetDecisions("EURUSD", O.Period.Day1);
        // Twelve bars give eleven decisions, because the first bar has nothing before it to
        // compare against.
        Assert.Equal(11, decisions.Length);
        Assert.Equal((new DateTime(2026, 3, 3), 1.0820), (decisions[0].Date, decisions[0].Price));
        Assert.Equal(new[] { F.DecisionRule.Buy, F.DecisionRule.Sell, F.DecisionRule.Hold }, decisions.Take(3).Select(d => d.Rule));
        // Every hourly forecast step falls by 0.0003, starting from 1.0902 down to 1.0899, so each
        // future decision is Sell.
        Assert.All(client.GetFutureDecisions("EURUSD", O.Period.Hour1), d => Assert.Equal(F.DecisionRule.Sell, d.Rule));

        Assert.Equal(11, channel.GetDecisionsN("MSFT", F.Period.Day1).Length);
        var future = channel.GetFutureDecisionsN("MSFT", F.Period.Day1);
        // The first future close, 426, is above the last actual close of 423, so it is Buy on the
        // day after March 13.
        Assert.Equal((new DateTime(2026, 3, 14), 426.00, F.DecisionRule.Buy), (future[0].Date, future[0].Price, future[0].Rule));
    }

    [Fact]
    public void SocialNetPredictionsOnePerSymbol()
    {
        var predictions = client.GetSocialNetPredictions();
        Assert.Equal(new[] { "EURUSD", "MSFT" }, predictions.Select(p => p.Symbol));
        var euro = predictions[0];
        // 7/12 is the count of rises (7) over the total number of bars (12), not over the 11
        // consecutive pairs. "Buy" is the first future decision written as text.
        Assert.Equal((new DateTime(2026, 3, 14), 1.0920, 7 / 12.0, "Buy"), (euro.Date, Math.Round(euro.Price.Value, 4), euro.Probability, euro.Type));
    }

    [Fact]
    public void ProbabilityOfASymbol()
    {
        var probability = client.GetProbability("MSFT");
        // PDate is one day after EDate.
        Assert.Equal(("MSFT", 12, March2, March13, new DateTime(2026, 3, 14), 7 / 12.0),
            (probability.Symbol, probability.RecsNumber, probability.SDate, probability.EDate, probability.PDate, probability.ProbAv));
        Assert.Null(client.GetProbability("XYZ"));
        Assert.Equal(12, channel.GetProbabilityN("EURUSD", F.ExchangeNameEnum.Forex, F.InstrumentType.Forex).RecsNumber);
    }

    [Fact]
    public void CommentaryOfASymbol()
    {
        var commentary = channel.GetCommentaryDataN("MSFT", (int)F.Period.Day1, F.ExchangeNameEnum.NASDAQ, F.InstrumentType.Stock);
        // The one-day values are the low and high of the last bar; the ten-day values are the
        // extremes of the last ten bars.
        Assert.Equal((419f, 424f, 410f, 424f), (commentary.OneDaySupport, commentary.OneDayResistance, commentary.TenDaysSupport, commentary.TenDaysResistance));
        // VectorForToday 3 is 423 − 420, and the same rise makes today's strategy Buy.
        Assert.Equal((426f, 3f, F.DecisionRule.Buy), (commentary.PredictedClose, commentary.VectorForToday, commentary.StrategyForToday));
        Assert.Equal(("MSFT", 423.00, 20011000L, March13, "NASDAQ"),
            (commentary.company.Symbol, commentary.company.Close, commentary.company.Volume, commentary.company.LastTradeDate, commentary.company.StockExchange));
    }

    [Fact]
    public void IsSymbolSupported()
    {
        var euro = client.GetIsSymbolSupported("EURUSD");
        Assert.Equal((true, "EURUSD is supported"), (euro.IsSupported, euro.Message));
        var unknown = client.GetIsSymbolSupported("XYZ");
        Assert.Equal((false, "XYZ is not supported"), (unknown.IsSupported, unknown.Message));
        Assert.True(channel.GetIsSymbolSupportedN("MSFT", F.ExchangeNameEnum.NASDAQ, F.InstrumentType.Stock).IsSupported);
    }

    [Fact]
    public async Task TheAccountCheckRefusesEveryone()
    {
        Assert.Equal(O.UserStatus.Unregistered, await client.VerifyAsync("someone@example.com", "secret"));
        Assert.Equal(F.UserStatus.Unregistered, channel.Verify("someone@example.com", "secret"));
        Assert.Equal(F.UserStatus.Unregistered, channel.VerifyAgent("someone@example.com", "secret", F.ClientAgentType.Web));
        // IFFservice gives the service's answer back by its number.
        Assert.Equal(ObteTro.UserStatus.Unregistered, ((ObteTro.IFFservice)client).Verify("someone@example.com", "secret"));
    }

    [Fact]
    public async Task MinimumSupportedVersion()
    {
        Assert.Equal(1, await client.GetMinimumSupportedVersionAsync());
        Assert.Equal(1, channel.GetMinimumSupportedVersion());
    }

    [Fact]
    public void GetDataFromToEndsAtTheEndDateOrRunsToTheLastBarWithoutOne()
    {
        // The end date is inclusive, so the bar of the 11th is kept.
        Assert.Equal(new[] { 10, 11 }, client.GetDataFromTo("MSFT", March10, new DateTime(2026, 3, 11), O.Period.Day1).Select(r => r.StartDate.Day));
        Assert.Equal(new[] { 10, 11, 12, 13 }, client.GetDataFromTo("MSFT", March10, null, O.Period.Day1).Select(r => r.StartDate.Day));
        Assert.Equal(4, channel.GetDataFromToN("MSFT", March10, null, F.Period.Day1).Count);
    }

    [Fact]
    public void NOperationsAnswerAsForAnUnknownSymbolWhereExchangeOrTypeDoNotMatch()
    {
        // MSFT is a NASDAQ stock, so NYSE fails the match. Each N operation then answers as for an
        // unknown symbol: null, empty, or not supported.
        var nyse = F.ExchangeNameEnum.NYSE;
        var stock = F.InstrumentType.Stock;
        Assert.Null(channel.GetLastDataN("MSFT", F.Period.Day1, nyse, stock));
        // The exchange matches here but the type does not, and that mismatch alone gives an empty
        // result.
        Assert.Empty(channel.ForecastForexN("EURUSD", F.Period.Day1, F.ExchangeNameEnum.Forex, stock));
        Assert.Empty(channel.GetHistoricalPredictionsN("MSFT", nyse, stock, F.Period.Day1));
        Assert.Null(channel.GetProbabilityN("MSFT", nyse, stock));
        Assert.False(channel.GetIsSymbolSupportedN("MSFT", nyse, stock).IsSupported);
        // On a mismatch the commentary is an empty object rather than null, so only its company is
        // null.
        Assert.Null(channel.GetCommentaryDataN("MSFT", (int)F.Period.Day1, nyse, stock).company);
    }
}
