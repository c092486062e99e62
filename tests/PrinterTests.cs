using System;
using System.Collections.Generic;
using System.IO;
using OposPOSPrinter_1_5_Lib;
using Stubs;
using Xunit;

public class PrinterTests : IDisposable
{
    private readonly StringWriter output = new StringWriter();
    private readonly POSPrinterStandIn printer;
    private readonly List<string> seen = new List<string>();

    public PrinterTests()
    {
        printer = new POSPrinterStandIn(output);
    }

    private _IOPOSPOSPrinterEvents_Event Events { get { return printer; } }

    // Mono aborts when a provider left connected is finalized after the connection point's
    // wrapper, so every test releases its control.
    public void Dispose()
    {
        ((IDisposable)printer).Dispose();
    }

    [Fact]
    public void DrivesThePrinterThroughIOPOSPOSPrinter14()
    {
        IOPOSPOSPrinter14 control = printer;
        List<int> completed = new List<int>();
        Events.OutputCompleteEvent += completed.Add;

        Assert.Equal(0, control.Open("POSPrinter"));
        Assert.Equal(0, control.ClaimDevice(1000));
        control.DeviceEnabled = true;
        Assert.Equal(0, control.ResultCode);
        // AsyncMode is still off here, so this print raises no OutputCompleteEvent and completed
        // gets only the id from the next print.
        Assert.Equal(0, control.PrintNormal(2, "Coffee\n"));
        control.AsyncMode = true;
        Assert.Equal(0, control.PrintNormal(2, "Total\n"));
        // The event fires inside PrintNormal, so completed already holds the single id, 1, when
        // this runs.
        Assert.Equal(new[] { control.OutputID }, completed);
        Assert.Equal(0, control.CutPaper(100));
        Assert.Equal(0, control.ReleaseDevice());
        Assert.False(control.Claimed);
        Assert.Equal(0, control.Close());
        // 1 is the closed state, since Close cleared open.
        Assert.Equal(1, control.State);
        // StartsWith, because CutPaper ends with writer.NewLine, which differs between platforms.
        Assert.StartsWith("Coffee\nTotal\n-- cut 100% --", output.ToString());
    }

    [Fact]
    public void HandlersReceiveTheFourEventsAndWriteBackToTheControl()
    {
        Events.StatusUpdateEvent += data => seen.Add("status " + data);
        Events.OutputCompleteEvent += id => seen.Add("complete " + id);
        Events.ErrorEvent += (int code, int extended, int locus, ref int response) => {
            // response is recorded before it is overwritten, so the entry shows the 11 passed in
            // and the caller then sees 12.
            seen.Add($"error {code} {extended} {locus} {response}");
            response = 12;
        };
        Events.DirectIOEvent += (int number, ref int data, ref string text) => {
            seen.Add($"directio {number} {data} {text}");
            data = 7;
            text = "answer";
        };

        printer.SOStatusUpdate(2001);
        printer.SOOutputComplete(5);
        int errorResponse = 11;
        printer.SOError(111, 0, 1, ref errorResponse);
        int directData = 1;
        string directString = "ask";
        printer.SODirectIO(42, ref directData, ref directString);

        Assert.Equal(new[] { "status 2001", "complete 5", "error 111 0 1 11", "directio 42 1 ask" }, seen);
        Assert.Equal(12, errorResponse);
        Assert.Equal(7, directData);
        Assert.Equal("answer", directString);
    }

    [Fact]
    public void SameHandlerAddedTwiceFiresTwice()
    {
        // The same delegate instance is added twice, and both additions run.
        _IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler handler = data => seen.Add("status " + data);
        Events.StatusUpdateEvent += handler;
        Events.StatusUpdateEvent += handler;

        printer.SOStatusUpdate(1);

        Assert.Equal(new[] { "status 1", "status 1" }, seen);
    }

    [Fact]
    public void RemovingOneHandlerStopsOnlyThatHandler()
    {
        _IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler first = data => seen.Add("first " + data);
        Events.StatusUpdateEvent += first;
        Events.StatusUpdateEvent += data => seen.Add("second " + data);
        Events.OutputCompleteEvent += id => seen.Add("complete " + id);

        Events.StatusUpdateEvent -= first;
        printer.SOStatusUpdate(1);
        printer.SOOutputComplete(2);

        Assert.Equal(new[] { "second 1", "complete 2" }, seen);
    }

    [Fact]
    public void RemovingTheLastHandlerReleasesTheConnectionAndALaterAddConnectsAgain()
    {
        _IOPOSPOSPrinterEvents_ErrorEventEventHandler handler = (int code, int extended, int locus, ref int response) => seen.Add("error " + code);
        Events.ErrorEvent += handler;
        Events.ErrorEvent -= handler;
        // Adding then removing the only handler asked for one connection point.
        Assert.Equal(1, printer.FindConnectionPointCalls);

        Events.ErrorEvent += handler;
        int errorResponse = 0;
        printer.SOError(111, 0, 1, ref errorResponse);

        // The second request shows the removal had released the first connection.
        Assert.Equal(2, printer.FindConnectionPointCalls);
        Assert.Equal(new[] { "error 111" }, seen);
    }

    [Fact]
    public void RemovingAHandlerNeverAddedIsHarmless()
    {
        _IOPOSPOSPrinterEvents_DirectIOEventEventHandler handler = (int number, ref int data, ref string text) => seen.Add("directio " + number);
        // Removing before any add and removing twice after one add must both leave nothing to
        // raise.
        Events.DirectIOEvent -= handler;
        Events.DirectIOEvent += handler;
        Events.DirectIOEvent -= handler;
        Events.DirectIOEvent -= handler;

        int directData = 0;
        string directString = "";
        printer.SODirectIO(1, ref directData, ref directString);

        Assert.Empty(seen);
    }

    [Fact]
    public void DisposingTheControlUnadvisesEverySink()
    {
        Events.StatusUpdateEvent += data => seen.Add("status " + data);
        Events.OutputCompleteEvent += id => seen.Add("complete " + id);

        ((IDisposable)printer).Dispose();
        // Dispose dropped the provider, so no sink remains; the Dispose after this test then finds
        // no provider and does nothing.
        printer.SOStatusUpdate(1);
        printer.SOOutputComplete(2);

        Assert.Empty(seen);
    }
}
