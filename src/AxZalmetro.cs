/*
 * Hosts the Zalmetro ActiveX control in a Windows Forms AxHost and republishes each method of its
 * _DZalmetroEvents interface as a .NET event of the same name. AxHost calls CreateSink, which
 * builds an AxZalmetroEventMulticaster bound to this object and connects it to the control's
 * connection point for that interface. The internal RaiseOn methods let code in this assembly fire
 * any event with a given sender and event object. DetachSink later ends the connection through the
 * cookie kept by CreateSink, so CreateSink must have run first.
 */
namespace AxEldaTor
{
    public class AxZalmetro : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// The sink object handed to the control, kept in a field so it stays referenced while the
        /// connection made in CreateSink is live.
        /// </summary>
        private AxZalmetroEventMulticaster eventMulticaster;
        /// <summary>
        /// Set only by CreateSink and read only by DetachSink; before CreateSink runs it is null,
        /// so Disconnect cannot be reached through it yet.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost takes the control's class id as a string: typeof(...).GUID reads the Guid
        /// attribute of EldaTor.ZalmetroClass, so whichever EldaTor assembly is referenced decides
        /// which COM class gets created.
        /// </summary>
        public AxZalmetro() :
                base(typeof(EldaTor.ZalmetroClass).GUID.ToString())
        {
        }

        /// <summary>
        /// Each event's handlers take a sender and an event object that carries the interface
        /// method's arguments; members standing for ref arguments can be written by handlers.
        /// </summary>
        public event _DZalmetroEvents_HermesCMDBlockReceivedEventHandler HermesCMDBlockReceived;

        /// <summary>
        /// notifyconnection and TelegramAvailable have no arguments, so they use plain
        /// System.EventHandler, and their handlers get a System.EventArgs.
        /// </summary>
        public event System.EventHandler notifyconnection;

        public event _DZalmetroEvents_receivedtelegramEventHandler receivedtelegram;

        public event _DZalmetroEvents_RouterPowerOnReceivedEventHandler RouterPowerOnReceived;

        public event _DZalmetroEvents_DeviceNakTimeoutEventHandler DeviceNakTimeout;

        public event _DZalmetroEvents_DevicePowerOffEventHandler DevicePowerOff;

        public event _DZalmetroEvents_ZalmetroErrorEventHandler ZalmetroError;

        public event System.EventHandler TelegramAvailable;

        public event _DZalmetroEvents_TelegramSentEventHandler TelegramSent;

        public event _DZalmetroEvents_ReceivedTelegram2EventHandler ReceivedTelegram2;

        public event _DZalmetroEvents_TouchButtonPressedEventHandler TouchButtonPressed;

        /// <summary>
        /// numInput is a ref argument: what a handler leaves in the event object's numInput is what
        /// the control's caller gets back.
        /// </summary>
        public event _DZalmetroEvents_NumpadClosedEventHandler NumpadClosed;

        public event _DZalmetroEvents_MsgBoxClosedEventHandler MsgBoxClosed;

        public event _DZalmetroEvents_ListItemSelectedEventHandler ListItemSelected;

        public event _DZalmetroEvents_ListClosedEventHandler ListClosed;

        public event _DZalmetroEvents_KeybInstrEventHandler KeybInstr;

        public event _DZalmetroEvents_KeybStringInstrEventHandler KeybStringInstr;

        public event _DZalmetroEvents_DONPowerOnEventHandler DONPowerOn;

        public event _DZalmetroEvents_LEOPowerOnEventHandler LEOPowerOn;

        public event _DZalmetroEvents_OMTKeyPowerOnEventHandler OMTKeyPowerOn;

        public event _DZalmetroEvents_OMTKeyboardPowerOnEventHandler OMTKeyboardPowerOn;

        public event _DZalmetroEvents_OMTKeyRemovedEventHandler OMTKeyRemoved;

        public event _DZalmetroEvents_OrderCardReadEventHandler OrderCardRead;

        public event _DZalmetroEvents_DONStatusParamsEventHandler DONStatusParams;

        public event _DZalmetroEvents_GalvoniaPowerOffInstrEventHandler GalvoniaPowerOffInstr;

        public event _DZalmetroEvents_FAXReceivedEventHandler FAXReceived;

        public event _DZalmetroEvents_FAXReceived2EventHandler FAXReceived2;

        public event _DZalmetroEvents_ZalmetroError2EventHandler ZalmetroError2;

        public event _DZalmetroEvents_MAXPowerOnEventHandler MAXPowerOn;

        public event _DZalmetroEvents_MAXStatusParamsEventHandler MAXStatusParams;

        public event _DZalmetroEvents_LEO2PowerOnEventHandler LEO2PowerOn;

        public event _DZalmetroEvents_LEO2StatusParamsEventHandler LEO2StatusParams;

        public event _DZalmetroEvents_HermesPowerOnEventHandler HermesPowerOn;

        /// <summary>
        /// AxHost calls this override to hook up event delivery; the multicaster gets this
        /// AxZalmetro so its callbacks can fire the events declared here.
        /// </summary>
        protected override void CreateSink()
        {
            this.eventMulticaster = new AxZalmetroEventMulticaster(this);
            // ConnectionPointCookie finds the _DZalmetroEvents connection point on the object
            // GetOcx returns and advises the multicaster to it; this constructor throws if the
            // control has no such connection point.
            this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.GetOcx(), this.eventMulticaster, typeof(EldaTor._DZalmetroEvents));
        }

        /// <summary>
        /// Only the connection is ended here; eventMulticaster is left in its field.
        /// </summary>
        protected override void DetachSink()
        {
            this.cookie.Disconnect();
        }

        /// <summary>
        /// Every RaiseOn method follows this pattern: with at least one subscriber the delegate
        /// runs each handler in subscription order on the calling thread, all with the same sender
        /// and event object; with none the call does nothing and the event object is left as it
        /// came.
        /// </summary>
        internal void RaiseOnHermesCMDBlockReceived(object sender, _DZalmetroEvents_HermesCMDBlockReceivedEvent e)
        {
            // This null test makes an event with no handler a silent no-op instead of a
            // NullReferenceException.
            if (this.HermesCMDBlockReceived != null)
            {
                this.HermesCMDBlockReceived(sender, e);
            }
        }

        internal void RaiseOnnotifyconnection(object sender, System.EventArgs e)
        {
            if (this.notifyconnection != null)
            {
                this.notifyconnection(sender, e);
            }
        }

        internal void RaiseOnreceivedtelegram(object sender, _DZalmetroEvents_receivedtelegramEvent e)
        {
            if (this.receivedtelegram != null)
            {
                this.receivedtelegram(sender, e);
            }
        }

        internal void RaiseOnRouterPowerOnReceived(object sender, _DZalmetroEvents_RouterPowerOnReceivedEvent e)
        {
            if (this.RouterPowerOnReceived != null)
            {
                this.RouterPowerOnReceived(sender, e);
            }
        }

        internal void RaiseOnDeviceNakTimeout(object sender, _DZalmetroEvents_DeviceNakTimeoutEvent e)
        {
            if (this.DeviceNakTimeout != null)
            {
                this.DeviceNakTimeout(sender, e);
            }
        }

        internal void RaiseOnDevicePowerOff(object sender, _DZalmetroEvents_DevicePowerOffEvent e)
        {
            if (this.DevicePowerOff != null)
            {
                this.DevicePowerOff(sender, e);
            }
        }

        internal void RaiseOnZalmetroError(object sender, _DZalmetroEvents_ZalmetroErrorEvent e)
        {
            if (this.ZalmetroError != null)
            {
                this.ZalmetroError(sender, e);
            }
        }

        internal void RaiseOnTelegramAvailable(object sender, System.EventArgs e)
        {
            if (this.TelegramAvailable != null)
            {
                this.TelegramAvailable(sender, e);
            }
        }

        internal void RaiseOnTelegramSent(object sender, _DZalmetroEvents_TelegramSentEvent e)
        {
            if (this.TelegramSent != null)
            {
                this.TelegramSent(sender, e);
            }
        }

        internal void RaiseOnReceivedTelegram2(object sender, _DZalmetroEvents_ReceivedTelegram2Event e)
        {
            if (this.ReceivedTelegram2 != null)
            {
                this.ReceivedTelegram2(sender, e);
            }
        }

        internal void RaiseOnTouchButtonPressed(object sender, _DZalmetroEvents_TouchButtonPressedEvent e)
        {
            if (this.TouchButtonPressed != null)
            {
                this.TouchButtonPressed(sender, e);
            }
        }

        /// <summary>
        /// All NumpadClosed handlers share one event object, so a numInput written by an earlier
        /// handler is what a later one reads, and the last value written is what the object holds
        /// when this returns.
        /// </summary>
        internal void RaiseOnNumpadClosed(object sender, _DZalmetroEvents_NumpadClosedEvent e)
        {
            if (this.NumpadClosed != null)
            {
                this.NumpadClosed(sender, e);
            }
        }

        internal void RaiseOnMsgBoxClosed(object sender, _DZalmetroEvents_MsgBoxClosedEvent e)
        {
            if (this.MsgBoxClosed != null)
            {
                this.MsgBoxClosed(sender, e);
            }
        }

        internal void RaiseOnListItemSelected(object sender, _DZalmetroEvents_ListItemSelectedEvent e)
        {
            if (this.ListItemSelected != null)
            {
                this.ListItemSelected(sender, e);
            }
        }

        internal void RaiseOnListClosed(object sender, _DZalmetroEvents_ListClosedEvent e)
        {
            if (this.ListClosed != null)
            {
                this.ListClosed(sender, e);
            }
        }

        internal void RaiseOnKeybInstr(object sender, _DZalmetroEvents_KeybInstrEvent e)
        {
            if (this.KeybInstr != null)
            {
                this.KeybInstr(sender, e);
            }
        }

        /// <summary>
        /// KeybStringInstr carries two ref values, scanCodes and keyCodes, and handlers can change
        /// both through the one event object.
        /// </summary>
        internal void RaiseOnKeybStringInstr(object sender, _DZalmetroEvents_KeybStringInstrEvent e)
        {
            if (this.KeybStringInstr != null)
            {
                this.KeybStringInstr(sender, e);
            }
        }

        /// <summary>
        /// The DON power-on event object carries all twelve arguments of the interface method,
        /// keeping their short and float types.
        /// </summary>
        internal void RaiseOnDONPowerOn(object sender, _DZalmetroEvents_DONPowerOnEvent e)
        {
            if (this.DONPowerOn != null)
            {
                this.DONPowerOn(sender, e);
            }
        }

        internal void RaiseOnLEOPowerOn(object sender, _DZalmetroEvents_LEOPowerOnEvent e)
        {
            if (this.LEOPowerOn != null)
            {
                this.LEOPowerOn(sender, e);
            }
        }

        internal void RaiseOnOMTKeyPowerOn(object sender, _DZalmetroEvents_OMTKeyPowerOnEvent e)
        {
            if (this.OMTKeyPowerOn != null)
            {
                this.OMTKeyPowerOn(sender, e);
            }
        }

        internal void RaiseOnOMTKeyboardPowerOn(object sender, _DZalmetroEvents_OMTKeyboardPowerOnEvent e)
        {
            if (this.OMTKeyboardPowerOn != null)
            {
                this.OMTKeyboardPowerOn(sender, e);
            }
        }

        internal void RaiseOnOMTKeyRemoved(object sender, _DZalmetroEvents_OMTKeyRemovedEvent e)
        {
            if (this.OMTKeyRemoved != null)
            {
                this.OMTKeyRemoved(sender, e);
            }
        }

        internal void RaiseOnOrderCardRead(object sender, _DZalmetroEvents_OrderCardReadEvent e)
        {
            if (this.OrderCardRead != null)
            {
                this.OrderCardRead(sender, e);
            }
        }

        /// <summary>
        /// DONStatusParams has the same argument list as DONPowerOn but is a separate event, so
        /// handlers of one never see the other.
        /// </summary>
        internal void RaiseOnDONStatusParams(object sender, _DZalmetroEvents_DONStatusParamsEvent e)
        {
            if (this.DONStatusParams != null)
            {
                this.DONStatusParams(sender, e);
            }
        }

        internal void RaiseOnGalvoniaPowerOffInstr(object sender, _DZalmetroEvents_GalvoniaPowerOffInstrEvent e)
        {
            if (this.GalvoniaPowerOffInstr != null)
            {
                this.GalvoniaPowerOffInstr(sender, e);
            }
        }

        internal void RaiseOnFAXReceived(object sender, _DZalmetroEvents_FAXReceivedEvent e)
        {
            if (this.FAXReceived != null)
            {
                this.FAXReceived(sender, e);
            }
        }

        internal void RaiseOnFAXReceived2(object sender, _DZalmetroEvents_FAXReceived2Event e)
        {
            if (this.FAXReceived2 != null)
            {
                this.FAXReceived2(sender, e);
            }
        }

        internal void RaiseOnZalmetroError2(object sender, _DZalmetroEvents_ZalmetroError2Event e)
        {
            if (this.ZalmetroError2 != null)
            {
                this.ZalmetroError2(sender, e);
            }
        }

        internal void RaiseOnMAXPowerOn(object sender, _DZalmetroEvents_MAXPowerOnEvent e)
        {
            if (this.MAXPowerOn != null)
            {
                this.MAXPowerOn(sender, e);
            }
        }

        internal void RaiseOnMAXStatusParams(object sender, _DZalmetroEvents_MAXStatusParamsEvent e)
        {
            if (this.MAXStatusParams != null)
            {
                this.MAXStatusParams(sender, e);
            }
        }

        internal void RaiseOnLEO2PowerOn(object sender, _DZalmetroEvents_LEO2PowerOnEvent e)
        {
            if (this.LEO2PowerOn != null)
            {
                this.LEO2PowerOn(sender, e);
            }
        }

        internal void RaiseOnLEO2StatusParams(object sender, _DZalmetroEvents_LEO2StatusParamsEvent e)
        {
            if (this.LEO2StatusParams != null)
            {
                this.LEO2StatusParams(sender, e);
            }
        }

        /// <summary>
        /// The handler receives the very HermesData instance the control passed in.
        /// </summary>
        internal void RaiseOnHermesPowerOn(object sender, _DZalmetroEvents_HermesPowerOnEvent e)
        {
            if (this.HermesPowerOn != null)
            {
                this.HermesPowerOn(sender, e);
            }
        }
    }
}
