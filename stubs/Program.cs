// A stand-in for the FF remote market-data service, not the service itself: a small ASP.NET Core program
// that serves the project's own SOAP contract with SoapCore and answers from a CSV of bars (MarketDataService).
// Settings: --urls (where it listens), --data (the CSV, the shipped market-data.csv by default),
// --minimum-version (GetMinimumSupportedVersion's answer, 1 by default).
using System.ServiceModel;
using SoapCore;

namespace FFServiceStandIn;

public static class StandIn
{
    public const string EndpointPath = "/RemoteMarketDataProvider.svc";

    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        var data = builder.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "market-data.csv");
        var minimumVersion = int.Parse(builder.Configuration["minimum-version"] ?? "1");
        builder.Services.AddSoapCore();
        builder.Services.AddSingleton(new MarketDataService(Bar.Load(data), minimumVersion));
        var app = builder.Build();
        ((IApplicationBuilder)app).UseSoapEndpoint<MarketDataService>(EndpointPath, new BasicHttpBinding(), SoapSerializer.DataContractSerializer);
        return app;
    }

    public static void Main(string[] args) => Build(args).Run();
}
