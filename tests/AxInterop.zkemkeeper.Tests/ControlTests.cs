/*
 * Checks the AxCZKEM wrapper while no underlying object is attached to it. Calls made in that
 * state must throw AxHost.InvalidActiveXStateException, and the exception text must name the
 * member. An AxCZKEMEventMulticaster built over the control must turn each sink callback into the
 * matching control event, passing the same arguments. xUnit builds a new instance of the class for
 * each test, so every test gets its own control from the field initializer, and Dispose releases
 * that control afterwards.
 */
namespace Axzkemkeeper.Tests
{
    // The control's own code: the checks before its ActiveX object is attached, and the event multicaster.
    public class ControlTests : System.IDisposable
    {

        /// <summary>
        /// Nothing in this class ever attaches an object to this control, so every member call goes
        /// through the wrapper's own state check.
        /// </summary>
        private readonly Axzkemkeeper.AxCZKEM control = new Axzkemkeeper.AxCZKEM();

        public void Dispose()
        {
            this.control.Dispose();
        }

        [Xunit.Fact]
        public void BeforeAttachingMethodsAndPropertiesThrowNamingTheMember()
        {
            // The test checks ToString, not only the exception type, so it proves the member name
            // reaches the text. It covers a method, a property getter and a property setter in
            // turn.
            System.Exception method = Xunit.Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => this.control.Connect_Net("127.0.0.1", 4370));
            Xunit.Assert.Contains("Connect_Net", method.ToString());
            System.Exception getter = Xunit.Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => this.control.MachineNumber);
            Xunit.Assert.Contains("MachineNumber", getter.ToString());
            System.Exception setter = Xunit.Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => this.control.MachineNumber = 1);
            Xunit.Assert.Contains("MachineNumber", setter.ToString());
        }

        [Xunit.Fact]
        public void EveryEventOfTheSinkRaisesTheControlsEventWithItsArguments()
        {
            // Each handler adds one string here, in the order the events arrive. Comparing this
            // list with the expected list proves three things: every event fired exactly once, it
            // fired in call order, and each sink call reached the right event.
            System.Collections.Generic.List<string> raised = new System.Collections.Generic.List<string>();
            System.Action<object, string> note = (sender, text) =>
            {
                // Every handler must receive the control itself as the sender, not the multicaster
                // that raised it.
                Xunit.Assert.Same(this.control, sender);
                raised.Add(text);
            };
            this.control.OnAttTransaction += (s, e) => note(s, string.Join(",", e.enrollNumber, e.isInValid, e.attState, e.verifyMethod, e.year, e.month, e.day, e.hour, e.minute, e.second));
            this.control.OnKeyPress += (s, e) => note(s, "key " + e.key);
            this.control.OnEnrollFinger += (s, e) => note(s, string.Join(",", e.enrollNumber, e.fingerIndex, e.actionResult, e.templateLength));
            this.control.OnNewUser += (s, e) => note(s, "new " + e.enrollNumber);
            this.control.OnEMData += (s, e) =>
            {
                note(s, string.Join(",", e.dataType, e.dataLen, e.dataBuffer));
                // The handler first sees dataBuffer as 5 and then writes -7 into it. The final
                // assertion checks that this new value travels back out through the ref argument.
                e.dataBuffer = -7;
            };
            this.control.OnConnected += (s, e) => note(s, "connected");
            this.control.OnDisConnected += (s, e) => note(s, "disconnected");
            this.control.OnFinger += (s, e) => note(s, "finger");
            this.control.OnVerify += (s, e) => note(s, "verify " + e.userID);
            this.control.OnFingerFeature += (s, e) => note(s, "score " + e.score);
            this.control.OnHIDNum += (s, e) => note(s, "card " + e.cardNumber);
            this.control.OnDoor += (s, e) => note(s, "door " + e.eventType);
            this.control.OnAlarm += (s, e) => note(s, string.Join(",", e.alarmType, e.enrollNumber, e.verified));
            this.control.OnWriteCard += (s, e) => note(s, string.Join(",", e.enrollNumber, e.actionResult, e.length));
            this.control.OnEmptyCard += (s, e) => note(s, "empty " + e.actionResult);
            this.control.OnDeleteTemplate += (s, e) => note(s, string.Join(",", e.enrollNumber, e.fingerIndex));
            this.control.OnAttTransactionEx += (s, e) => note(s, string.Join(",", e.enrollNumber, e.isInValid, e.attState, e.verifyMethod, e.year, e.month, e.day, e.hour, e.minute, e.second, e.workCode));
            this.control.OnEnrollFingerEx += (s, e) => note(s, string.Join(",", e.enrollNumber, e.fingerIndex, e.actionResult, e.templateLength));
            this.control.OnGeneralEvent += (s, e) => note(s, "general " + e.dataStr);
            this.control.OnAttTransactionEx_New += (s, e) => note(s, string.Join(",", e.enrollNumber, e.isInValid, e.attState, e.verifyMethod, e.year, e.month, e.day, e.hour, e.minute, e.second, e.workCode));

            // The sink is typed as the _IZKEMEvents interface, so the calls below go through the
            // interface members, the same path an event source uses.
            zkemkeeper._IZKEMEvents sink = new Axzkemkeeper.AxCZKEMEventMulticaster(this.control);
            // Because buffer starts at 5, OnEMData is expected to produce "16,17,5".
            sbyte buffer = 5;
            sink.OnAttTransaction(1, 2, 3, 4, 2024, 5, 6, 7, 8, 9);
            sink.OnKeyPress(10);
            sink.OnEnrollFinger(11, 12, 13, 14);
            sink.OnNewUser(15);
            sink.OnEMData(16, 17, ref buffer);
            sink.OnConnected();
            sink.OnDisConnected();
            sink.OnFinger();
            sink.OnVerify(18);
            sink.OnFingerFeature(19);
            sink.OnHIDNum(20);
            sink.OnDoor(21);
            sink.OnAlarm(22, 23, 24);
            sink.OnWriteCard(25, 26, 27);
            sink.OnEmptyCard(28);
            sink.OnDeleteTemplate(29, 30);
            sink.OnAttTransactionEx("A1", 1, 2, 3, 2025, 1, 2, 3, 4, 5, 6);
            sink.OnEnrollFingerEx("A2", 7, 8, 9);
            sink.OnGeneralEvent("G");
            sink.OnAttTransactionEx_New("A3", 1, 2, 3, 2026, 4, 5, 6, 7, 8, "W9");

            // The expected strings follow the call order above. For example, OnAlarm(22, 23, 24)
            // becomes "22,23,24", and OnAttTransactionEx_New ends with its work code "W9".
            Xunit.Assert.Equal(new string[]
            {
                "1,2,3,4,2024,5,6,7,8,9", "key 10", "11,12,13,14", "new 15", "16,17,5", "connected", "disconnected", "finger",
                "verify 18", "score 19", "card 20", "door 21", "22,23,24", "25,26,27", "empty 28", "29,30",
                "A1,1,2,3,2025,1,2,3,4,5,6", "A2,7,8,9", "general G", "A3,1,2,3,2026,4,5,6,7,8,W9",
            }, raised);
            // This value can only be -7 if the multicaster copied the handler's changed dataBuffer
            // back into the caller's ref variable after raising OnEMData.
            Xunit.Assert.Equal(-7, buffer);
        }
    }
}
