/*
 * Drives both event providers end to end through an in-process event source: each test adds
 * handlers through the event interface, raises source-interface calls, and checks what the
 * handlers recorded and how many sinks stay advised. xUnit constructs the class for every test, so
 * each test gets its own source, provider and received list. The Raise helper reaches only the
 * monitoring source, so tests of the monitor event build their own source.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Interop.brameNex;
using Stubs;
using Xunit;

public class EventTests
{
    /// <summary>
    /// A fixed time lets the expected strings contain the exact round-trip text that the O format
    /// produces.
    /// </summary>
    private static readonly DateTime Time = new DateTime(2026, 12, 13, 10, 30, 0);

    private readonly EventSource monitoringSource = new EventSource(typeof(_IMonitoringEvents));
    private readonly _IMonitoringEvents_Event monitoring;
    private readonly List<string> received = new List<string>();

    /// <summary>
    /// Each test starts with no handlers on a provider over its own monitoring source.
    /// </summary>
    public EventTests() => monitoring = ComRuntime.Events<_IMonitoringEvents_Event>(monitoringSource);

    private void Raise(Action<_IMonitoringEvents> call) => monitoringSource.Raise(call);

    [Fact]
    public void SessionEventsReachTheirHandlersWithTheArgumentsRaised()
    {
        monitoring.OnConnection += (time, state, name) => received.Add($"connection {time:O} {state} {name}");
        monitoring.OnPacketUp += (time, bytes) => received.Add($"up {BitConverter.ToString(bytes)}");
        monitoring.OnClassInterface += (time, arr, bits, request, value, index) => received.Add($"class interface {arr.Length} {bits} {request} {value} {index}");
        monitoring.OnClassDevice += (time, arr, bits, request, value) => received.Add($"class device {arr.Length} {bits} {request} {value}");
        monitoring.OnSetFrameLength += (time, arr, delta) => received.Add($"frame length {delta}");

        Raise(s => s.OnConnection(Time, ConnectionState.DeviceConnected, "Mass Storage"));
        Raise(s => s.OnPacketUp(Time, new byte[] { 0x12, 0x01, 0x10 }));
        Raise(s => s.OnClassInterface(Time, new byte[8], 0x21, 0x0A, 0x0100, 2));
        Raise(s => s.OnClassDevice(Time, new byte[8], 0x20, 0x09, 0x0200));
        Raise(s => s.OnSetFrameLength(Time, new byte[0], -3));

        // Handlers run in raise order and see their arguments unchanged; hex arguments print in
        // decimal, so 0x21, 0x0A and 0x0100 appear as 33, 10 and 256.
        Assert.Equal(new[]
        {
            $"connection {Time:O} DeviceConnected Mass Storage",
            "up 12-01-10",
            "class interface 8 33 10 256 2",
            "class device 8 32 9 512",
            "frame length -3",
        }, received);
    }

    [Fact]
    public void MonitorChangeReachesItsHandler()
    {
        var usbMonitorSource = new EventSource(typeof(_IUsbMonitorEvents));
        _IUsbMonitorEvents_Event usbMonitor = ComRuntime.Events<_IUsbMonitorEvents_Event>(usbMonitorSource);
        usbMonitor.OnChange += () => received.Add("change");

        usbMonitorSource.Raise<_IUsbMonitorEvents>(s => s.OnChange());

        Assert.Equal(new[] { "change" }, received);
    }

    [Fact]
    public void EachAddIsItsOwnSinkAndOneRemoveTakesOneAway()
    {
        _IMonitoringEvents_OnPacketDownEventHandler handler = (time, bytes) => received.Add("down");
        monitoring.OnPacketDown += handler;
        monitoring.OnPacketDown += handler;
        Raise(s => s.OnPacketDown(Time, new byte[1]));
        Assert.Equal(2, received.Count);

        monitoring.OnPacketDown -= handler;
        Raise(s => s.OnPacketDown(Time, new byte[1]));
        // The one remove took one sink, so the second raise adds one entry: 2 + 1 = 3.
        Assert.Equal(3, received.Count);
        Assert.Equal(1, monitoringSource.Advised<_IMonitoringEvents>());
    }

    [Fact]
    public void RemovingOneOfSeveralHandlersLeavesTheOthersReceiving()
    {
        _IMonitoringEvents_OnUrbEventHandler first = (time, urb) => received.Add("first");
        _IMonitoringEvents_OnUrbEventHandler second = (time, urb) => received.Add("second");
        monitoring.OnUrb += first;
        monitoring.OnUrb += second;
        monitoring.OnSurpriseRemoval += time => received.Add("removal");

        monitoring.OnUrb -= first;
        Raise(s => s.OnUrb(Time, new byte[4]));
        Raise(s => s.OnSurpriseRemoval(Time));

        Assert.Equal(new[] { "second", "removal" }, received);
        // The second OnUrb handler and the OnSurpriseRemoval handler remain, so two sinks stay
        // advised.
        Assert.Equal(2, monitoringSource.Advised<_IMonitoringEvents>());
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        // Each lambda here is a new delegate unequal to any added, so every remove finds nothing,
        // even before the first add.
        monitoring.OnQueryID -= time => received.Add("never added");
        monitoring.OnQueryID += time => received.Add("query id");

        monitoring.OnQueryID -= time => received.Add("never added");
        monitoring.OnQueryText -= time => received.Add("never added");
        Raise(s => s.OnQueryID(Time));

        Assert.Equal(new[] { "query id" }, received);
    }

    [Fact]
    public void DisposingEitherProviderUnadvisesAllItsSinksAndALaterAddStartsOver()
    {
        _IMonitoringEvents_OnPacketUpEventHandler up = (time, bytes) => received.Add("up");
        monitoring.OnPacketUp += up;
        monitoring.OnConnection += (time, state, name) => received.Add("connection");
        var usbMonitorSource = new EventSource(typeof(_IUsbMonitorEvents));
        _IUsbMonitorEvents_Event usbMonitor = ComRuntime.Events<_IUsbMonitorEvents_Event>(usbMonitorSource);
        usbMonitor.OnChange += () => received.Add("change");
        usbMonitor.OnChange += () => received.Add("change");

        ((IDisposable)monitoring).Dispose();
        ((IDisposable)usbMonitor).Dispose();
        // After disposing, the raises reach no sink, including both OnChange handlers.
        Raise(s => s.OnPacketUp(Time, new byte[1]));
        Raise(s => s.OnConnection(Time, ConnectionState.DeviceDisconnected, "Mass Storage"));
        usbMonitorSource.Raise<_IUsbMonitorEvents>(s => s.OnChange());

        Assert.Empty(received);
        Assert.Equal(0, monitoringSource.Advised<_IMonitoringEvents>());
        Assert.Equal(0, usbMonitorSource.Advised<_IUsbMonitorEvents>());

        // This remove on a disposed provider must not throw, and the adds after it connect again.
        monitoring.OnPacketUp -= up;
        monitoring.OnPacketUp += (time, bytes) => received.Add("up again");
        usbMonitor.OnChange += () => received.Add("change again");
        Raise(s => s.OnPacketUp(Time, new byte[1]));
        usbMonitorSource.Raise<_IUsbMonitorEvents>(s => s.OnChange());
        Assert.Equal(new[] { "up again", "change again" }, received);
    }

    [Fact]
    public void AddFailsWithTheComponentsErrorWhenItHasNoConnectionPoint()
    {
        var usbMonitorSource = new EventSource(typeof(_IUsbMonitorEvents));
        // The monitoring provider sits over a source that has only the monitor interface's point,
        // so its first add cannot connect.
        _IMonitoringEvents_Event wrong = ComRuntime.Events<_IMonitoringEvents_Event>(usbMonitorSource);

        COMException error = Assert.Throws<COMException>(() => wrong.OnPacketUp += (time, bytes) => received.Add("up"));

        Assert.Equal(unchecked((int)0x80040200), error.HResult);
        Assert.Equal(0, usbMonitorSource.Advised<_IUsbMonitorEvents>());
    }

    [Fact]
    public void RemovingTheLastHandlerUnadvisesItsSinkBeforeReleasingTheConnectionPoint()
    {
        _IMonitoringEvents_OnPacketUpEventHandler handler = (time, bytes) => received.Add("up");
        monitoring.OnPacketUp += handler;

        // Releasing the connection point calls Marshal.ReleaseComObject, which throws here: this
        // machine has no COM. The sink is unadvised before that.
        Assert.Throws<PlatformNotSupportedException>(() => monitoring.OnPacketUp -= handler);
        // This raise shows the sink is gone even though the remove threw in its release step.
        Raise(s => s.OnPacketUp(Time, new byte[1]));

        Assert.Empty(received);
        Assert.Equal(0, monitoringSource.Advised<_IMonitoringEvents>());
    }
}
