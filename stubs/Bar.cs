// Part of the stand-in for the FF remote market-data service: one row of its CSV data, a bar of a symbol and period.
using System.Globalization;
using FFGaldavik.FFServiceReference;

namespace FFServiceStandIn;

public record Bar(ExchangeNameEnum Exchange, InstrumentType Type, string Symbol, Period Period, DateTime Date,
    double BidOpen, double BidHigh, double BidLow, double BidClose,
    double AskOpen, double AskHigh, double AskLow, double AskClose, long Volume)
{
    // The header (Exchange,Type,Symbol,Period,Date,BidOpen,...,AskClose,Volume) is skipped.
    public static List<Bar> Load(string path) =>
        File.ReadLines(path).Skip(1).Where(line => line.Trim().Length > 0).Select(Parse).ToList();

    static Bar Parse(string line)
    {
        var f = line.Split(',');
        double Price(int i) => double.Parse(f[i], CultureInfo.InvariantCulture);
        return new Bar(Enum.Parse<ExchangeNameEnum>(f[0]), Enum.Parse<InstrumentType>(f[1]), f[2], Enum.Parse<Period>(f[3]),
            DateTime.Parse(f[4], CultureInfo.InvariantCulture),
            Price(5), Price(6), Price(7), Price(8), Price(9), Price(10), Price(11), Price(12),
            long.Parse(f[13], CultureInfo.InvariantCulture));
    }
}
