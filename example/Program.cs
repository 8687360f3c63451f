// The library's example: a monitor's change notification and a session's traffic, received as .NET
// events. The stand-in in stubs/ plays the native component, so it runs without COM:
//   dotnet run --project example -- <device name> <packet>...    (a packet is down:HEX or up:HEX)
using System;
using System.Collections.Generic;
using Interop.brameNex;
using Stubs;

static class Program
{
    static int Main(string[] args)
    {
        // Without a device name there is nothing to report, so the usage is printed and the exit
        // code is 2; a run with a name and no packets is still valid.
        if (args.Length == 0)
            return Usage();
        var packets = new List<(bool Up, byte[] Bytes)>();
        // Every argument after the device name must be a packet; args[1..] is empty when only the
        // name is given.
        foreach (string packet in args[1..])
        {
            bool up = packet.StartsWith("up:");
            // An argument with neither prefix stops the whole run with the usage message before
            // any event is raised.
            if (!up && !packet.StartsWith("down:"))
                return Usage();
            // The prefix length sets where the hex begins, 3 for up: and 5 for down:, so down:0A01
            // yields the bytes 0A 01; odd-length or non-hex text throws FormatException, which
            // also ends in usage.
            try { packets.Add((up, Convert.FromHexString(packet.Substring(up ? 3 : 5)))); }
            catch (FormatException) { return Usage(); }
        }
        string device = args[0];

        var usbMonitorSource = new EventSource(typeof(_IUsbMonitorEvents));
        var monitoringSource = new EventSource(typeof(_IMonitoringEvents));
        // Each provider is built over its own source, and the handlers below advise sinks on that
        // source's single connection point.
        _IUsbMonitorEvents_Event usbMonitor = ComRuntime.Events<_IUsbMonitorEvents_Event>(usbMonitorSource);
        _IMonitoringEvents_Event monitoring = ComRuntime.Events<_IMonitoringEvents_Event>(monitoringSource);

        usbMonitor.OnChange += () => Console.WriteLine("OnChange");
        monitoring.OnConnection += (time, state, name) => Console.WriteLine($"OnConnection {time:O} {state} {name}");
        monitoring.OnPacketDown += (time, bytes) => Print("OnPacketDown", time, bytes);
        monitoring.OnPacketUp += (time, bytes) => Print("OnPacketUp", time, bytes);

        // Events go out in a fixed order: change, connect, each packet in argument order, then
        // disconnect.
        usbMonitorSource.Raise<_IUsbMonitorEvents>(sink => sink.OnChange());
        monitoringSource.Raise<_IMonitoringEvents>(sink => sink.OnConnection(DateTime.Now, ConnectionState.DeviceConnected, device));
        foreach ((bool up, byte[] bytes) in packets)
            monitoringSource.Raise<_IMonitoringEvents>(sink =>
            {
                // up and bytes are the loop's own variables, so each raise sends its own packet.
                if (up) sink.OnPacketUp(DateTime.Now, bytes);
                else sink.OnPacketDown(DateTime.Now, bytes);
            });
        monitoringSource.Raise<_IMonitoringEvents>(sink => sink.OnConnection(DateTime.Now, ConnectionState.DeviceDisconnected, device));

        ((IDisposable)monitoring).Dispose();
        ((IDisposable)usbMonitor).Dispose();
        return 0;
    }

    /// <summary>
    /// BitConverter writes 0A-01, and replacing the dashes prints 0A 01.
    /// </summary>
    static void Print(string name, DateTime time, byte[] bytes) =>
        Console.WriteLine($"{name} {time:O} {bytes.Length} bytes: {BitConverter.ToString(bytes).Replace('-', ' ')}");

    static int Usage()
    {
        Console.Error.WriteLine("usage: dotnet run --project example -- <device name> <packet>...  (a packet is down:HEX or up:HEX)");
        return 2;
    }
}
