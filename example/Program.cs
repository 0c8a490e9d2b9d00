using System;
using System.Reflection;
using AxMelreRa;

// A point-of-sale program's use of the control: one receipt and the day's Z closure.
class Program
{
    static void Main()
    {
        var control = new AxMivolixFPControl();

        // The host's part. On Windows, AxHost creates the registered OCX and calls AttachInterfaces and CreateSink.
        // Mono's AxHost has no COM (GetOcx and ConnectionPointCookie throw), so the stand-in OCX is put into the
        // control's ocx field, as AttachInterfaces does, and the control's event multicaster is handed to the
        // stand-in's connection point, as CreateSink does.
        var printer = new MelreRa.MivolixFPControlClass();
        typeof(AxMivolixFPControl).GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, printer);
        printer.Advise(new AxMivolixFPControlEventMulticaster(control));

        control.FPError += (sender, e) =>
            Console.WriteLine("FPError {0}/{1}: {2}", e.errorLevel, e.errorCode, control.GetLastErrorDescription(e.errorLevel, e.errorCode));

        control.opApriScontrinoFiscale(1);

        control.COMPort = 1;
        control.PortOpen();
        control.SetDepartment(1, "Bakery", 1.50m, 0m, 0m, 0, 1, 100m, 1, 1, "pz");
        control.opReadReparto(1);
        Console.WriteLine("Department {0}: {1}, {2}", control.LastNReparto, control.LastDescReparto, control.LastPrezzo1);

        control.opApriScontrinoFiscale(1);
        control.opReparto(1, "Bread", 1.50m, 1);
        control.opRepartoQInt(1, "Croissant", 3, 0.90m, 1);
        control.opSubTot(1);
        control.opContante(1, 10m);
        control.opChiudiScontrinoFiscale(1);
        Console.WriteLine("LastSubT {0}, LastRest {1}, LastNumSF {2}", control.LastSubT, control.LastRest, control.LastNumSF);

        control.opZChiusuraFisc(1);
        control.PortClose();
        Console.WriteLine("Paper:");
        printer.Paper.ForEach(Console.WriteLine);
    }
}
