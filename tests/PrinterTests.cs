using System.Collections.Generic;
using System.IO;
using OposPOSPrinter_1_5_Lib;
using Stubs;
using Xunit;

public class PrinterTests
{
    [Fact]
    public void DrivesThePrinterThroughIOPOSPOSPrinter14()
    {
        StringWriter output = new StringWriter();
        IOPOSPOSPrinter14 printer = new POSPrinterStandIn(output);
        List<int> completed = new List<int>();
        ((_IOPOSPOSPrinterEvents_Event)printer).OutputCompleteEvent += completed.Add;

        Assert.Equal(0, printer.Open("POSPrinter"));
        Assert.Equal(0, printer.ClaimDevice(1000));
        printer.DeviceEnabled = true;
        Assert.Equal(0, printer.ResultCode);
        Assert.Equal(0, printer.PrintNormal(2, "Coffee\n"));
        printer.AsyncMode = true;
        Assert.Equal(0, printer.PrintNormal(2, "Total\n"));
        Assert.Equal(new[] { printer.OutputID }, completed);
        Assert.Equal(0, printer.CutPaper(100));
        Assert.Equal(0, printer.ReleaseDevice());
        Assert.False(printer.Claimed);
        Assert.Equal(0, printer.Close());
        Assert.Equal(1, printer.State);
        Assert.StartsWith("Coffee\nTotal\n-- cut 100% --", output.ToString());
    }

    [Fact]
    public void HandlersReceiveTheFourEventsAndWriteBackToTheControl()
    {
        POSPrinterStandIn printer = new POSPrinterStandIn(TextWriter.Null);
        _IOPOSPOSPrinterEvents_Event events = printer;
        List<string> seen = new List<string>();
        events.StatusUpdateEvent += data => seen.Add("status " + data);
        events.OutputCompleteEvent += id => seen.Add("complete " + id);
        events.ErrorEvent += (int code, int extended, int locus, ref int response) => {
            seen.Add($"error {code} {extended} {locus} {response}");
            response = 12;
        };
        events.DirectIOEvent += (int number, ref int data, ref string text) => {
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
        POSPrinterStandIn printer = new POSPrinterStandIn(TextWriter.Null);
        _IOPOSPOSPrinterEvents_Event events = printer;
        int calls = 0;
        _IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler handler = data => calls++;
        events.StatusUpdateEvent += handler;
        events.StatusUpdateEvent += handler;

        printer.SOStatusUpdate(1);

        Assert.Equal(2, calls);
    }
}
