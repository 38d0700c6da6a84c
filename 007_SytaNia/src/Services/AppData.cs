using Infrastructure.Devices.Printer.Base;

namespace SytaNia.Services
{
    /// <summary>
    /// What the app's screens share: the payment service while a connection is up, and the printer in use.
    /// </summary>
    public static class AppData
    {
        public static PaymentService PaymentService { get; set; }

        public static PrinterBase Printer { get; set; }
    }
}
