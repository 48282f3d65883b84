/*
 * Tests the control end to end against a zkemkeeper.CZKEMClass terminal. The constructor attaches
 * the control to that terminal together with an event multicaster, and most tests then call
 * Connect before using any job method. Data goes in through the control's setters or through the
 * terminal's Punch method. It is then read back through the matching getters, or counted through
 * GetDeviceStatus codes via Status. xUnit builds a new instance for each test, so each test gets
 * its own terminal and control, and Dispose releases the control.
 */
namespace Axzkemkeeper.Tests
{
    // One test a job: each goes through an AxCZKEM attached, as its host does it, to the stand-in terminal,
    // and connected to it at 127.0.0.1 port 4370.
    public class JobTests : System.IDisposable
    {

        /// <summary>
        /// This machine number is passed as the first argument of every device call that takes one.
        /// </summary>
        private const int Machine = 1;

        /// <summary>
        /// The terminal is kept as a field so tests can push punches into it directly with Punch,
        /// without going through the control.
        /// </summary>
        private readonly zkemkeeper.CZKEMClass terminal = new zkemkeeper.CZKEMClass();

        private readonly Axzkemkeeper.AxCZKEM control = new Axzkemkeeper.AxCZKEM();

        public JobTests()
        {
            // Attach must run before any member of the control is used. Without it, every call
            // throws, as ControlTests shows.
            zkemkeeper.ActiveXHost.Attach(this.control, this.terminal, new Axzkemkeeper.AxCZKEMEventMulticaster(this.control));
        }

        public void Dispose()
        {
            this.control.Dispose();
        }

        private void Connect()
        {
            // Connects on port 4370. ConnectingRaisesOnConnected shows that a connect to port 0
            // returns false.
            Xunit.Assert.True(this.control.Connect_Net("127.0.0.1", 4370));
        }

        /// <summary>
        /// Status returns the count for one GetDeviceStatus code and asserts the call succeeded. As
        /// traced in these tests, code 2 follows the number of users, code 3 the number of
        /// templates and code 6 the number of punches. The starting -1 is overwritten by the call.
        /// </summary>
        private int Status(int status)
        {
            int value = -1;
            Xunit.Assert.True(this.control.GetDeviceStatus(Machine, status, ref value));
            return value;
        }

        [Xunit.Fact]
        public void PropertiesSetThroughTheControlAreReadBack()
        {
            // Connect is never called in this test, so these property round trips work without a
            // connection.
            this.control.MachineNumber = 3;
            this.control.CommPort = 2;
            this.control.PIN2 = 77u;
            this.control.BatchDataMode = 1;
            this.control.set_STR_CardNumber(0, "12345");
            this.control.set_AccTimeZones(1, 9);
            Xunit.Assert.Equal(3, this.control.MachineNumber);
            Xunit.Assert.Equal(2, this.control.CommPort);
            Xunit.Assert.Equal(77u, this.control.PIN2);
            Xunit.Assert.Equal(1, this.control.BatchDataMode);
            Xunit.Assert.Equal("12345", this.control.get_STR_CardNumber(0));
            // After the card number is set as the string "12345", get_CardNumber(0) returns 12345.
            // This shows that the string and numeric card properties share one value.
            Xunit.Assert.Equal(12345, this.control.get_CardNumber(0));
            Xunit.Assert.Equal(9, this.control.get_AccTimeZones(1));
        }

        [Xunit.Fact]
        public void ConnectingRaisesOnConnectedAndDisconnectingEndsTheCalls()
        {
            System.Collections.Generic.List<string> raised = new System.Collections.Generic.List<string>();
            this.control.OnConnected += (sender, e) => raised.Add("connected");
            this.control.OnDisConnected += (sender, e) => raised.Add("disconnected");
            int status = 0;
            // SetCommPassword is called, and must succeed, before the connection is opened.
            Xunit.Assert.True(this.control.SetCommPassword(0));
            this.Connect();
            // A status of 1 here means the connection is open.
            this.control.GetConnectStatus(ref status);
            Xunit.Assert.Equal(1, status);
            Xunit.Assert.True(this.control.Beep(100));
            // Disconnect raises OnDisConnected. After it, Beep returns false, and a new connect to
            // port 0 also fails.
            this.control.Disconnect();
            Xunit.Assert.Equal(new string[] { "connected", "disconnected" }, raised);
            Xunit.Assert.False(this.control.Beep(100));
            Xunit.Assert.False(this.control.Connect_Net("127.0.0.1", 0));
        }

        [Xunit.Fact]
        public void UsersWrittenAreListedBackAndADeletedOneIsGone()
        {
            this.Connect();
            // Setting card number "555" between the two SSR_SetUserInfo calls attaches the card to
            // the next user written, Bob. The later GetUserInfoByCard lookup confirms this.
            Xunit.Assert.True(this.control.SSR_SetUserInfo(Machine, "1", "Ann", "111", 0, true));
            Xunit.Assert.True(this.control.SetStrCardNumber("555"));
            Xunit.Assert.True(this.control.SSR_SetUserInfo(Machine, "2", "Bob", "222", 3, false));
            // ReadAllUserID must be called first. After that, each SSR_GetAllUserInfo call returns
            // one user, in the order they were written, and returns false once all users have been
            // returned.
            Xunit.Assert.True(this.control.ReadAllUserID(Machine));
            System.Collections.Generic.List<string> users = new System.Collections.Generic.List<string>();
            string id;
            string name;
            string password;
            int privilege;
            bool enabled;
            while (this.control.SSR_GetAllUserInfo(Machine, out id, out name, out password, out privilege, out enabled))
            {
                users.Add(string.Join(",", id, name, password, privilege, enabled));
            }
            Xunit.Assert.Equal(new string[] { "1,Ann,111,0,True", "2,Bob,222,3,False" }, users);
            // GetUserInfoByCard has no card parameter. It looks up the card number set just before
            // it, so "555" is set again here.
            Xunit.Assert.True(this.control.SetStrCardNumber("555"));
            string cardName = null;
            string cardPassword = null;
            Xunit.Assert.True(this.control.GetUserInfoByCard(Machine, ref cardName, ref cardPassword, ref privilege, ref enabled));
            Xunit.Assert.Equal("Bob", cardName);
            // Calling SSR_DeleteEnrollData with 12 as its third argument removes user 1 entirely.
            // SSR_GetUserInfo then fails for user 1 while user 2 is still found.
            Xunit.Assert.True(this.control.SSR_DeleteEnrollData(Machine, "1", 12));
            Xunit.Assert.False(this.control.SSR_GetUserInfo(Machine, "1", out name, out password, out privilege, out enabled));
            Xunit.Assert.True(this.control.SSR_GetUserInfo(Machine, "2", out name, out password, out privilege, out enabled));
            Xunit.Assert.Equal("Bob", name);
        }

        [Xunit.Fact]
        public void TemplatesComeBackPerFingerAndADeletedOneIsGone()
        {
            this.Connect();
            // Templates are stored separately for each finger index. The length returned equals
            // the length of the string: 4 for "AAAA" and 6 for "BBBBBB".
            Xunit.Assert.True(this.control.SSR_SetUserTmpStr(Machine, "1", 0, "AAAA"));
            Xunit.Assert.True(this.control.SSR_SetUserTmpStr(Machine, "1", 6, "BBBBBB"));
            string template;
            int length;
            Xunit.Assert.True(this.control.SSR_GetUserTmpStr(Machine, "1", 0, out template, out length));
            Xunit.Assert.Equal("AAAA", template);
            Xunit.Assert.Equal(4, length);
            Xunit.Assert.True(this.control.SSR_GetUserTmpStr(Machine, "1", 6, out template, out length));
            Xunit.Assert.Equal("BBBBBB", template);
            Xunit.Assert.Equal(6, length);
            byte data = 42;
            byte back = 0;
            int size = 0;
            // The byte-based SetUserTmp and GetUserTmp take a numeric user 1 and store finger 3
            // alongside the string templates.
            Xunit.Assert.True(this.control.SetUserTmp(Machine, 1, 3, ref data));
            Xunit.Assert.True(this.control.GetUserTmp(Machine, 1, 3, ref back, ref size));
            Xunit.Assert.Equal(42, back);
            Xunit.Assert.True(this.control.SSR_DelUserTmp(Machine, "1", 0));
            Xunit.Assert.False(this.control.SSR_GetUserTmpStr(Machine, "1", 0, out template, out length));
            // Worked count: fingers 0, 6 and 3 were stored, making three templates. Finger 0 was
            // then deleted, so status code 3 gives 2.
            Xunit.Assert.Equal(2, this.Status(3));
        }

        [Xunit.Fact]
        public void PunchesAreReadBackInOrderAndClearGLogEmptiesThem()
        {
            this.Connect();
            // Each punch is recorded as user, verify method, in/out state, time and work code.
            // Read back, this one becomes "7,1,0,…,5".
            this.terminal.Punch("7", 1, 0, new System.DateTime(2026, 3, 4, 8, 30, 15), 5);
            this.terminal.Punch("8", 15, 1, new System.DateTime(2026, 3, 4, 17, 2, 0), 0);
            // ReadGeneralLogData loads the records first. After that, each SSR_GetGeneralLogData
            // call returns one record, in punch order, and returns false when none are left.
            Xunit.Assert.True(this.control.ReadGeneralLogData(Machine));
            System.Collections.Generic.List<string> records = new System.Collections.Generic.List<string>();
            string user;
            int verify;
            int inOut;
            int year;
            int month;
            int day;
            int hour;
            int minute;
            int second;
            int workCode = 0;
            while (this.control.SSR_GetGeneralLogData(Machine, out user, out verify, out inOut, out year, out month, out day, out hour, out minute, out second, ref workCode))
            {
                // The "s" format writes the full date and time down to the second, so the
                // comparison includes the seconds, such as ":15" and ":00".
                records.Add(string.Join(",", user, verify, inOut, new System.DateTime(year, month, day, hour, minute, second).ToString("s"), workCode));
            }
            Xunit.Assert.Equal(new string[] { "7,1,0,2026-03-04T08:30:15,5", "8,15,1,2026-03-04T17:02:00,0" }, records);
            Xunit.Assert.True(this.control.ClearGLog(Machine));
            // Once ClearGLog has run, ReadGeneralLogData returns false because there are no
            // records, and status code 6 gives 0.
            Xunit.Assert.False(this.control.ReadGeneralLogData(Machine));
            Xunit.Assert.Equal(0, this.Status(6));
        }

        [Xunit.Fact]
        public void ChangesMadeThroughTheControlAreReadBackAsOperationRecords()
        {
            this.Connect();
            // Each change made through the control leaves an operation record. Here, adding user 9
            // reads back as manipulation 1 and deleting user 9 as manipulation 2, in that order.
            Xunit.Assert.True(this.control.SSR_SetUserInfo(Machine, "9", "Cy", "", 0, true));
            Xunit.Assert.True(this.control.SSR_DeleteEnrollData(Machine, "9", 12));
            Xunit.Assert.True(this.control.ReadSuperLogData(Machine));
            System.Collections.Generic.List<string> records = new System.Collections.Generic.List<string>();
            int number;
            string admin;
            string user;
            int manipulation;
            string time;
            int params1;
            int params2;
            int params3;
            while (this.control.SSR_GetSuperLogData(Machine, out number, out admin, out user, out manipulation, out time, out params1, out params2, out params3))
            {
                Xunit.Assert.NotEmpty(time);
                records.Add(user + " " + manipulation);
            }
            Xunit.Assert.Equal(new string[] { "9 1", "9 2" }, records);
        }

        [Xunit.Fact]
        public void SettingsWrittenComeBackAndStatusCountsFollowMemory()
        {
            this.Connect();
            // The value stored under the "SerialNumber" option is the value GetSerialNumber
            // returns.
            Xunit.Assert.True(this.control.SetSysOption(Machine, "SerialNumber", "SN-0042"));
            Xunit.Assert.True(this.control.SetDeviceIP(Machine, "127.0.0.1"));
            Xunit.Assert.True(this.control.SetDeviceInfo(Machine, 4, 2));
            string serial;
            string address = null;
            int info = 0;
            Xunit.Assert.True(this.control.GetSerialNumber(Machine, out serial));
            Xunit.Assert.Equal("SN-0042", serial);
            Xunit.Assert.True(this.control.GetDeviceIP(Machine, ref address));
            Xunit.Assert.Equal("127.0.0.1", address);
            Xunit.Assert.True(this.control.GetDeviceInfo(Machine, 4, ref info));
            Xunit.Assert.Equal(2, info);
            Xunit.Assert.True(this.control.SSR_SetUserInfo(Machine, "1", "Ann", "pw", 3, true));
            Xunit.Assert.True(this.control.SSR_SetUserInfo(Machine, "2", "Bob", "", 0, true));
            this.terminal.Punch("1", 1, 0, System.DateTime.Now, 0);
            // Worked count: there are two users, so code 2 gives 2. No templates exist, so code 3
            // gives 0. One punch was made, so code 6 gives 1. With one user at privilege 3 and one
            // password set, codes 1 and 4 each give 1.
            Xunit.Assert.Equal(new int[] { 1, 2, 0, 1, 1 }, new int[] { this.Status(1), this.Status(2), this.Status(3), this.Status(4), this.Status(6) });
        }

        [Xunit.Fact]
        public void ATimeSetIsReadBackAndSetDeviceTimeTakesTheComputersTime()
        {
            this.Connect();
            int year = 0;
            int month = 0;
            int day = 0;
            int hour = 0;
            int minute = 0;
            int second = 0;
            Xunit.Assert.True(this.control.SetDeviceTime2(Machine, 2030, 1, 2, 3, 4, 5));
            Xunit.Assert.True(this.control.GetDeviceTime(Machine, ref year, ref month, ref day, ref hour, ref minute, ref second));
            // The window reaches one second below the time that was set and about ten seconds
            // above it. This allows for the terminal's clock running on and for whole-second
            // truncation.
            Xunit.Assert.InRange(new System.DateTime(year, month, day, hour, minute, second), new System.DateTime(2030, 1, 2, 3, 4, 4), new System.DateTime(2030, 1, 2, 3, 4, 15));
            // SetDeviceTime takes no time arguments and sets the terminal to the computer's
            // current time. The reading taken afterwards must lie within ten seconds of
            // DateTime.Now.
            Xunit.Assert.True(this.control.SetDeviceTime(Machine));
            Xunit.Assert.True(this.control.GetDeviceTime(Machine, ref year, ref month, ref day, ref hour, ref minute, ref second));
            System.TimeSpan off = new System.DateTime(year, month, day, hour, minute, second) - System.DateTime.Now;
            Xunit.Assert.InRange(off.TotalSeconds, -10, 10);
        }

        [Xunit.Fact]
        public void CommandsSucceedAndClearKeeperDataEmptiesUsersTemplatesAndRecords()
        {
            this.Connect();
            // These commands only need to return true. Disabling the device does not block the
            // writes that follow, since they still succeed.
            Xunit.Assert.True(this.control.EnableDevice(Machine, false));
            Xunit.Assert.True(this.control.WriteLCD(0, 0, "Hello"));
            Xunit.Assert.True(this.control.RefreshData(Machine));
            Xunit.Assert.True(this.control.SSR_SetUserInfo(Machine, "1", "Ann", "", 0, true));
            Xunit.Assert.True(this.control.SSR_SetUserTmpStr(Machine, "1", 0, "AAAA"));
            this.terminal.Punch("1", 1, 0, System.DateTime.Now, 0);
            // ClearKeeperData empties users, templates and punches together, so status codes 2, 3
            // and 6 all drop to 0.
            Xunit.Assert.True(this.control.ClearKeeperData(Machine));
            Xunit.Assert.Equal(new int[] { 0, 0, 0 }, new int[] { this.Status(2), this.Status(3), this.Status(6) });
        }

        [Xunit.Fact]
        public void TimeZonesGroupsAndHolidaysWrittenComeBack()
        {
            this.Connect();
            // Only the first four characters of the zone string are checked on read-back.
            Xunit.Assert.True(this.control.SetTZInfo(Machine, 2, "08001700080017000800170008001700080017000000000000000000"));
            // The five values after the group number are read back by SSR_GetGroupTZ in the same
            // order: 2, 3, 0, 1, 0.
            Xunit.Assert.True(this.control.SSR_SetGroupTZ(Machine, 1, 2, 3, 0, 1, 0));
            Xunit.Assert.True(this.control.SSR_SetHoliday(Machine, 1, 12, 24, 12, 26, 2));
            // SetUserGroup puts user 7 into group 1, which GetUserGroup then returns.
            Xunit.Assert.True(this.control.SetUserGroup(Machine, 7, 1));
            string zone = null;
            int tz1 = 0;
            int tz2 = 0;
            int tz3 = 0;
            int holidays = 0;
            int style = 0;
            int group = 0;
            Xunit.Assert.True(this.control.GetTZInfo(Machine, 2, ref zone));
            Xunit.Assert.StartsWith("0800", zone);
            Xunit.Assert.True(this.control.SSR_GetGroupTZ(Machine, 1, ref tz1, ref tz2, ref tz3, ref holidays, ref style));
            Xunit.Assert.Equal(new int[] { 2, 3, 0, 1, 0 }, new int[] { tz1, tz2, tz3, holidays, style });
            // The same five variables are reused for the holiday, and the holiday's five values
            // must come back in the order they were written.
            Xunit.Assert.True(this.control.SSR_GetHoliday(Machine, 1, ref tz1, ref tz2, ref tz3, ref holidays, ref style));
            Xunit.Assert.Equal(new int[] { 12, 24, 12, 26, 2 }, new int[] { tz1, tz2, tz3, holidays, style });
            Xunit.Assert.True(this.control.GetUserGroup(Machine, 7, ref group));
            Xunit.Assert.Equal(1, group);
        }

        [Xunit.Fact]
        public void AMessageWrittenComesBackAndDeletedIsGone()
        {
            this.Connect();
            // Message 4 is stored with tag 254, a 60-minute duration, a start string and its
            // content. All four come back unchanged from GetSMS.
            Xunit.Assert.True(this.control.SetSMS(Machine, 4, 254, 60, "2026-01-01 08:00:00", "Staff meeting"));
            int tag = 0;
            int minutes = 0;
            string start = null;
            string content = null;
            Xunit.Assert.True(this.control.GetSMS(Machine, 4, ref tag, ref minutes, ref start, ref content));
            Xunit.Assert.Equal("254,60,2026-01-01 08:00:00,Staff meeting", string.Join(",", tag, minutes, start, content));
            Xunit.Assert.True(this.control.DeleteSMS(Machine, 4));
            // After DeleteSMS, GetSMS for the same message number returns false.
            Xunit.Assert.False(this.control.GetSMS(Machine, 4, ref tag, ref minutes, ref start, ref content));
        }

        [Xunit.Fact]
        public void WorkCodesComeBackByNumberIdAndName()
        {
            this.Connect();
            Xunit.Assert.True(this.control.SSR_SetWorkCodeEx(Machine, "101", "Overtime"));
            Xunit.Assert.True(this.control.SSR_SetWorkCodeEx(Machine, "102", "Travel"));
            string name;
            string number;
            int id;
            Xunit.Assert.True(this.control.SSR_GetWorkCodeEx(Machine, "102", out name));
            Xunit.Assert.Equal("Travel", name);
            // SSR_GetWorkCodeIDByName returns an id, and passing that id to SSR_GetWorkCodeExByID
            // returns the original number and name, "101" and "Overtime".
            Xunit.Assert.True(this.control.SSR_GetWorkCodeIDByName(Machine, "Overtime", out id));
            Xunit.Assert.True(this.control.SSR_GetWorkCodeExByID(Machine, id, out number, out name));
            Xunit.Assert.Equal("101 Overtime", number + " " + name);
            // Once a work code is deleted, looking it up by number returns false.
            Xunit.Assert.True(this.control.SSR_DeleteWorkCodeEx(Machine, "101"));
            Xunit.Assert.False(this.control.SSR_GetWorkCodeEx(Machine, "101", out name));
        }

        [Xunit.Fact]
        public void AShortkeyABellAndARolePermissionWrittenComeBack()
        {
            this.Connect();
            Xunit.Assert.True(this.control.SetShortkey(Machine, 1, "F1", "State", 1, 0, "Check-In", "in", 1, "08:00"));
            // GetBellSchDataEx is keyed by the same two numbers after the machine, 1 and 2. It
            // returns hour 12, minute 30 and voice 3 from the values written here.
            Xunit.Assert.True(this.control.SetBellSchDataEx(Machine, 1, 2, 1, 12, 30, 3, 0, 5, 5));
            // Granting role 2 the "Users" app makes GetAppOfRole list exactly "Users".
            Xunit.Assert.True(this.control.SetPermOfAppFun(Machine, 2, "Users", "Add"));
            string keyName = null;
            string function = null;
            int fun = 0;
            int code = 0;
            string state = null;
            string description = null;
            int auto = 0;
            string autoTime = null;
            Xunit.Assert.True(this.control.GetShortkey(Machine, 1, ref keyName, ref function, ref fun, ref code, ref state, ref description, ref auto, ref autoTime));
            Xunit.Assert.Equal("F1,State,Check-In,08:00", string.Join(",", keyName, function, state, autoTime));
            int enable;
            int hour;
            int min;
            int voice;
            int way;
            int inner;
            int outer;
            Xunit.Assert.True(this.control.GetBellSchDataEx(Machine, 1, 2, out enable, out hour, out min, out voice, out way, out inner, out outer));
            Xunit.Assert.Equal("12:30 voice 3", hour + ":" + min + " voice " + voice);
            string apps;
            Xunit.Assert.True(this.control.GetAppOfRole(Machine, 2, out apps));
            Xunit.Assert.Equal("Users", apps);
        }

        [Xunit.Fact]
        public void AFileSentIsReadBackWithTheSameBytes()
        {
            // A randomly named temporary folder holds every file used in this test, and the
            // finally block deletes it.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
            System.IO.Directory.CreateDirectory(folder);
            try
            {
                this.Connect();
                string sent = System.IO.Path.Combine(folder, "logo.jpg");
                string received = System.IO.Path.Combine(folder, "copy.jpg");
                // The bytes include 0 and 0xFF, so the round trip checks that the file's binary
                // content is returned unchanged.
                byte[] bytes = new byte[] { 0xFF, 0xD8, 0, 1, 2, 0xFF, 0xD9 };
                System.IO.File.WriteAllBytes(sent, bytes);
                Xunit.Assert.True(this.control.SendFile(Machine, sent));
                // ReadFile finds the file by its bare name "logo.jpg", without the local folder
                // path used by SendFile.
                Xunit.Assert.True(this.control.ReadFile(Machine, "logo.jpg", received));
                Xunit.Assert.Equal(bytes, System.IO.File.ReadAllBytes(received));
                string backup = System.IO.Path.Combine(folder, "backup.dat");
                Xunit.Assert.True(this.control.BackupData(backup));
                // A second control, attached to its own new terminal, restores the backup. This
                // keeps the restored data separate from the first terminal.
                using (Axzkemkeeper.AxCZKEM other = new Axzkemkeeper.AxCZKEM())
                {
                    zkemkeeper.ActiveXHost.Attach(other, new zkemkeeper.CZKEMClass(), new Axzkemkeeper.AxCZKEMEventMulticaster(other));
                    int records = 0;
                    Xunit.Assert.True(other.Connect_Net("127.0.0.1", 4370));
                    Xunit.Assert.True(other.RestoreData(backup));
                    Xunit.Assert.True(other.GetDeviceStatus(Machine, 5, ref records));
                    // The restored terminal must report exactly one more under status code 5 than
                    // the first terminal does after the backup.
                    Xunit.Assert.Equal((this.Status(5) + 1), records);
                }
            }
            finally
            {
                // The recursive delete removes the sent, copied and backup files even when an
                // assertion above fails.
                System.IO.Directory.Delete(folder, true);
            }
        }

        [Xunit.Fact]
        public void TableRowsAreCountedReadBackAndDeleted()
        {
            this.Connect();
            // Rows are separated by "\r\n", and fields within a row are tab-separated Key=Value
            // pairs.
            Xunit.Assert.True(this.control.SSR_SetDeviceData(Machine, "user", "Pin=1\tName=Ann\r\nPin=2\tName=Bob", ""));
            Xunit.Assert.Equal(2, this.control.SSR_GetDeviceDataCount("user", "", ""));
            string rows;
            // With the field list "Name" and the filter "Pin=2", only Bob's Name field comes back.
            // The 4096 is the buffer size passed for the result.
            Xunit.Assert.True(this.control.SSR_GetDeviceData(Machine, out rows, 4096, "user", "Name", "Pin=2", ""));
            Xunit.Assert.Equal("Name=Bob", rows);
            Xunit.Assert.True(this.control.SSR_DeleteDeviceData(Machine, "user", "Pin=1", ""));
            Xunit.Assert.Equal(1, this.control.SSR_GetDeviceDataCount("user", "", ""));
            // Two rows may carry the same name. Reading without a filter returns both, joined with
            // "\r\n".
            Xunit.Assert.True(this.control.SSR_SetDeviceData(Machine, "user", "Pin=3\tName=Bob", ""));
            Xunit.Assert.True(this.control.SSR_GetDeviceData(Machine, out rows, 4096, "user", "Name", "", ""));
            Xunit.Assert.Equal("Name=Bob\r\nName=Bob", rows);
        }

        [Xunit.Fact]
        public void AfterRegEventAPunchRaisesOnAttTransactionEx()
        {
            System.Collections.Generic.List<string> raised = new System.Collections.Generic.List<string>();
            this.control.OnAttTransactionEx += (sender, e) => raised.Add(string.Join(",", e.enrollNumber, e.verifyMethod, e.attState, e.year, e.month, e.day, e.hour, e.minute, e.second, e.workCode));
            this.Connect();
            this.terminal.Punch("5", 1, 0, new System.DateTime(2026, 2, 3, 9, 0, 0), 0);
            // Only punches made after RegEvent and before Disconnect raise OnAttTransactionEx.
            // User 5 punches before RegEvent and user 6's second punch comes after Disconnect, so
            // neither appears. The second and third Punch arguments arrive as verifyMethod and
            // attState.
            Xunit.Assert.True(this.control.RegEvent(Machine, 65535));
            this.terminal.Punch("6", 15, 1, new System.DateTime(2026, 2, 3, 9, 5, 30), 7);
            this.control.Disconnect();
            this.terminal.Punch("6", 15, 0, new System.DateTime(2026, 2, 3, 9, 6, 0), 7);
            Xunit.Assert.Equal(new string[] { "6,15,1,2026,2,3,9,5,30,7" }, raised);
        }

        [Xunit.Fact]
        public void WritingAndEmptyingACardRaiseTheirEvents()
        {
            System.Collections.Generic.List<string> raised = new System.Collections.Generic.List<string>();
            this.control.OnWriteCard += (sender, e) => raised.Add("write " + e.enrollNumber + " " + e.actionResult);
            this.control.OnEmptyCard += (sender, e) => raised.Add("empty " + e.actionResult);
            this.Connect();
            byte template = 1;
            // The same one-byte template is passed for all four fingers of card user 12. The
            // events report a result of 0 for both the write and the empty.
            Xunit.Assert.True(this.control.WriteCard(Machine, 12, 0, ref template, 1, ref template, 2, ref template, 3, ref template));
            Xunit.Assert.True(this.control.EmptyCard(Machine));
            Xunit.Assert.Equal(new string[] { "write 12 0", "empty 0" }, raised);
        }

        [Xunit.Fact]
        public void GetLastErrorTellsNoDataFromNotConnected()
        {
            // error starts at 99, so each check proves that GetLastError overwrote it.
            int error = 99;
            this.Connect();
            string name;
            // A lookup of a missing work code while connected fails with error 0. A successful set
            // gives 1, and a call made after Disconnect gives -1.
            Xunit.Assert.False(this.control.SSR_GetWorkCodeEx(Machine, "404", out name));
            this.control.GetLastError(ref error);
            Xunit.Assert.Equal(0, error);
            Xunit.Assert.True(this.control.SSR_SetWorkCodeEx(Machine, "404", "Lost"));
            this.control.GetLastError(ref error);
            Xunit.Assert.Equal(1, error);
            this.control.Disconnect();
            Xunit.Assert.False(this.control.SSR_GetWorkCodeEx(Machine, "404", out name));
            this.control.GetLastError(ref error);
            Xunit.Assert.Equal(-1, error);
        }
    }
}
