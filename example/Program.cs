namespace AxEldaTor.Example
{
    // What a caller's program does: create the AxZalmetro and handle its events. Mono never calls
    // CreateSink, so here the program stands in for the Zalmetro control and raises the events itself.
    public static class Program
    {
        public static void Main()
        {
            AxEldaTor.AxZalmetro zalmetro = new AxEldaTor.AxZalmetro();
            zalmetro.receivedtelegram += (sender, e) =>
                System.Console.WriteLine("receivedtelegram: telegramData={0}", e.telegramData);
            zalmetro.DONPowerOn += (sender, e) =>
                System.Console.WriteLine("DONPowerOn: serialNumber={0} firmwareVersion={1} cardReader={2} barcodeReader={3} bytesDiskFree={4}",
                    e.serialNumber, e.firmwareVersion, e.cardReader, e.barcodeReader, e.bytesDiskFree);
            zalmetro.NumpadClosed += (sender, e) =>
            {
                System.Console.WriteLine("NumpadClosed: serialNumber={0} closeReason={1} numInput={2}", e.serialNumber, e.closeReason, e.numInput);
                // The value a handler leaves in e.numInput returns through the ref argument: "3"
                // goes in and "4" comes back.
                e.numInput = "4";
            };

            // Built by hand, as CreateSink would. Calls on it raise zalmetro's events with
            // zalmetro as the sender, so no registered control is needed.
            EldaTor._DZalmetroEvents control = new AxEldaTor.AxZalmetroEventMulticaster(zalmetro);
            control.receivedtelegram("ORDER 12 x2");
            control.DONPowerOn(1001, 2.5f, true, false, 11, 12, 13, 1, 2, 3, 65536, 131072);
            string numInput = "3";
            control.NumpadClosed(1001, (EldaTor.NUMPAD_CLOSING_REASONS)1, ref numInput);
            System.Console.WriteLine("numInput back to the control: {0}", numInput);
        }
    }
}
