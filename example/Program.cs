// What a Windows Forms program does with the control, here on the stand-in terminal of stubs/ (no form is
// shown: Mono's AxHost cannot create the control's window).
namespace Example
{
    /// <summary>
    /// Drives a device control through connect, user, fingerprint template, attendance log, clock
    /// and error calls, and prints each result to the console. Main joins the control to a terminal
    /// object and an event multicaster, then subscribes two console-printing event handlers. It
    /// then calls the control in a fixed sequence, passing the same machine number each time, and
    /// disconnects at the end. Between the calls, it adds attendance records by calling Punch on
    /// the terminal object directly rather than through the control.
    /// </summary>
    public static class Program
    {

        /// <summary>
        /// Machine number passed as the first argument of every device call below.
        /// </summary>
        private const int Machine = 1;

        /// <summary>
        /// ActiveX controls are COM objects and need a single-threaded apartment.
        /// </summary>
        [System.STAThread]
        public static void Main()
        {
            Axzkemkeeper.AxCZKEM control = new Axzkemkeeper.AxCZKEM();
            zkemkeeper.CZKEMClass terminal = new zkemkeeper.CZKEMClass();
            // Both handlers are added after this join and before any connect call.
            zkemkeeper.ActiveXHost.Attach(control, terminal, new Axzkemkeeper.AxCZKEMEventMulticaster(control));
            control.OnConnected += (sender, e) => System.Console.WriteLine("event OnConnected");
            control.OnAttTransactionEx += (sender, e) => System.Console.WriteLine("event OnAttTransactionEx: user {0} verify {1} state {2} at {3}-{4:00}-{5:00} {6:00}:{7:00}:{8:00}", e.enrollNumber, e.verifyMethod, e.attState, e.year, e.month, e.day, e.hour, e.minute, e.second);

            System.Console.WriteLine("Connect_Net 127.0.0.1:4370: {0}", control.Connect_Net("127.0.0.1", 4370));
            System.Console.WriteLine("RegEvent: {0}", control.RegEvent(Machine, 65535));

            System.Console.WriteLine("SSR_SetUserInfo 1 Ann: {0}", control.SSR_SetUserInfo(Machine, "1", "Ann", "1234", 0, true));
            System.Console.WriteLine("SSR_SetUserInfo 2 Bob: {0}", control.SSR_SetUserInfo(Machine, "2", "Bob", "", 3, true));
            System.Console.WriteLine("ReadAllUserID: {0}", control.ReadAllUserID(Machine));
            // These locals are reused as out targets by the later log and lookup calls.
            string id;
            string name;
            string password;
            int privilege;
            bool enabled;
            // Each successful call yields one user, and the loop ends when the call returns false.
            while (control.SSR_GetAllUserInfo(Machine, out id, out name, out password, out privilege, out enabled))
            {
                System.Console.WriteLine("  user {0} name {1} password '{2}' privilege {3} enabled {4}", id, name, password, privilege, enabled);
            }

            string template;
            int length;
            System.Console.WriteLine("SSR_SetUserTmpStr 1 finger 6: {0}", control.SSR_SetUserTmpStr(Machine, "1", 6, "finger-6-of-Ann"));
            System.Console.WriteLine("SSR_GetUserTmpStr 1 finger 6: {0}", control.SSR_GetUserTmpStr(Machine, "1", 6, out template, out length));
            System.Console.WriteLine("  template {0} length {1}", template, length);

            terminal.Punch("1", 1, 0, new System.DateTime(2026, 12, 11, 8, 58, 3), 0);
            terminal.Punch("2", 15, 0, new System.DateTime(2026, 12, 11, 9, 1, 47), 0);
            System.Console.WriteLine("ReadGeneralLogData: {0}", control.ReadGeneralLogData(Machine));
            int verify;
            int inOut;
            int year;
            int month;
            int day;
            int hour;
            int minute;
            int second;
            // Passed by ref, so it must be assigned before the first call.
            int workCode = 0;
            while (control.SSR_GetGeneralLogData(Machine, out id, out verify, out inOut, out year, out month, out day, out hour, out minute, out second, ref workCode))
            {
                System.Console.WriteLine("  record user {0} verify {1} in/out {2} at {3}-{4:00}-{5:00} {6:00}:{7:00}:{8:00} work code {9}", id, verify, inOut, year, month, day, hour, minute, second, workCode);
            }

            // Passing these by ref needs definite assignment, which holds because the log loop's
            // condition runs at least once.
            System.Console.WriteLine("GetDeviceTime: {0}", control.GetDeviceTime(Machine, ref year, ref month, ref day, ref hour, ref minute, ref second));
            System.Console.WriteLine("  {0}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}", year, month, day, hour, minute, second);

            // Zero only satisfies ref, and GetLastError overwrites it after the failed lookup of
            // user 99.
            int error = 0;
            System.Console.WriteLine("SSR_GetUserInfo 99: {0}", control.SSR_GetUserInfo(Machine, "99", out name, out password, out privilege, out enabled));
            control.GetLastError(ref error);
            System.Console.WriteLine("  GetLastError: {0}", error);

            control.Disconnect();
            System.Console.WriteLine("Disconnected");
        }
    }
}
