// Stands in for the vendor's Interop.zkemkeeper: the event sink of the zkemkeeper ActiveX control, with the
// events and parameters that its type library declares. Axzkemkeeper.AxCZKEMEventMulticaster implements it.
namespace zkemkeeper
{
    /// <summary>
    /// Declares the control's event methods as a plain managed interface, without the ComImport,
    /// Guid, InterfaceType and DispId attributes that the type-library import puts on this event
    /// interface.
    /// </summary>
    public interface _IZKEMEvents
    {
        void OnAttTransaction(int EnrollNumber, int IsInValid, int AttState, int VerifyMethod, int Year, int Month, int Day, int Hour, int Minute, int Second);
        void OnKeyPress(int Key);
        void OnEnrollFinger(int EnrollNumber, int FingerIndex, int ActionResult, int TemplateLength);
        void OnNewUser(int EnrollNumber);
        void OnEMData(int DataType, int DataLen, ref sbyte DataBuffer);
        void OnConnected();
        void OnDisConnected();
        void OnFinger();
        void OnVerify(int UserID);
        void OnFingerFeature(int Score);
        void OnHIDNum(int CardNumber);
        void OnDoor(int EventType);
        void OnAlarm(int AlarmType, int EnrollNumber, int Verified);
        void OnWriteCard(int EnrollNumber, int ActionResult, int Length);
        void OnEmptyCard(int ActionResult);
        void OnDeleteTemplate(int EnrollNumber, int FingerIndex);
        void OnAttTransactionEx(string EnrollNumber, int IsInValid, int AttState, int VerifyMethod, int Year, int Month, int Day, int Hour, int Minute, int Second, int WorkCode);
        void OnEnrollFingerEx(string EnrollNumber, int FingerIndex, int ActionResult, int TemplateLength);
        void OnGeneralEvent(string DataStr);
        void OnAttTransactionEx_New(string EnrollNumber, int IsInValid, int AttState, int VerifyMethod, int Year, int Month, int Day, int Hour, int Minute, int Second, string WorkCode);
    }
}
