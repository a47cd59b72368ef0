using System.Diagnostics;

namespace SiteTests;

/// <summary>The site as the README's start command serves it, on a loopback port of the tests' own.</summary>
public sealed class Site : IDisposable
{
    private const string Port = "18080";
    private readonly Process server;

    public Site()
    {
        var start = new ProcessStartInfo(Path.Combine(AppContext.BaseDirectory, "../../../../start.sh"));
        start.Environment["PORT"] = Port;
        server = Process.Start(start)!;
        Client = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{Port}/") };
        for (var tries = 0; ; tries++)
        {
            Thread.Sleep(1000);
            try
            {
                Client.GetAsync("Styles/color.css").Result.EnsureSuccessStatusCode();
                return;
            }
            catch (Exception) when (tries < 180 && !server.HasExited)
            {
            }
        }
    }

    public HttpClient Client { get; }

    public void Dispose()
    {
        // TERM lets the start command stop both servers.
        Process.Start("kill", $"-TERM {server.Id}").WaitForExit();
        server.WaitForExit();
    }
}
