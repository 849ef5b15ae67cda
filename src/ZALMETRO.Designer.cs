namespace AxEldaTor
{
    public class _DZalmetroEvents_HermesCMDBlockReceivedEvent
    {
        public int serialNumber;
        public int service;
        public int id;
        public string blockData;
        public _DZalmetroEvents_HermesCMDBlockReceivedEvent(int serialNumber, int service, int id, string blockData)
        {
            this.serialNumber = serialNumber;
            this.service = service;
            this.id = id;
            this.blockData = blockData;
        }
    }

    public class _DZalmetroEvents_receivedtelegramEvent
    {
        public string telegramData;
        public _DZalmetroEvents_receivedtelegramEvent(string telegramData)
        {
            this.telegramData = telegramData;
        }
    }

    public class _DZalmetroEvents_RouterPowerOnReceivedEvent
    {
        public int routerNumber;
        public _DZalmetroEvents_RouterPowerOnReceivedEvent(int routerNumber)
        {
            this.routerNumber = routerNumber;
        }
    }

    public class _DZalmetroEvents_DeviceNakTimeoutEvent
    {
        public int serialNumber;
        public _DZalmetroEvents_DeviceNakTimeoutEvent(int serialNumber)
        {
            this.serialNumber = serialNumber;
        }
    }

    public class _DZalmetroEvents_DevicePowerOffEvent
    {
        public int serialNumber;
        public _DZalmetroEvents_DevicePowerOffEvent(int serialNumber)
        {
            this.serialNumber = serialNumber;
        }
    }

    public class _DZalmetroEvents_ZalmetroErrorEvent
    {
        public int errorType;
        public _DZalmetroEvents_ZalmetroErrorEvent(int errorType)
        {
            this.errorType = errorType;
        }
    }

    public class _DZalmetroEvents_TelegramSentEvent
    {
        public int dflag;
        public string telegram;
        public _DZalmetroEvents_TelegramSentEvent(int dflag, string telegram)
        {
            this.dflag = dflag;
            this.telegram = telegram;
        }
    }

    public class _DZalmetroEvents_ReceivedTelegram2Event
    {
        public string telegramData;
        public int serialNumber;
        public int instruction;
        public _DZalmetroEvents_ReceivedTelegram2Event(string telegramData, int serialNumber, int instruction)
        {
            this.telegramData = telegramData;
            this.serialNumber = serialNumber;
            this.instruction = instruction;
        }
    }

    public class _DZalmetroEvents_TouchButtonPressedEvent
    {
        public int serialNumber;
        public short keyCode;
        public EldaTor.TOUCH_TYPES touchType;
        public short wedelCount;
        public _DZalmetroEvents_TouchButtonPressedEvent(int serialNumber, short keyCode, EldaTor.TOUCH_TYPES touchType, short wedelCount)
        {
            this.serialNumber = serialNumber;
            this.keyCode = keyCode;
            this.touchType = touchType;
            this.wedelCount = wedelCount;
        }
    }

    public class _DZalmetroEvents_NumpadClosedEvent
    {
        public int serialNumber;
        public EldaTor.NUMPAD_CLOSING_REASONS closeReason;
        public string numInput;
        public _DZalmetroEvents_NumpadClosedEvent(int serialNumber, EldaTor.NUMPAD_CLOSING_REASONS closeReason, string numInput)
        {
            this.serialNumber = serialNumber;
            this.closeReason = closeReason;
            this.numInput = numInput;
        }
    }

    public class _DZalmetroEvents_MsgBoxClosedEvent
    {
        public int serialNumber;
        public EldaTor.MSG_BOX_CLOSING_REASONS closeReason;
        public _DZalmetroEvents_MsgBoxClosedEvent(int serialNumber, EldaTor.MSG_BOX_CLOSING_REASONS closeReason)
        {
            this.serialNumber = serialNumber;
            this.closeReason = closeReason;
        }
    }

    public class _DZalmetroEvents_ListItemSelectedEvent
    {
        public int serialNumber;
        public string listName;
        public int index;
        public int multiplier;
        public EldaTor.LIST_CLOSING_REASONS closeReason;
        public object itemData;
        public _DZalmetroEvents_ListItemSelectedEvent(int serialNumber, string listName, int index, int multiplier, EldaTor.LIST_CLOSING_REASONS closeReason, object itemData)
        {
            this.serialNumber = serialNumber;
            this.listName = listName;
            this.index = index;
            this.multiplier = multiplier;
            this.closeReason = closeReason;
            this.itemData = itemData;
        }
    }

    public class _DZalmetroEvents_ListClosedEvent
    {
        public int serialNumber;
        public EldaTor.ListClosedData listClosedData;
        public EldaTor.LIST_CLOSING_REASONS closeReason;
        public _DZalmetroEvents_ListClosedEvent(int serialNumber, EldaTor.ListClosedData listClosedData, EldaTor.LIST_CLOSING_REASONS closeReason)
        {
            this.serialNumber = serialNumber;
            this.listClosedData = listClosedData;
            this.closeReason = closeReason;
        }
    }

    public class _DZalmetroEvents_KeybInstrEvent
    {
        public int serialNumber;
        public short scancode;
        public _DZalmetroEvents_KeybInstrEvent(int serialNumber, short scancode)
        {
            this.serialNumber = serialNumber;
            this.scancode = scancode;
        }
    }

    public class _DZalmetroEvents_KeybStringInstrEvent
    {
        public int serialNumber;
        public short mode;
        public string scanCodes;
        public string keyCodes;
        public _DZalmetroEvents_KeybStringInstrEvent(int serialNumber, short mode, string scanCodes, string keyCodes)
        {
            this.serialNumber = serialNumber;
            this.mode = mode;
            this.scanCodes = scanCodes;
            this.keyCodes = keyCodes;
        }
    }

    public class _DZalmetroEvents_DONPowerOnEvent
    {
        public int serialNumber;
        public float firmwareVersion;
        public bool cardReader;
        public bool barcodeReader;
        public int checkSumStaticLists;
        public int checkSumStaticMacros;
        public int checkSumOtherFiles;
        public short fileCountStaticLists;
        public short fileCountStaticMacros;
        public short fileCountOtherFiles;
        public int bytesDiskFree;
        public int bytesDiskSize;
        public _DZalmetroEvents_DONPowerOnEvent(int serialNumber, float firmwareVersion, bool cardReader, bool barcodeReader, int checkSumStaticLists, int checkSumStaticMacros, int checkSumOtherFiles, short fileCountStaticLists, short fileCountStaticMacros, short fileCountOtherFiles, int bytesDiskFree, int bytesDiskSize)
        {
            this.serialNumber = serialNumber;
            this.firmwareVersion = firmwareVersion;
            this.cardReader = cardReader;
            this.barcodeReader = barcodeReader;
            this.checkSumStaticLists = checkSumStaticLists;
            this.checkSumStaticMacros = checkSumStaticMacros;
            this.checkSumOtherFiles = checkSumOtherFiles;
            this.fileCountStaticLists = fileCountStaticLists;
            this.fileCountStaticMacros = fileCountStaticMacros;
            this.fileCountOtherFiles = fileCountOtherFiles;
            this.bytesDiskFree = bytesDiskFree;
            this.bytesDiskSize = bytesDiskSize;
        }
    }

    public class _DZalmetroEvents_LEOPowerOnEvent
    {
        public int serialNumber;
        public float firmwareVersion;
        public bool cardReader;
        public bool barcodeReader;
        public _DZalmetroEvents_LEOPowerOnEvent(int serialNumber, float firmwareVersion, bool cardReader, bool barcodeReader)
        {
            this.serialNumber = serialNumber;
            this.firmwareVersion = firmwareVersion;
            this.cardReader = cardReader;
            this.barcodeReader = barcodeReader;
        }
    }

    public class _DZalmetroEvents_OMTKeyPowerOnEvent
    {
        public int serialNumber;
        public string keyNumber;
        public _DZalmetroEvents_OMTKeyPowerOnEvent(int serialNumber, string keyNumber)
        {
            this.serialNumber = serialNumber;
            this.keyNumber = keyNumber;
        }
    }

    public class _DZalmetroEvents_OMTKeyboardPowerOnEvent
    {
        public int serialNumber;
        public _DZalmetroEvents_OMTKeyboardPowerOnEvent(int serialNumber)
        {
            this.serialNumber = serialNumber;
        }
    }

    public class _DZalmetroEvents_OMTKeyRemovedEvent
    {
        public int serialNumber;
        public _DZalmetroEvents_OMTKeyRemovedEvent(int serialNumber)
        {
            this.serialNumber = serialNumber;
        }
    }

    public class _DZalmetroEvents_OrderCardReadEvent
    {
        public int serialNumber;
        public EldaTor.ORDER_CARD_READ_STATES status;
        public string cardNumber;
        public _DZalmetroEvents_OrderCardReadEvent(int serialNumber, EldaTor.ORDER_CARD_READ_STATES status, string cardNumber)
        {
            this.serialNumber = serialNumber;
            this.status = status;
            this.cardNumber = cardNumber;
        }
    }

    public class _DZalmetroEvents_DONStatusParamsEvent
    {
        public int serialNumber;
        public float firmwareVersion;
        public bool cardReader;
        public bool barcodeReader;
        public int checkSumStaticLists;
        public int checkSumStaticMacros;
        public int checkSumOtherFiles;
        public short fileCountStaticLists;
        public short fileCountStaticMacros;
        public short fileCountOtherFiles;
        public int bytesDiskFree;
        public int bytesDiskSize;
        public _DZalmetroEvents_DONStatusParamsEvent(int serialNumber, float firmwareVersion, bool cardReader, bool barcodeReader, int checkSumStaticLists, int checkSumStaticMacros, int checkSumOtherFiles, short fileCountStaticLists, short fileCountStaticMacros, short fileCountOtherFiles, int bytesDiskFree, int bytesDiskSize)
        {
            this.serialNumber = serialNumber;
            this.firmwareVersion = firmwareVersion;
            this.cardReader = cardReader;
            this.barcodeReader = barcodeReader;
            this.checkSumStaticLists = checkSumStaticLists;
            this.checkSumStaticMacros = checkSumStaticMacros;
            this.checkSumOtherFiles = checkSumOtherFiles;
            this.fileCountStaticLists = fileCountStaticLists;
            this.fileCountStaticMacros = fileCountStaticMacros;
            this.fileCountOtherFiles = fileCountOtherFiles;
            this.bytesDiskFree = bytesDiskFree;
            this.bytesDiskSize = bytesDiskSize;
        }
    }

    public class _DZalmetroEvents_GalvoniaPowerOffInstrEvent
    {
        public int serialNumber;
        public _DZalmetroEvents_GalvoniaPowerOffInstrEvent(int serialNumber)
        {
            this.serialNumber = serialNumber;
        }
    }

    public class _DZalmetroEvents_FAXReceivedEvent
    {
        public int serialNumber;
        public EldaTor.FaxData faxData;
        public _DZalmetroEvents_FAXReceivedEvent(int serialNumber, EldaTor.FaxData faxData)
        {
            this.serialNumber = serialNumber;
            this.faxData = faxData;
        }
    }

    public class _DZalmetroEvents_FAXReceived2Event
    {
        public int serialNumber;
        public EldaTor.FaxData faxData;
        public int setPixelCount;
        public _DZalmetroEvents_FAXReceived2Event(int serialNumber, EldaTor.FaxData faxData, int setPixelCount)
        {
            this.serialNumber = serialNumber;
            this.faxData = faxData;
            this.setPixelCount = setPixelCount;
        }
    }

    public class _DZalmetroEvents_ZalmetroError2Event
    {
        public int errorType;
        public string description;
        public _DZalmetroEvents_ZalmetroError2Event(int errorType, string description)
        {
            this.errorType = errorType;
            this.description = description;
        }
    }

    public class _DZalmetroEvents_MAXPowerOnEvent
    {
        public int serialNumber;
        public EldaTor.MaxData maxData;
        public _DZalmetroEvents_MAXPowerOnEvent(int serialNumber, EldaTor.MaxData maxData)
        {
            this.serialNumber = serialNumber;
            this.maxData = maxData;
        }
    }

    public class _DZalmetroEvents_MAXStatusParamsEvent
    {
        public int serialNumber;
        public EldaTor.MaxData maxData;
        public _DZalmetroEvents_MAXStatusParamsEvent(int serialNumber, EldaTor.MaxData maxData)
        {
            this.serialNumber = serialNumber;
            this.maxData = maxData;
        }
    }

    public class _DZalmetroEvents_LEO2PowerOnEvent
    {
        public int serialNumber;
        public EldaTor.LEO2Data lEO2Data;
        public _DZalmetroEvents_LEO2PowerOnEvent(int serialNumber, EldaTor.LEO2Data lEO2Data)
        {
            this.serialNumber = serialNumber;
            this.lEO2Data = lEO2Data;
        }
    }

    public class _DZalmetroEvents_LEO2StatusParamsEvent
    {
        public int serialNumber;
        public EldaTor.LEO2Data lEO2Data;
        public _DZalmetroEvents_LEO2StatusParamsEvent(int serialNumber, EldaTor.LEO2Data lEO2Data)
        {
            this.serialNumber = serialNumber;
            this.lEO2Data = lEO2Data;
        }
    }

    public class _DZalmetroEvents_HermesPowerOnEvent
    {
        public int serialNumber;
        public EldaTor.HermesData hermesData;
        public _DZalmetroEvents_HermesPowerOnEvent(int serialNumber, EldaTor.HermesData hermesData)
        {
            this.serialNumber = serialNumber;
            this.hermesData = hermesData;
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxZalmetroEventMulticaster : EldaTor._DZalmetroEvents
    {
        private AxEldaTor.AxZalmetro parent;

        public AxZalmetroEventMulticaster(AxEldaTor.AxZalmetro parent)
        {
            this.parent = parent;
        }

        public virtual void HermesCMDBlockReceived(int serialNumber, int service, int id, ref string blockData)
        {
            _DZalmetroEvents_HermesCMDBlockReceivedEvent e =
                new _DZalmetroEvents_HermesCMDBlockReceivedEvent(serialNumber, service, id, blockData);
            parent.RaiseOnHermesCMDBlockReceived(parent, e);
            blockData = e.blockData;
        }

        public virtual void notifyconnection()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnnotifyconnection(parent, e);
        }

        public virtual void receivedtelegram(string telegramData)
        {
            _DZalmetroEvents_receivedtelegramEvent e =
                new _DZalmetroEvents_receivedtelegramEvent(telegramData);
            parent.RaiseOnreceivedtelegram(parent, e);
        }

        public virtual void RouterPowerOnReceived(int routerNumber)
        {
            _DZalmetroEvents_RouterPowerOnReceivedEvent e =
                new _DZalmetroEvents_RouterPowerOnReceivedEvent(routerNumber);
            parent.RaiseOnRouterPowerOnReceived(parent, e);
        }

        public virtual void DeviceNakTimeout(int serialNumber)
        {
            _DZalmetroEvents_DeviceNakTimeoutEvent e =
                new _DZalmetroEvents_DeviceNakTimeoutEvent(serialNumber);
            parent.RaiseOnDeviceNakTimeout(parent, e);
        }

        public virtual void DevicePowerOff(int serialNumber)
        {
            _DZalmetroEvents_DevicePowerOffEvent e =
                new _DZalmetroEvents_DevicePowerOffEvent(serialNumber);
            parent.RaiseOnDevicePowerOff(parent, e);
        }

        public virtual void ZalmetroError(int errorType)
        {
            _DZalmetroEvents_ZalmetroErrorEvent e =
                new _DZalmetroEvents_ZalmetroErrorEvent(errorType);
            parent.RaiseOnZalmetroError(parent, e);
        }

        public virtual void TelegramAvailable()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnTelegramAvailable(parent, e);
        }

        public virtual void TelegramSent(int dflag, string telegram)
        {
            _DZalmetroEvents_TelegramSentEvent e =
                new _DZalmetroEvents_TelegramSentEvent(dflag, telegram);
            parent.RaiseOnTelegramSent(parent, e);
        }

        public virtual void ReceivedTelegram2(ref string telegramData, int serialNumber, int instruction)
        {
            _DZalmetroEvents_ReceivedTelegram2Event e =
                new _DZalmetroEvents_ReceivedTelegram2Event(telegramData, serialNumber, instruction);
            parent.RaiseOnReceivedTelegram2(parent, e);
            telegramData = e.telegramData;
        }

        public virtual void TouchButtonPressed(int serialNumber, short keyCode, EldaTor.TOUCH_TYPES touchType, short wedelCount)
        {
            _DZalmetroEvents_TouchButtonPressedEvent e =
                new _DZalmetroEvents_TouchButtonPressedEvent(serialNumber, keyCode, touchType, wedelCount);
            parent.RaiseOnTouchButtonPressed(parent, e);
        }

        public virtual void NumpadClosed(int serialNumber, EldaTor.NUMPAD_CLOSING_REASONS closeReason, ref string numInput)
        {
            _DZalmetroEvents_NumpadClosedEvent e =
                new _DZalmetroEvents_NumpadClosedEvent(serialNumber, closeReason, numInput);
            parent.RaiseOnNumpadClosed(parent, e);
            numInput = e.numInput;
        }

        public virtual void MsgBoxClosed(int serialNumber, EldaTor.MSG_BOX_CLOSING_REASONS closeReason)
        {
            _DZalmetroEvents_MsgBoxClosedEvent e =
                new _DZalmetroEvents_MsgBoxClosedEvent(serialNumber, closeReason);
            parent.RaiseOnMsgBoxClosed(parent, e);
        }

        public virtual void ListItemSelected(int serialNumber, ref string listName, int index, int multiplier, EldaTor.LIST_CLOSING_REASONS closeReason, object itemData)
        {
            _DZalmetroEvents_ListItemSelectedEvent e =
                new _DZalmetroEvents_ListItemSelectedEvent(serialNumber, listName, index, multiplier, closeReason, itemData);
            parent.RaiseOnListItemSelected(parent, e);
            listName = e.listName;
        }

        public virtual void ListClosed(int serialNumber, EldaTor.ListClosedData listClosedData, EldaTor.LIST_CLOSING_REASONS closeReason)
        {
            _DZalmetroEvents_ListClosedEvent e =
                new _DZalmetroEvents_ListClosedEvent(serialNumber, listClosedData, closeReason);
            parent.RaiseOnListClosed(parent, e);
        }

        public virtual void KeybInstr(int serialNumber, short scancode)
        {
            _DZalmetroEvents_KeybInstrEvent e =
                new _DZalmetroEvents_KeybInstrEvent(serialNumber, scancode);
            parent.RaiseOnKeybInstr(parent, e);
        }

        public virtual void KeybStringInstr(int serialNumber, short mode, ref string scanCodes, ref string keyCodes)
        {
            _DZalmetroEvents_KeybStringInstrEvent e =
                new _DZalmetroEvents_KeybStringInstrEvent(serialNumber, mode, scanCodes, keyCodes);
            parent.RaiseOnKeybStringInstr(parent, e);
            scanCodes = e.scanCodes;
            keyCodes = e.keyCodes;
        }

        public virtual void DONPowerOn(int serialNumber, float firmwareVersion, bool cardReader, bool barcodeReader, int checkSumStaticLists, int checkSumStaticMacros, int checkSumOtherFiles, short fileCountStaticLists, short fileCountStaticMacros, short fileCountOtherFiles, int bytesDiskFree, int bytesDiskSize)
        {
            _DZalmetroEvents_DONPowerOnEvent e =
                new _DZalmetroEvents_DONPowerOnEvent(serialNumber, firmwareVersion, cardReader, barcodeReader, checkSumStaticLists, checkSumStaticMacros, checkSumOtherFiles, fileCountStaticLists, fileCountStaticMacros, fileCountOtherFiles, bytesDiskFree, bytesDiskSize);
            parent.RaiseOnDONPowerOn(parent, e);
        }

        public virtual void LEOPowerOn(int serialNumber, float firmwareVersion, bool cardReader, bool barcodeReader)
        {
            _DZalmetroEvents_LEOPowerOnEvent e =
                new _DZalmetroEvents_LEOPowerOnEvent(serialNumber, firmwareVersion, cardReader, barcodeReader);
            parent.RaiseOnLEOPowerOn(parent, e);
        }

        public virtual void OMTKeyPowerOn(int serialNumber, ref string keyNumber)
        {
            _DZalmetroEvents_OMTKeyPowerOnEvent e =
                new _DZalmetroEvents_OMTKeyPowerOnEvent(serialNumber, keyNumber);
            parent.RaiseOnOMTKeyPowerOn(parent, e);
            keyNumber = e.keyNumber;
        }

        public virtual void OMTKeyboardPowerOn(int serialNumber)
        {
            _DZalmetroEvents_OMTKeyboardPowerOnEvent e =
                new _DZalmetroEvents_OMTKeyboardPowerOnEvent(serialNumber);
            parent.RaiseOnOMTKeyboardPowerOn(parent, e);
        }

        public virtual void OMTKeyRemoved(int serialNumber)
        {
            _DZalmetroEvents_OMTKeyRemovedEvent e =
                new _DZalmetroEvents_OMTKeyRemovedEvent(serialNumber);
            parent.RaiseOnOMTKeyRemoved(parent, e);
        }

        public virtual void OrderCardRead(int serialNumber, EldaTor.ORDER_CARD_READ_STATES status, ref string cardNumber)
        {
            _DZalmetroEvents_OrderCardReadEvent e =
                new _DZalmetroEvents_OrderCardReadEvent(serialNumber, status, cardNumber);
            parent.RaiseOnOrderCardRead(parent, e);
            cardNumber = e.cardNumber;
        }

        public virtual void DONStatusParams(int serialNumber, float firmwareVersion, bool cardReader, bool barcodeReader, int checkSumStaticLists, int checkSumStaticMacros, int checkSumOtherFiles, short fileCountStaticLists, short fileCountStaticMacros, short fileCountOtherFiles, int bytesDiskFree, int bytesDiskSize)
        {
            _DZalmetroEvents_DONStatusParamsEvent e =
                new _DZalmetroEvents_DONStatusParamsEvent(serialNumber, firmwareVersion, cardReader, barcodeReader, checkSumStaticLists, checkSumStaticMacros, checkSumOtherFiles, fileCountStaticLists, fileCountStaticMacros, fileCountOtherFiles, bytesDiskFree, bytesDiskSize);
            parent.RaiseOnDONStatusParams(parent, e);
        }

        public virtual void GalvoniaPowerOffInstr(int serialNumber)
        {
            _DZalmetroEvents_GalvoniaPowerOffInstrEvent e =
                new _DZalmetroEvents_GalvoniaPowerOffInstrEvent(serialNumber);
            parent.RaiseOnGalvoniaPowerOffInstr(parent, e);
        }

        public virtual void FAXReceived(int serialNumber, EldaTor.FaxData faxData)
        {
            _DZalmetroEvents_FAXReceivedEvent e =
                new _DZalmetroEvents_FAXReceivedEvent(serialNumber, faxData);
            parent.RaiseOnFAXReceived(parent, e);
        }

        public virtual void FAXReceived2(int serialNumber, EldaTor.FaxData faxData, int setPixelCount)
        {
            _DZalmetroEvents_FAXReceived2Event e =
                new _DZalmetroEvents_FAXReceived2Event(serialNumber, faxData, setPixelCount);
            parent.RaiseOnFAXReceived2(parent, e);
        }

        public virtual void ZalmetroError2(int errorType, ref string description)
        {
            _DZalmetroEvents_ZalmetroError2Event e =
                new _DZalmetroEvents_ZalmetroError2Event(errorType, description);
            parent.RaiseOnZalmetroError2(parent, e);
            description = e.description;
        }

        public virtual void MAXPowerOn(int serialNumber, EldaTor.MaxData maxData)
        {
            _DZalmetroEvents_MAXPowerOnEvent e =
                new _DZalmetroEvents_MAXPowerOnEvent(serialNumber, maxData);
            parent.RaiseOnMAXPowerOn(parent, e);
        }

        public virtual void MAXStatusParams(int serialNumber, EldaTor.MaxData maxData)
        {
            _DZalmetroEvents_MAXStatusParamsEvent e =
                new _DZalmetroEvents_MAXStatusParamsEvent(serialNumber, maxData);
            parent.RaiseOnMAXStatusParams(parent, e);
        }

        public virtual void LEO2PowerOn(int serialNumber, EldaTor.LEO2Data lEO2Data)
        {
            _DZalmetroEvents_LEO2PowerOnEvent e =
                new _DZalmetroEvents_LEO2PowerOnEvent(serialNumber, lEO2Data);
            parent.RaiseOnLEO2PowerOn(parent, e);
        }

        public virtual void LEO2StatusParams(int serialNumber, EldaTor.LEO2Data lEO2Data)
        {
            _DZalmetroEvents_LEO2StatusParamsEvent e =
                new _DZalmetroEvents_LEO2StatusParamsEvent(serialNumber, lEO2Data);
            parent.RaiseOnLEO2StatusParams(parent, e);
        }

        public virtual void HermesPowerOn(int serialNumber, EldaTor.HermesData hermesData)
        {
            _DZalmetroEvents_HermesPowerOnEvent e =
                new _DZalmetroEvents_HermesPowerOnEvent(serialNumber, hermesData);
            parent.RaiseOnHermesPowerOn(parent, e);
        }

    }

    public delegate void _DZalmetroEvents_DONPowerOnEventHandler(object sender, _DZalmetroEvents_DONPowerOnEvent e);

    public delegate void _DZalmetroEvents_DONStatusParamsEventHandler(object sender, _DZalmetroEvents_DONStatusParamsEvent e);

    public delegate void _DZalmetroEvents_DeviceNakTimeoutEventHandler(object sender, _DZalmetroEvents_DeviceNakTimeoutEvent e);

    public delegate void _DZalmetroEvents_DevicePowerOffEventHandler(object sender, _DZalmetroEvents_DevicePowerOffEvent e);

    public delegate void _DZalmetroEvents_FAXReceived2EventHandler(object sender, _DZalmetroEvents_FAXReceived2Event e);

    public delegate void _DZalmetroEvents_FAXReceivedEventHandler(object sender, _DZalmetroEvents_FAXReceivedEvent e);

    public delegate void _DZalmetroEvents_HermesCMDBlockReceivedEventHandler(object sender, _DZalmetroEvents_HermesCMDBlockReceivedEvent e);

    public delegate void _DZalmetroEvents_HermesPowerOnEventHandler(object sender, _DZalmetroEvents_HermesPowerOnEvent e);

    public delegate void _DZalmetroEvents_KeybInstrEventHandler(object sender, _DZalmetroEvents_KeybInstrEvent e);

    public delegate void _DZalmetroEvents_KeybStringInstrEventHandler(object sender, _DZalmetroEvents_KeybStringInstrEvent e);

    public delegate void _DZalmetroEvents_LEO2PowerOnEventHandler(object sender, _DZalmetroEvents_LEO2PowerOnEvent e);

    public delegate void _DZalmetroEvents_LEO2StatusParamsEventHandler(object sender, _DZalmetroEvents_LEO2StatusParamsEvent e);

    public delegate void _DZalmetroEvents_LEOPowerOnEventHandler(object sender, _DZalmetroEvents_LEOPowerOnEvent e);

    public delegate void _DZalmetroEvents_ListClosedEventHandler(object sender, _DZalmetroEvents_ListClosedEvent e);

    public delegate void _DZalmetroEvents_ListItemSelectedEventHandler(object sender, _DZalmetroEvents_ListItemSelectedEvent e);

    public delegate void _DZalmetroEvents_MAXPowerOnEventHandler(object sender, _DZalmetroEvents_MAXPowerOnEvent e);

    public delegate void _DZalmetroEvents_MAXStatusParamsEventHandler(object sender, _DZalmetroEvents_MAXStatusParamsEvent e);

    public delegate void _DZalmetroEvents_MsgBoxClosedEventHandler(object sender, _DZalmetroEvents_MsgBoxClosedEvent e);

    public delegate void _DZalmetroEvents_NumpadClosedEventHandler(object sender, _DZalmetroEvents_NumpadClosedEvent e);

    public delegate void _DZalmetroEvents_OMTKeyPowerOnEventHandler(object sender, _DZalmetroEvents_OMTKeyPowerOnEvent e);

    public delegate void _DZalmetroEvents_OMTKeyRemovedEventHandler(object sender, _DZalmetroEvents_OMTKeyRemovedEvent e);

    public delegate void _DZalmetroEvents_OMTKeyboardPowerOnEventHandler(object sender, _DZalmetroEvents_OMTKeyboardPowerOnEvent e);

    public delegate void _DZalmetroEvents_ZalmetroError2EventHandler(object sender, _DZalmetroEvents_ZalmetroError2Event e);

    public delegate void _DZalmetroEvents_ZalmetroErrorEventHandler(object sender, _DZalmetroEvents_ZalmetroErrorEvent e);

    public delegate void _DZalmetroEvents_OrderCardReadEventHandler(object sender, _DZalmetroEvents_OrderCardReadEvent e);

    public delegate void _DZalmetroEvents_GalvoniaPowerOffInstrEventHandler(object sender, _DZalmetroEvents_GalvoniaPowerOffInstrEvent e);

    public delegate void _DZalmetroEvents_ReceivedTelegram2EventHandler(object sender, _DZalmetroEvents_ReceivedTelegram2Event e);

    public delegate void _DZalmetroEvents_RouterPowerOnReceivedEventHandler(object sender, _DZalmetroEvents_RouterPowerOnReceivedEvent e);

    public delegate void _DZalmetroEvents_TelegramSentEventHandler(object sender, _DZalmetroEvents_TelegramSentEvent e);

    public delegate void _DZalmetroEvents_TouchButtonPressedEventHandler(object sender, _DZalmetroEvents_TouchButtonPressedEvent e);

    public delegate void _DZalmetroEvents_receivedtelegramEventHandler(object sender, _DZalmetroEvents_receivedtelegramEvent e);
}
