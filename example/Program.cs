// Prints a receipt with one line for each command-line argument, through the printer stand-in.
using System;
using OposPOSPrinter_1_5_Lib;
using Stubs;

internal static class Program
{
    private const int ReceiptStation = 2;

    private static void Main(string[] args)
    {
        IOPOSPOSPrinter14 printer = new POSPrinterStandIn(Console.Out);
        _IOPOSPOSPrinterEvents_Event events = (_IOPOSPOSPrinterEvents_Event)printer;
        events.OutputCompleteEvent += id => Console.WriteLine("output complete: " + id);
        events.ErrorEvent += (int code, int extended, int locus, ref int response) =>
            Console.WriteLine("error event: result code " + code + ", extended " + extended);

        Check("Open", printer.Open("POSPrinter"));
        Check("ClaimDevice", printer.ClaimDevice(1000));
        printer.DeviceEnabled = true;
        // DeviceEnabled is a property, so its outcome can only be read from ResultCode, right
        // after the set.
        Check("DeviceEnabled", printer.ResultCode);
        // Set after enabling and before printing, so each PrintNormal raises OutputCompleteEvent
        // with the next id, 1 for the first argument, which the handler above prints.
        printer.AsyncMode = true;
        foreach (string line in args)
        {
            Check("PrintNormal", printer.PrintNormal(ReceiptStation, line + "\n"));
        }
        Check("CutPaper", printer.CutPaper(100));
        Check("ReleaseDevice", printer.ReleaseDevice());
        Check("Close", printer.Close());
        // Releasing the control disposes its event provider, which detaches the handlers.
        ((IDisposable)printer).Dispose();
    }

    private static void Check(string call, int resultCode)
    {
        // Only nonzero codes are printed, and the run goes on after a failure.
        if (resultCode != 0)
        {
            Console.WriteLine(call + " failed with result code " + resultCode);
        }
    }
}
