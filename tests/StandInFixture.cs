using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using FFServiceStandIn;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace FFServiceReference.Tests;

// Starts the stand-in in-process on a free port of 127.0.0.1 with its shipped data, and reaches it the two ways
// a caller does: the ObteTro part's client and a WCF channel of the FFGaldavik part's contract.
public sealed class StandInFixture : IAsyncLifetime
{
    WebApplication app;

    public ObteTro.FFServiceReference.RemoteMarketDataProviderClient Client { get; private set; }

    public FFGaldavik.FFServiceReference.IRemoteMarketDataProvider Channel { get; private set; }

    public async Task InitializeAsync()
    {
        app = StandIn.Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
        await app.StartAsync();
        var address = new EndpointAddress(app.Urls.First() + StandIn.EndpointPath);
        Client = new ObteTro.FFServiceReference.RemoteMarketDataProviderClient(new BasicHttpBinding(), address);
        Channel = new ChannelFactory<FFGaldavik.FFServiceReference.IRemoteMarketDataProvider>(new BasicHttpBinding(), address).CreateChannel();
    }

    public async Task DisposeAsync() => await app.DisposeAsync();
}
