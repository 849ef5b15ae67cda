// Stand-in for the EldaTor type library of the Zalmetro ActiveX control, which is not to be had here.
// It holds only what AxEldaTor uses; the interop assembly generated from the installed control
// (tlbimp/AxImp) replaces it, and puts in the real control's class id.
namespace EldaTor
{
    /// <summary>
    /// Unlike the dispinterface tlbimp generates, this carries no Guid, InterfaceType or DispId
    /// attributes, so it cannot receive COM events by dispatch id; here its methods are only called
    /// from managed code.
    /// </summary>
    public interface _DZalmetroEvents
    {
        void HermesCMDBlockReceived(int serialNumber, int service, int id, ref string blockData);
        void notifyconnection();
        void receivedtelegram(string telegramData);
        void RouterPowerOnReceived(int routerNumber);
        void DeviceNakTimeout(int serialNumber);
        void DevicePowerOff(int serialNumber);
        void ZalmetroError(int errorType);
        void TelegramAvailable();
        void TelegramSent(int dflag, string telegram);
        void ReceivedTelegram2(ref string telegramData, int serialNumber, int instruction);
        void TouchButtonPressed(int serialNumber, short keyCode, EldaTor.TOUCH_TYPES touchType, short wedelCount);
        void NumpadClosed(int serialNumber, EldaTor.NUMPAD_CLOSING_REASONS closeReason, ref string numInput);
        void MsgBoxClosed(int serialNumber, EldaTor.MSG_BOX_CLOSING_REASONS closeReason);
        void ListItemSelected(int serialNumber, ref string listName, int index, int multiplier, EldaTor.LIST_CLOSING_REASONS closeReason, object itemData);
        void ListClosed(int serialNumber, EldaTor.ListClosedData listClosedData, EldaTor.LIST_CLOSING_REASONS closeReason);
        void KeybInstr(int serialNumber, short scancode);
        void KeybStringInstr(int serialNumber, short mode, ref string scanCodes, ref string keyCodes);
        void DONPowerOn(int serialNumber, float firmwareVersion, bool cardReader, bool barcodeReader, int checkSumStaticLists, int checkSumStaticMacros, int checkSumOtherFiles, short fileCountStaticLists, short fileCountStaticMacros, short fileCountOtherFiles, int bytesDiskFree, int bytesDiskSize);
        void LEOPowerOn(int serialNumber, float firmwareVersion, bool cardReader, bool barcodeReader);
        void OMTKeyPowerOn(int serialNumber, ref string keyNumber);
        void OMTKeyboardPowerOn(int serialNumber);
        void OMTKeyRemoved(int serialNumber);
        void OrderCardRead(int serialNumber, EldaTor.ORDER_CARD_READ_STATES status, ref string cardNumber);
        void DONStatusParams(int serialNumber, float firmwareVersion, bool cardReader, bool barcodeReader, int checkSumStaticLists, int checkSumStaticMacros, int checkSumOtherFiles, short fileCountStaticLists, short fileCountStaticMacros, short fileCountOtherFiles, int bytesDiskFree, int bytesDiskSize);
        void GalvoniaPowerOffInstr(int serialNumber);
        void FAXReceived(int serialNumber, EldaTor.FaxData faxData);
        void FAXReceived2(int serialNumber, EldaTor.FaxData faxData, int setPixelCount);
        void ZalmetroError2(int errorType, ref string description);
        void MAXPowerOn(int serialNumber, EldaTor.MaxData maxData);
        void MAXStatusParams(int serialNumber, EldaTor.MaxData maxData);
        void LEO2PowerOn(int serialNumber, EldaTor.LEO2Data lEO2Data);
        void LEO2StatusParams(int serialNumber, EldaTor.LEO2Data lEO2Data);
        void HermesPowerOn(int serialNumber, EldaTor.HermesData hermesData);
    }

    /// <summary>
    /// A plain empty class, unlike the ComImport coclass tlbimp generates; AxZalmetro uses only the
    /// Guid it carries.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6f1d2c3a-8b4e-4d5f-9a60-7c2e1b3d4f58")]
    public class ZalmetroClass
    {
    }

    public enum TOUCH_TYPES
    {
    }

    public enum NUMPAD_CLOSING_REASONS
    {
    }

    public enum MSG_BOX_CLOSING_REASONS
    {
    }

    public enum LIST_CLOSING_REASONS
    {
    }

    public enum ORDER_CARD_READ_STATES
    {
    }

    public class ListClosedData
    {
    }

    public class FaxData
    {
    }

    public class MaxData
    {
    }

    public class LEO2Data
    {
    }

    public class HermesData
    {
    }
}
