/*
 * Checks that each of the 33 _DZalmetroEvents methods reaches the matching AxZalmetro event with
 * its arguments, in call order and with the AxZalmetro as sender. It also checks that ref string
 * arguments come back to the caller as handlers left them, or unchanged when no handler is
 * subscribed. Each fact subscribes handlers that log through Seen, calls the interface methods on
 * the sink, then compares the log with AssertSeen. The assembly attribute makes xUnit run all test
 * collections one after another instead of in parallel.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AxEldaTor.Tests
{
    using System.Collections.Generic;
    using EldaTor;
    using Xunit;

    // Each test stands in for the Zalmetro control: it makes the sink as CreateSink does on Windows
    // and calls its _DZalmetroEvents methods; the handlers are a caller's.
    public class AxZalmetroTests
    {
        /// <summary>
        /// xUnit builds a new instance of this class for every fact, so ax, control and seen start
        /// fresh in each test, and no test sees handlers or calls from another.
        /// </summary>
        private readonly AxZalmetro ax = new AxZalmetro();
        /// <summary>
        /// Typed as the interface, so tests call the event methods exactly as the COM control would
        /// call them on the sink.
        /// </summary>
        private readonly _DZalmetroEvents control;
        /// <summary>
        /// One entry per handled event, in the order handlers ran: the event name first, then the
        /// values read from the event object.
        /// </summary>
        private readonly List<object[]> seen = new List<object[]>();

        public AxZalmetroTests()
        {
            // No ConnectionPointCookie is made, so calls on control reach the multicaster straight
            // from managed code.
            this.control = new AxZalmetroEventMulticaster(this.ax);
        }

        /// <summary>
        /// Every handler funnels through here; the sameness check proves the sink passes ax, not
        /// itself, as sender, and a failing check throws inside the control call that raised the
        /// event.
        /// </summary>
        private void Seen(object sender, params object[] args)
        {
            Assert.Same(this.ax, sender);
            this.seen.Add(args);
        }

        /// <summary>
        /// Compared element by element, so each test lists its expected entries in the same order
        /// as its calls.
        /// </summary>
        private void AssertSeen(params object[][] expected)
        {
            Assert.Equal(expected, this.seen);
        }

        [Fact]
        public void ConnectionAndTelegramTraffic()
        {
            // The two argument-less events record e.GetType(), which pins the event object to
            // exactly System.EventArgs.
            this.ax.notifyconnection += (s, e) => this.Seen(s, "notifyconnection", e.GetType());
            this.ax.TelegramAvailable += (s, e) => this.Seen(s, "TelegramAvailable", e.GetType());
            this.ax.receivedtelegram += (s, e) => this.Seen(s, "receivedtelegram", e.telegramData);
            this.ax.TelegramSent += (s, e) => this.Seen(s, "TelegramSent", e.dflag, e.telegram);
            this.ax.ReceivedTelegram2 += (s, e) => this.Seen(s, "ReceivedTelegram2", e.telegramData, e.serialNumber, e.instruction);
            string telegram = "T2";
            this.control.notifyconnection();
            this.control.TelegramAvailable();
            this.control.receivedtelegram("T1");
            this.control.TelegramSent(1, "sent");
            // A handler that only reads telegram still sees "T2" in the event object's
            // telegramData.
            this.control.ReceivedTelegram2(ref telegram, 42, 7);
            this.AssertSeen(
                new object[] { "notifyconnection", typeof(System.EventArgs) },
                new object[] { "TelegramAvailable", typeof(System.EventArgs) },
                new object[] { "receivedtelegram", "T1" },
                new object[] { "TelegramSent", 1, "sent" },
                new object[] { "ReceivedTelegram2", "T2", 42, 7 });
        }

        /// <summary>
        /// The data objects are created once so the expected entries hold the same instances the
        /// handlers received, compared by reference since the stub classes define no equality.
        /// </summary>
        [Fact]
        public void TerminalPowerAndStatusReports()
        {
            MaxData max = new MaxData();
            LEO2Data leo2 = new LEO2Data();
            HermesData hermes = new HermesData();
            this.ax.RouterPowerOnReceived += (s, e) => this.Seen(s, "RouterPowerOnReceived", e.routerNumber);
            this.ax.DeviceNakTimeout += (s, e) => this.Seen(s, "DeviceNakTimeout", e.serialNumber);
            this.ax.DevicePowerOff += (s, e) => this.Seen(s, "DevicePowerOff", e.serialNumber);
            this.ax.GalvoniaPowerOffInstr += (s, e) => this.Seen(s, "GalvoniaPowerOffInstr", e.serialNumber);
            this.ax.DONPowerOn += (s, e) => this.Seen(s, "DONPowerOn", e.serialNumber, e.firmwareVersion, e.cardReader, e.barcodeReader, e.checkSumStaticLists, e.checkSumStaticMacros, e.checkSumOtherFiles, e.fileCountStaticLists, e.fileCountStaticMacros, e.fileCountOtherFiles, e.bytesDiskFree, e.bytesDiskSize);
            this.ax.DONStatusParams += (s, e) => this.Seen(s, "DONStatusParams", e.serialNumber, e.firmwareVersion, e.cardReader, e.barcodeReader, e.checkSumStaticLists, e.checkSumStaticMacros, e.checkSumOtherFiles, e.fileCountStaticLists, e.fileCountStaticMacros, e.fileCountOtherFiles, e.bytesDiskFree, e.bytesDiskSize);
            this.ax.LEOPowerOn += (s, e) => this.Seen(s, "LEOPowerOn", e.serialNumber, e.firmwareVersion, e.cardReader, e.barcodeReader);
            this.ax.LEO2PowerOn += (s, e) => this.Seen(s, "LEO2PowerOn", e.serialNumber, e.lEO2Data);
            this.ax.LEO2StatusParams += (s, e) => this.Seen(s, "LEO2StatusParams", e.serialNumber, e.lEO2Data);
            this.ax.MAXPowerOn += (s, e) => this.Seen(s, "MAXPowerOn", e.serialNumber, e.maxData);
            this.ax.MAXStatusParams += (s, e) => this.Seen(s, "MAXStatusParams", e.serialNumber, e.maxData);
            this.ax.HermesPowerOn += (s, e) => this.Seen(s, "HermesPowerOn", e.serialNumber, e.hermesData);
            this.ax.OMTKeyPowerOn += (s, e) => this.Seen(s, "OMTKeyPowerOn", e.serialNumber, e.keyNumber);
            this.ax.OMTKeyboardPowerOn += (s, e) => this.Seen(s, "OMTKeyboardPowerOn", e.serialNumber);
            this.ax.OMTKeyRemoved += (s, e) => this.Seen(s, "OMTKeyRemoved", e.serialNumber);
            string keyNumber = "K7";
            this.control.RouterPowerOnReceived(3);
            this.control.DeviceNakTimeout(11);
            this.control.DevicePowerOff(12);
            this.control.GalvoniaPowerOffInstr(13);
            // The int literals 4, 5 and 6 land in short parameters by constant conversion, which
            // is why the expected entry casts them to short.
            this.control.DONPowerOn(14, 2.5f, true, false, 101, 102, 103, 4, 5, 6, 1000, 2000);
            this.control.DONStatusParams(15, 3.5f, false, true, 201, 202, 203, 7, 8, 9, 3000, 4000);
            this.control.LEOPowerOn(16, 1.25f, true, true);
            this.control.LEO2PowerOn(17, leo2);
            this.control.LEO2StatusParams(18, leo2);
            this.control.MAXPowerOn(19, max);
            this.control.MAXStatusParams(20, max);
            this.control.HermesPowerOn(21, hermes);
            this.control.OMTKeyPowerOn(22, ref keyNumber);
            this.control.OMTKeyboardPowerOn(23);
            this.control.OMTKeyRemoved(24);
            this.AssertSeen(
                new object[] { "RouterPowerOnReceived", 3 },
                new object[] { "DeviceNakTimeout", 11 },
                new object[] { "DevicePowerOff", 12 },
                new object[] { "GalvoniaPowerOffInstr", 13 },
                new object[] { "DONPowerOn", 14, 2.5f, true, false, 101, 102, 103, (short)4, (short)5, (short)6, 1000, 2000 },
                new object[] { "DONStatusParams", 15, 3.5f, false, true, 201, 202, 203, (short)7, (short)8, (short)9, 3000, 4000 },
                new object[] { "LEOPowerOn", 16, 1.25f, true, true },
                new object[] { "LEO2PowerOn", 17, leo2 },
                new object[] { "LEO2StatusParams", 18, leo2 },
                new object[] { "MAXPowerOn", 19, max },
                new object[] { "MAXStatusParams", 20, max },
                new object[] { "HermesPowerOn", 21, hermes },
                new object[] { "OMTKeyPowerOn", 22, "K7" },
                new object[] { "OMTKeyboardPowerOn", 23 },
                new object[] { "OMTKeyRemoved", 24 });
        }

        /// <summary>
        /// ZalmetroError2's description is a ref argument, but this handler only reads it, so it
        /// arrives as "router lost".
        /// </summary>
        [Fact]
        public void ControlErrors()
        {
            this.ax.ZalmetroError += (s, e) => this.Seen(s, "ZalmetroError", e.errorType);
            this.ax.ZalmetroError2 += (s, e) => this.Seen(s, "ZalmetroError2", e.errorType, e.description);
            string description = "router lost";
            this.control.ZalmetroError(5);
            this.control.ZalmetroError2(6, ref description);
            this.AssertSeen(
                new object[] { "ZalmetroError", 5 },
                new object[] { "ZalmetroError2", 6, "router lost" });
        }

        /// <summary>
        /// The enums here have no named members, but C# lets any int be cast to an enum type, so
        /// the tests pick plain numbers.
        /// </summary>
        [Fact]
        public void OperatorInputOnATerminal()
        {
            ListClosedData listClosedData = new ListClosedData();
            object itemData = new object();
            this.ax.TouchButtonPressed += (s, e) => this.Seen(s, "TouchButtonPressed", e.serialNumber, e.keyCode, e.touchType, e.wedelCount);
            this.ax.NumpadClosed += (s, e) => this.Seen(s, "NumpadClosed", e.serialNumber, e.closeReason, e.numInput);
            this.ax.MsgBoxClosed += (s, e) => this.Seen(s, "MsgBoxClosed", e.serialNumber, e.closeReason);
            this.ax.ListItemSelected += (s, e) => this.Seen(s, "ListItemSelected", e.serialNumber, e.listName, e.index, e.multiplier, e.closeReason, e.itemData);
            this.ax.ListClosed += (s, e) => this.Seen(s, "ListClosed", e.serialNumber, e.listClosedData, e.closeReason);
            this.ax.KeybInstr += (s, e) => this.Seen(s, "KeybInstr", e.serialNumber, e.scancode);
            this.ax.KeybStringInstr += (s, e) => this.Seen(s, "KeybStringInstr", e.serialNumber, e.mode, e.scanCodes, e.keyCodes);
            this.ax.OrderCardRead += (s, e) => this.Seen(s, "OrderCardRead", e.serialNumber, e.status, e.cardNumber);
            string numInput = "12", listName = "drinks", scanCodes = "1E", keyCodes = "a", cardNumber = "C9";
            // 65 and 3 fit in short and convert implicitly; (TOUCH_TYPES)2 needs the cast because
            // only the constant 0 converts to an enum without one.
            this.control.TouchButtonPressed(31, 65, (TOUCH_TYPES)2, 3);
            this.control.NumpadClosed(32, (NUMPAD_CLOSING_REASONS)1, ref numInput);
            this.control.MsgBoxClosed(33, (MSG_BOX_CLOSING_REASONS)2);
            // itemData is a plain object instance, so the expected entry can only match if the
            // handler received that same instance.
            this.control.ListItemSelected(34, ref listName, 4, 2, (LIST_CLOSING_REASONS)1, itemData);
            this.control.ListClosed(35, listClosedData, (LIST_CLOSING_REASONS)3);
            this.control.KeybInstr(36, 28);
            this.control.KeybStringInstr(37, 1, ref scanCodes, ref keyCodes);
            this.control.OrderCardRead(38, (ORDER_CARD_READ_STATES)1, ref cardNumber);
            // Expected entries repeat the casts so each boxed value has the type the handler
            // recorded: short for keyCode, wedelCount, mode and scancode, the enum types for
            // reasons and status.
            this.AssertSeen(
                new object[] { "TouchButtonPressed", 31, (short)65, (TOUCH_TYPES)2, (short)3 },
                new object[] { "NumpadClosed", 32, (NUMPAD_CLOSING_REASONS)1, "12" },
                new object[] { "MsgBoxClosed", 33, (MSG_BOX_CLOSING_REASONS)2 },
                new object[] { "ListItemSelected", 34, "drinks", 4, 2, (LIST_CLOSING_REASONS)1, itemData },
                new object[] { "ListClosed", 35, listClosedData, (LIST_CLOSING_REASONS)3 },
                new object[] { "KeybInstr", 36, (short)28 },
                new object[] { "KeybStringInstr", 37, (short)1, "1E", "a" },
                new object[] { "OrderCardRead", 38, (ORDER_CARD_READ_STATES)1, "C9" });
        }

        /// <summary>
        /// FAXReceived2 carries one more int than FAXReceived; both calls hand over the same
        /// FaxData instance.
        /// </summary>
        [Fact]
        public void Faxes()
        {
            FaxData fax = new FaxData();
            this.ax.FAXReceived += (s, e) => this.Seen(s, "FAXReceived", e.serialNumber, e.faxData);
            this.ax.FAXReceived2 += (s, e) => this.Seen(s, "FAXReceived2", e.serialNumber, e.faxData, e.setPixelCount);
            this.control.FAXReceived(41, fax);
            this.control.FAXReceived2(42, fax, 1728);
            this.AssertSeen(
                new object[] { "FAXReceived", 41, fax },
                new object[] { "FAXReceived2", 42, fax, 1728 });
        }

        /// <summary>
        /// The four arguments arrive in the event object's serialNumber, service, id and blockData
        /// members, in that order.
        /// </summary>
        [Fact]
        public void HermesCommandBlocks()
        {
            this.ax.HermesCMDBlockReceived += (s, e) => this.Seen(s, "HermesCMDBlockReceived", e.serialNumber, e.service, e.id, e.blockData);
            string blockData = "block";
            this.control.HermesCMDBlockReceived(51, 2, 9, ref blockData);
            this.AssertSeen(new object[] { "HermesCMDBlockReceived", 51, 2, 9, "block" });
        }

        /// <summary>
        /// Each handler writes its event object's ref members; once each interface call returns,
        /// the caller's local holds the written value, so the sink copies handler results back into
        /// the ref arguments.
        /// </summary>
        [Fact]
        public void RefArgumentsGoBackAsTheHandlerLeftThem()
        {
            this.ax.ReceivedTelegram2 += (s, e) => e.telegramData = "telegram answer";
            this.ax.OMTKeyPowerOn += (s, e) => e.keyNumber = "key answer";
            this.ax.ZalmetroError2 += (s, e) => e.description = "description answer";
            this.ax.NumpadClosed += (s, e) => e.numInput = "numpad answer";
            this.ax.ListItemSelected += (s, e) => e.listName = "list answer";
            this.ax.KeybStringInstr += (s, e) => { e.scanCodes = "scan answer"; e.keyCodes = "key codes answer"; };
            this.ax.OrderCardRead += (s, e) => e.cardNumber = "card answer";
            this.ax.HermesCMDBlockReceived += (s, e) => e.blockData = "block answer";
            // Every local starts with a value no handler writes, so a match in the final check can
            // only come from a handler's assignment.
            string telegram = "", keyNumber = "", description = "", numInput = "", listName = "", scanCodes = "", keyCodes = "", cardNumber = "", blockData = "";
            this.control.ReceivedTelegram2(ref telegram, 1, 1);
            this.control.OMTKeyPowerOn(1, ref keyNumber);
            this.control.ZalmetroError2(1, ref description);
            // The literal 0 passes for the enum parameters without a cast, and null is accepted
            // for the object itemData.
            this.control.NumpadClosed(1, 0, ref numInput);
            this.control.ListItemSelected(1, ref listName, 0, 1, 0, null);
            this.control.KeybStringInstr(1, 0, ref scanCodes, ref keyCodes);
            this.control.OrderCardRead(1, 0, ref cardNumber);
            this.control.HermesCMDBlockReceived(1, 1, 1, ref blockData);
            // The arrays line up pairwise: KeybStringInstr fills two slots, scanCodes and
            // keyCodes, so nine values check eight events.
            Assert.Equal(
                new[] { "telegram answer", "key answer", "description answer", "numpad answer", "list answer", "scan answer", "key codes answer", "card answer", "block answer" },
                new[] { telegram, keyNumber, description, numInput, listName, scanCodes, keyCodes, cardNumber, blockData });
        }

        /// <summary>
        /// Calls all 33 interface methods with no handler subscribed: none may throw, and seen is
        /// never written.
        /// </summary>
        [Fact]
        public void EventsWithNoHandlerAreDroppedAndRefArgumentsComeBackUnchanged()
        {
            // Each ref local starts with a one-letter marker, so the final check proves nothing
            // different is written back when no handler ran.
            string telegram = "t", keyNumber = "k", description = "d", numInput = "n", listName = "l", scanCodes = "s", keyCodes = "c", cardNumber = "o", blockData = "b";
            this.control.notifyconnection();
            this.control.TelegramAvailable();
            this.control.receivedtelegram("T1");
            this.control.TelegramSent(1, "sent");
            this.control.ReceivedTelegram2(ref telegram, 1, 1);
            this.control.RouterPowerOnReceived(1);
            this.control.DeviceNakTimeout(1);
            this.control.DevicePowerOff(1);
            this.control.GalvoniaPowerOffInstr(1);
            this.control.DONPowerOn(1, 1f, true, true, 1, 1, 1, 1, 1, 1, 1, 1);
            this.control.DONStatusParams(1, 1f, true, true, 1, 1, 1, 1, 1, 1, 1, 1);
            this.control.LEOPowerOn(1, 1f, true, true);
            this.control.LEO2PowerOn(1, new LEO2Data());
            this.control.LEO2StatusParams(1, new LEO2Data());
            this.control.MAXPowerOn(1, new MaxData());
            this.control.MAXStatusParams(1, new MaxData());
            this.control.HermesPowerOn(1, new HermesData());
            this.control.OMTKeyPowerOn(1, ref keyNumber);
            this.control.OMTKeyboardPowerOn(1);
            this.control.OMTKeyRemoved(1);
            this.control.ZalmetroError(1);
            this.control.ZalmetroError2(1, ref description);
            this.control.TouchButtonPressed(1, 1, 0, 1);
            this.control.NumpadClosed(1, 0, ref numInput);
            this.control.MsgBoxClosed(1, 0);
            this.control.ListItemSelected(1, ref listName, 0, 1, 0, null);
            this.control.ListClosed(1, new ListClosedData(), 0);
            this.control.KeybInstr(1, 1);
            this.control.KeybStringInstr(1, 0, ref scanCodes, ref keyCodes);
            this.control.OrderCardRead(1, 0, ref cardNumber);
            this.control.FAXReceived(1, new FaxData());
            this.control.FAXReceived2(1, new FaxData(), 1);
            this.control.HermesCMDBlockReceived(1, 1, 1, ref blockData);
            Assert.Equal(
                new[] { "t", "k", "d", "n", "l", "s", "c", "o", "b" },
                new[] { telegram, keyNumber, description, numInput, listName, scanCodes, keyCodes, cardNumber, blockData });
        }
    }
}
