// Asks the FF remote market-data service about one symbol, through both parts of the library.
// Usage: dotnet run --project example -- <service address> <symbol> [exchange: Forex|NYSE|NASDAQ] [type: Forex|Stock]
using System.ServiceModel;
using FFGaldavik.FFServiceReference;
using ObteTro.FFServiceReference;
using Period = ObteTro.FFServiceReference.Period;

// Reads the service address, symbol, exchange and instrument type from the command line and
// questions the service through two paths over the same address and BasicHttpBinding. The ObteTro
// generated client asks for the support check, the last three daily rates, a forecast, the
// decisions and the probability. A ChannelFactory channel on the FFGaldavik contract asks for the
// commentary. Fewer than two arguments makes args[0] or args[1] throw, and an exchange or type
// name outside its enum makes Enum.Parse throw.
var address = new EndpointAddress(args[0]);
var symbol = args[1];
// Without a third or fourth argument, both exchange and type fall back to "Forex".
var exchange = Enum.Parse<ExchangeNameEnum>(args.Length > 2 ? args[2] : "Forex");
var type = Enum.Parse<InstrumentType>(args.Length > 3 ? args[3] : "Forex");

var client = new RemoteMarketDataProviderClient(new BasicHttpBinding(), address);
Console.WriteLine(client.GetIsSymbolSupported(symbol).Message);

var rates = client.GetDataNumberOfPoints(symbol, Period.Day1, 3);
Console.WriteLine("last 3 rates: " + string.Join("; ", rates.Select(r => $"{r.StartDate:yyyy-MM-dd} {r.BidClose}")));

// The type argument alone picks the forecast operation, so a stock symbol passed with the default
// Forex type is asked for through forecastForex.
var forecast = type == InstrumentType.Stock ? client.forecastStock(symbol, Period.Day1) : client.forecastForex(symbol, Period.Day1);
Console.WriteLine("forecast: " + string.Join("; ", forecast.Select(r => $"{r.StartDate:yyyy-MM-dd} {r.BidClose:0.####}")));

var decisions = client.GetDecisions(symbol, Period.Day1);
Console.WriteLine("decisions: " + string.Join(", ", decisions.Select(d => $"{d.Date:MM-dd} {d.Rule}")));

var probability = client.GetProbability(symbol);
// The null branch handles a symbol that has no probability answer.
Console.WriteLine(probability == null ? "probability: none" : $"probability of a rise: {probability.ProbAv:0.00} over {probability.RecsNumber} days");

// GetCommentaryDataN, which takes the exchange and the type, is called through a channel on the
// FFGaldavik contract and not through the ObteTro client.
var channel = new ChannelFactory<FFGaldavik.FFServiceReference.IRemoteMarketDataProvider>(new BasicHttpBinding(), address).CreateChannel();
// This operation takes the period as an int, so the ObteTro Period value is cast.
var commentary = channel.GetCommentaryDataN(symbol, (int)Period.Day1, exchange, type);
Console.WriteLine($"commentary: support {commentary.OneDaySupport}, resistance {commentary.OneDayResistance}, "
    + $"predicted close {commentary.PredictedClose}, strategy {commentary.StrategyForToday}");

// Verify is reached through the client cast to ObteTro.IFFservice.
Console.WriteLine("account check: " + ((ObteTro.IFFservice)client).Verify("someone@example.com", "encrypted-password"));
