/*
 * StandIn reserves a free loopback port, launches a prebuilt web project with dotnet on it, and
 * returns from the constructor only once a TCP connect succeeds; Dispose kills the process tree.
 * As a class fixture it lives from before a class's first test to after its last.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace BackEnd.Tests;

/// <summary>Starts a stand-in under stubs/ as its own process on a free loopback port, and stops it.</summary>
public abstract class StandIn : IDisposable
{
    readonly Process process;

    public string Address { get; }

    protected StandIn(string name, string path)
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        // Port 0 lets the OS pick a free port; the listener is stopped so the child can bind it.
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();

        // the stand-in is built beside this test project, in the same configuration and framework
        var output = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
        // From bin/<configuration>/<framework>, five parent steps reach the folder holding tests
        // and stubs.
        string dll = Path.Combine(output.FullName, "..", "..", "..", "..", "..", "stubs", name,
            "bin", output.Parent!.Name, output.Name, name + ".dll");
        process = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" --urls http://127.0.0.1:{port}")
        {
            RedirectStandardOutput = true,
        })!;
        // Draining output keeps the child from blocking on a full pipe.
        process.OutputDataReceived += (_, _) => { };
        process.BeginOutputReadLine();

        Address = $"http://127.0.0.1:{port}{path}";
        var deadline = DateTime.UtcNow.AddSeconds(30);
        while (true)
        {
            try
            {
                using var client = new TcpClient();
                client.Connect(IPAddress.Loopback, port);
                return;
            }
            catch (SocketException) when (DateTime.UtcNow < deadline && !process.HasExited)
            {
                Thread.Sleep(100);
            }
        }
    }

    public void Dispose()
    {
        process.Kill(entireProcessTree: true);
        process.Dispose();
    }
}
