// Stands in for the zkemkeeper ActiveX control (CZKEMClass) together with the attendance terminal behind it,
// which these machines lack. It opens no socket and no port: it keeps the terminal's memory in plain collections
// and answers from what it was given. A call that succeeds leaves error 1; one that finds nothing kept under its
// key returns false and leaves 0; any device call while not connected returns false and leaves -1.
// Every record is kept as { key, values... }; the int-id and SSR string-id forms of one kind share one store.
// Lists and batches are rows of fields, fields separated by a tab and rows by a line break.
// Beyond IZKEM: Punch is a person at the terminal, Advise the host handing it the control's event sink.
namespace zkemkeeper
{
    using System.Linq;

    public class CZKEMClass : IZKEM
    {

        private readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.SortedDictionary<string, object[]>> memory = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.SortedDictionary<string, object[]>>();

        private readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.Queue<object[]>> cursors = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Queue<object[]>>();

        private readonly System.Collections.Generic.List<_IZKEMEvents> sinks = new System.Collections.Generic.List<_IZKEMEvents>();

        private readonly System.Collections.Generic.Dictionary<int, string> cardNumbers = new System.Collections.Generic.Dictionary<int, string>();

        private readonly System.Collections.Generic.Dictionary<int, int> accTimeZones = new System.Collections.Generic.Dictionary<int, int>();

        private System.Collections.Generic.List<object[]> batch;

        private System.TimeSpan clock;

        private bool connected;

        private int lastError;

        private int eventMask;

        private int sequence;

        private string lastRead = string.Empty;

        private int state;

        private int doorState;

        private int backupNumber;

        public bool ReadMark { get; set; }

        public int CommPort { get; set; }

        public int ConvertBIG5 { get; set; }

        public int BASE64 { get; set; }

        public uint PIN2 { get; set; }

        public int AccGroup { get; set; }

        public int MachineNumber { get; set; }

        public int PullMode { get; set; }

        public int BatchDataMode { get; set; }

        public int PINWidth
        {
            get
            {
                return this.OptionNumber("PINWidth");
            }
        }

        public int SSRPin
        {
            get
            {
                return this.OptionNumber("SSRPin");
            }
        }

        public int MaxP4PConnect
        {
            get
            {
                return this.OptionNumber("MaxP4PConnect");
            }
        }

        // The host's part: the sinks that receive the terminal's events.
        public void Advise(_IZKEMEvents sink)
        {
            this.sinks.Add(sink);
        }

        // A person at the terminal: the punch is kept as an attendance record and, while connected with
        // RegEvent's mask having bit 1 set, reported to the sinks.
        public void Punch(string enrollNumber, int verifyMode, int inOutMode, System.DateTime time, int workCode)
        {
            this.sequence++;
            this.Table("glog")[this.sequence.ToString("D9")] = new object[] { this.sequence.ToString("D9"), time, enrollNumber, verifyMode, inOutMode, workCode };
            if ((this.connected && ((this.eventMask & 1) != 0)))
            {
                this.Fire(sink => sink.OnAttTransactionEx(enrollNumber, 0, inOutMode, verifyMode, time.Year, time.Month, time.Day, time.Hour, time.Minute, time.Second, workCode));
            }
        }

        private static string Key(params object[] parts)
        {
            return string.Join("\t", parts);
        }

        private static int Number(object text)
        {
            int number;
            int.TryParse(System.Convert.ToString(text), out number);
            return number;
        }

        private static System.DateTime Time(string text)
        {
            return System.DateTime.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
        }

        private static string Stamp(System.DateTime time)
        {
            return time.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
        }

        private static bool Within(object time, System.DateTime start, System.DateTime end)
        {
            return ((((System.DateTime)time) >= start) && (((System.DateTime)time) <= end));
        }

        private static string[] Lines(string text)
        {
            return text.Split(new string[] { "\r\n", "\n" }, System.StringSplitOptions.RemoveEmptyEntries);
        }

        private static string Local(string path, string name)
        {
            return (System.IO.Directory.Exists(path) ? System.IO.Path.Combine(path, name) : path);
        }

        private void Fire(System.Action<_IZKEMEvents> raise)
        {
            foreach (_IZKEMEvents sink in this.sinks.ToArray())
            {
                raise(sink);
            }
        }

        private System.DateTime Now()
        {
            return (System.DateTime.Now + this.clock);
        }

        private bool Ready()
        {
            this.lastError = (this.connected ? 1 : -1);
            return this.connected;
        }

        private bool Found(bool found)
        {
            this.lastError = (found ? 1 : 0);
            return found;
        }

        private bool Connect(bool reachable)
        {
            this.connected = reachable;
            if (reachable)
            {
                this.Fire(sink => sink.OnConnected());
            }
            return this.Ready();
        }

        private System.Collections.Generic.SortedDictionary<string, object[]> Table(string kind)
        {
            System.Collections.Generic.SortedDictionary<string, object[]> table;
            if ((!this.memory.TryGetValue(kind, out table)))
            {
                table = new System.Collections.Generic.SortedDictionary<string, object[]>(System.StringComparer.Ordinal);
                this.memory[kind] = table;
            }
            return table;
        }

        // Each change adds an operation record: who (the first part of the key), what (1 kept, 2 removed,
        // 3 cleared), when (the terminal's time).
        private void Note(object key, int what)
        {
            this.sequence++;
            string number = this.sequence.ToString("D9");
            this.Table("slog")[number] = new object[] { number, this.Now(), System.Convert.ToString(key).Split('\t')[0], what };
        }

        private void Store(string kind, object[] record)
        {
            this.Table(kind)[(string)record[0]] = record;
            this.Note(record[0], 1);
        }

        private bool Keep(string kind, object key, params object[] values)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            object[] record = new object[(values.Length + 1)];
            record[0] = System.Convert.ToString(key);
            values.CopyTo(record, 1);
            if ((this.batch != null))
            {
                this.batch.Add(new object[] { kind, record });
            }
            else
            {
                this.Store(kind, record);
            }
            return true;
        }

        private object[] Find(string kind, object key)
        {
            object[] record = null;
            if ((this.Ready() && (!this.Table(kind).TryGetValue(System.Convert.ToString(key), out record))))
            {
                this.lastError = 0;
            }
            return record;
        }

        private object[] First(string kind, System.Func<object[], bool> where)
        {
            if ((!this.Ready()))
            {
                return null;
            }
            object[] record = this.Table(kind).Values.FirstOrDefault(where);
            this.Found((record != null));
            return record;
        }

        private bool Update(string kind, object key, int index, object value)
        {
            object[] record = this.Find(kind, key);
            if ((record == null))
            {
                return false;
            }
            record[index] = value;
            this.Note(key, 1);
            return true;
        }

        private bool Drop(string kind, object key)
        {
            return this.RemoveWhere(kind, record => (((string)record[0]) == System.Convert.ToString(key)));
        }

        private bool RemoveWhere(string kind, System.Func<object[], bool> where)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            object[][] records = this.Table(kind).Values.Where(where).ToArray();
            foreach (object[] record in records)
            {
                this.Table(kind).Remove((string)record[0]);
                this.Note(record[0], 2);
            }
            return this.Found((records.Length > 0));
        }

        private bool Clear(params string[] kinds)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            foreach (string kind in kinds)
            {
                this.Table(kind).Clear();
            }
            this.Note(string.Empty, 3);
            return true;
        }

        private bool Load(string kind, System.Func<object[], bool> where)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            System.Collections.Generic.Queue<object[]> records = new System.Collections.Generic.Queue<object[]>(this.Table(kind).Values.Where(where));
            this.cursors[kind] = records;
            return this.Found((records.Count > 0));
        }

        private object[] Next(string kind)
        {
            System.Collections.Generic.Queue<object[]> records;
            if ((!this.Ready()))
            {
                return null;
            }
            if (((!this.cursors.TryGetValue(kind, out records)) || (records.Count == 0)))
            {
                this.lastError = 0;
                return null;
            }
            return records.Dequeue();
        }

        // A list of names holds each once; a list of records (distinct false) holds every record, alike or not.
        private bool List(string kind, System.Func<object[], bool> where, System.Func<object[], string> row, ref string text, bool distinct = true)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            System.Collections.Generic.IEnumerable<string> selected = this.Table(kind).Values.Where(where).Select(row);
            string[] rows = (distinct ? selected.Distinct() : selected).ToArray();
            text = string.Join("\r\n", rows);
            return this.Found((rows.Length > 0));
        }

        private bool Rows(string kind, ref string text, int columns)
        {
            return this.List(kind, record => true, record => string.Join("\t", record.Take(columns)), ref text);
        }

        private bool KeepRows(string datas, System.Func<string[], bool> keep)
        {
            bool kept = this.Ready();
            foreach (string row in CZKEMClass.Lines(datas))
            {
                kept = (keep(row.Split('\t')) && kept);
            }
            return kept;
        }

        private bool Value<T>(string kind, object key, ref T value)
        {
            object[] record = this.Find(kind, key);
            if ((record == null))
            {
                return false;
            }
            value = (T)record[1];
            return true;
        }

        private bool Numbers(object[] record, ref int first, ref int second, ref int third, ref int fourth, ref int fifth)
        {
            if ((record == null))
            {
                return false;
            }
            first = (int)record[1];
            second = (int)record[2];
            third = (int)record[3];
            fourth = (int)record[4];
            fifth = (int)record[5];
            return true;
        }

        private int OptionNumber(string option)
        {
            object[] record;
            return (this.Table("option").TryGetValue(option, out record) ? CZKEMClass.Number(record[1]) : 0);
        }

        /// <summary>
        /// Only the one byte passed is kept and handed back, with length 1. In the SDK, a ref byte
        /// parameter stands for the first element of a whole buffer, and the SDK reads or fills as
        /// many bytes as the data holds.
        /// </summary>
        private bool Bytes(object[] record, ref byte data, ref int length)
        {
            if ((record == null))
            {
                return false;
            }
            data = (byte)record[1];
            length = 1;
            return true;
        }

        private bool Text(object[] record, ref string data, ref int length)
        {
            if ((record == null))
            {
                return false;
            }
            data = (string)record[2];
            length = ((data == null) ? 0 : data.Length);
            return true;
        }

        private bool Send(string kind, string localFile, string name)
        {
            return (this.Ready() && this.Keep(kind, name, System.IO.File.ReadAllBytes(localFile), this.Now()));
        }

        private bool Save(string kind, string name, string localPath)
        {
            object[] record = this.Find(kind, name);
            if ((record == null))
            {
                return false;
            }
            System.IO.File.WriteAllBytes(CZKEMClass.Local(localPath, name), (byte[])record[1]);
            return true;
        }
        public bool Connect_Net(string iPAdd, int port)
        {
            // Any non-empty address with a port above zero counts here as a reachable terminal.
            // The SDK connects over the network and returns false when no terminal answers.
            return this.Connect(((!string.IsNullOrEmpty(iPAdd)) && (port > 0)));
        }

        public bool Connect_Com(int comPort, int machineNumber, int baudRate)
        {
            return this.Connect(((comPort > 0) && (baudRate > 0)));
        }

        public bool Connect_USB(int machineNumber)
        {
            return this.Connect((machineNumber > 0));
        }

        public bool Connect_Modem(int comPort, int machineNumber, int baudRate, string telephone)
        {
            return this.Connect((((comPort > 0) && (baudRate > 0)) && (!string.IsNullOrEmpty(telephone))));
        }

        public bool Connect_P4P(string uid)
        {
            return this.Connect((!string.IsNullOrEmpty(uid)));
        }

        public void Disconnect()
        {
            this.connected = false;
            this.Fire(sink => sink.OnDisConnected());
        }

        public void GetConnectStatus(ref int dwErrorCode)
        {
            dwErrorCode = (this.connected ? 1 : -1);
        }

        public void GetLastError(ref int dwErrorCode)
        {
            dwErrorCode = this.lastError;
        }

        // The SDK's own communication settings: accepted, with nothing on the terminal to change.
        public bool SetCommPassword(int commKey)
        {
            return true;
        }

        public bool SetCommuTimeOut(int timeOut)
        {
            return true;
        }

        public bool SetCommProType(int proType)
        {
            return true;
        }

        public bool SetCompatOldFirmware(int nCompatOkdFirmware)
        {
            return true;
        }

        public bool SetEventMode(int nType)
        {
            return true;
        }

        public bool SetLastCount(int count)
        {
            return true;
        }

        public bool SetDeviceCommPwd(int dwMachineNumber, int commKey)
        {
            return this.Keep("option", "CommKey", System.Convert.ToString(commKey));
        }

        public bool SetOptionCommPwd(int dwMachineNumber, string commKey)
        {
            return this.Keep("option", "CommKey", commKey);
        }

        // The stand-in terminal is the only device in reach: it answers with its address.
        public bool SearchDevice(string commType, string address, ref string devBuffer, int devBufferSize)
        {
            object[] record;
            bool found = this.Table("option").TryGetValue("IPAddress", out record);
            if (found)
            {
                devBuffer = (string)record[1];
            }
            return this.Found(found);
        }

        public void PowerOnAllDevice()
        {
            this.Ready();
        }

        private bool User(object[] user, ref string name, ref string password, ref int privilege, ref bool enabled)
        {
            if ((user == null))
            {
                return false;
            }
            name = (string)user[1];
            password = (string)user[2];
            privilege = (int)user[3];
            enabled = (bool)user[4];
            this.cardNumbers[0] = (string)user[5];
            return true;
        }

        // A user keeps the card number set before it is written (SetStrCardNumber, set_CardNumber).
        public bool SSR_SetUserInfo(int dwMachineNumber, string dwEnrollNumber, string name, string password, int privilege, bool enabled)
        {
            return this.Keep("user", dwEnrollNumber, name, password, privilege, enabled, this.get_STR_CardNumber(0));
        }

        public bool SetUserInfo(int dwMachineNumber, int dwEnrollNumber, string name, string password, int privilege, bool enabled)
        {
            return this.SSR_SetUserInfo(dwMachineNumber, System.Convert.ToString(dwEnrollNumber), name, password, privilege, enabled);
        }

        public bool SSR_GetUserInfo(int dwMachineNumber, string dwEnrollNumber, out string name, out string password, out int privilege, out bool enabled)
        {
            name = null;
            password = null;
            privilege = 0;
            enabled = false;
            return this.User(this.Find("user", dwEnrollNumber), ref name, ref password, ref privilege, ref enabled);
        }

        public bool GetUserInfo(int dwMachineNumber, int dwEnrollNumber, ref string name, ref string password, ref int privilege, ref bool enabled)
        {
            return this.User(this.Find("user", dwEnrollNumber), ref name, ref password, ref privilege, ref enabled);
        }

        public bool ReadAllUserID(int dwMachineNumber)
        {
            return this.Load("user", user => true);
        }

        public bool SSR_GetAllUserInfo(int dwMachineNumber, out string dwEnrollNumber, out string name, out string password, out int privilege, out bool enabled)
        {
            object[] user = this.Next("user");
            dwEnrollNumber = ((user == null) ? null : ((string)user[0]));
            name = null;
            password = null;
            privilege = 0;
            enabled = false;
            return this.User(user, ref name, ref password, ref privilege, ref enabled);
        }

        public bool GetAllUserInfo(int dwMachineNumber, ref int dwEnrollNumber, ref string name, ref string password, ref int privilege, ref bool enabled)
        {
            object[] user = this.Next("user");
            if ((user != null))
            {
                dwEnrollNumber = CZKEMClass.Number(user[0]);
            }
            return this.User(user, ref name, ref password, ref privilege, ref enabled);
        }

        public bool GetAllUserID(int dwMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwBackupNumber, ref int dwMachinePrivilege, ref int dwEnable)
        {
            object[] user = this.Next("user");
            if ((user == null))
            {
                return false;
            }
            dwEnrollNumber = CZKEMClass.Number(user[0]);
            dwEMachineNumber = dwMachineNumber;
            dwMachinePrivilege = (int)user[3];
            dwEnable = (((bool)user[4]) ? 1 : 0);
            return true;
        }

        public bool GetUserInfoByPIN2(int dwMachineNumber, ref string name, ref string password, ref int privilege, ref bool enabled)
        {
            return this.User(this.Find("user", this.PIN2), ref name, ref password, ref privilege, ref enabled);
        }

        public bool GetUserInfoByCard(int dwMachineNumber, ref string name, ref string password, ref int privilege, ref bool enabled)
        {
            string card = this.get_STR_CardNumber(0);
            return this.User(this.First("user", user => (((string)user[5]) == card)), ref name, ref password, ref privilege, ref enabled);
        }

        // A user's PIN2 is its number.
        public bool GetUserIDByPIN2(int pIN2, ref int userID)
        {
            if ((this.Find("user", pIN2) == null))
            {
                return false;
            }
            userID = pIN2;
            return true;
        }

        public bool GetPIN2(int userID, ref int pIN2)
        {
            if ((this.Find("user", userID) == null))
            {
                return false;
            }
            pIN2 = userID;
            return true;
        }

        // Deleting enroll data removes the user and what SetEnrollData kept under its backup number.
        public bool SSR_DeleteEnrollData(int dwMachineNumber, string dwEnrollNumber, int dwBackupNumber)
        {
            this.backupNumber = dwBackupNumber;
            return (this.Ready() && this.Found((this.Drop("enroll", CZKEMClass.Key(dwEnrollNumber, dwBackupNumber)) | this.Drop("user", dwEnrollNumber))));
        }

        public bool SSR_DeleteEnrollDataExt(int dwMachineNumber, string dwEnrollNumber, int dwBackupNumber)
        {
            return this.SSR_DeleteEnrollData(dwMachineNumber, dwEnrollNumber, dwBackupNumber);
        }

        public bool DeleteEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber)
        {
            return this.SSR_DeleteEnrollData(dwMachineNumber, System.Convert.ToString(dwEnrollNumber), dwBackupNumber);
        }

        public bool SSR_EnableUser(int dwMachineNumber, string dwEnrollNumber, bool bFlag)
        {
            return this.Update("user", dwEnrollNumber, 4, bFlag);
        }

        public bool EnableUser(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, bool bFlag)
        {
            return this.SSR_EnableUser(dwMachineNumber, System.Convert.ToString(dwEnrollNumber), bFlag);
        }

        public bool ModifyPrivilege(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege)
        {
            return this.Update("user", dwEnrollNumber, 3, dwMachinePrivilege);
        }

        public bool ClearAdministrators(int dwMachineNumber)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            foreach (object[] user in this.Table("user").Values)
            {
                user[3] = 0;
            }
            this.Note(string.Empty, 3);
            return true;
        }

        // Enroll data: { privilege, data, data as text, password } under the user and its backup number.
        public bool SetEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, ref int dwEnrollData, int dwPassWord)
        {
            this.backupNumber = dwBackupNumber;
            return this.Keep("enroll", CZKEMClass.Key(dwEnrollNumber, dwBackupNumber), dwMachinePrivilege, dwEnrollData, null, dwPassWord);
        }

        public bool SetEnrollDataStr(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, string dwEnrollData, int dwPassWord)
        {
            this.backupNumber = dwBackupNumber;
            return this.Keep("enroll", CZKEMClass.Key(dwEnrollNumber, dwBackupNumber), dwMachinePrivilege, 0, dwEnrollData, dwPassWord);
        }

        public bool GetEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, ref int dwMachinePrivilege, ref int dwEnrollData, ref int dwPassWord)
        {
            this.backupNumber = dwBackupNumber;
            object[] record = this.Find("enroll", CZKEMClass.Key(dwEnrollNumber, dwBackupNumber));
            if ((record == null))
            {
                return false;
            }
            dwMachinePrivilege = (int)record[1];
            dwEnrollData = (int)record[2];
            dwPassWord = (int)record[4];
            return true;
        }

        public bool GetEnrollDataStr(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, ref int dwMachinePrivilege, ref string dwEnrollData, ref int dwPassWord)
        {
            this.backupNumber = dwBackupNumber;
            object[] record = this.Find("enroll", CZKEMClass.Key(dwEnrollNumber, dwBackupNumber));
            if ((record == null))
            {
                return false;
            }
            dwMachinePrivilege = (int)record[1];
            dwEnrollData = (string)record[3];
            dwPassWord = (int)record[4];
            return true;
        }

        // The backup number that the last enroll-data call named.
        public int GetBackupNumber(int dwMachineNumber)
        {
            return this.backupNumber;
        }

        // Verify styles: { style, reserved byte } under the user.
        public bool SetUserVerifyStyle(int dwMachineNumber, string dwEnrollNumber, int verifyStyle, ref byte reserved)
        {
            return this.Keep("verifystyle", dwEnrollNumber, verifyStyle, reserved);
        }

        public bool SetUserInfoEx(int dwMachineNumber, int dwEnrollNumber, int verifyStyle, ref byte reserved)
        {
            return this.SetUserVerifyStyle(dwMachineNumber, System.Convert.ToString(dwEnrollNumber), verifyStyle, ref reserved);
        }

        public bool GetUserVerifyStyle(int dwMachineNumber, string dwEnrollNumber, ref int verifyStyle, ref byte reserved)
        {
            object[] record = this.Find("verifystyle", dwEnrollNumber);
            if ((record == null))
            {
                return false;
            }
            verifyStyle = (int)record[1];
            reserved = (byte)record[2];
            return true;
        }

        public bool GetUserInfoEx(int dwMachineNumber, int dwEnrollNumber, out int verifyStyle, out byte reserved)
        {
            verifyStyle = 0;
            reserved = 0;
            return this.GetUserVerifyStyle(dwMachineNumber, System.Convert.ToString(dwEnrollNumber), ref verifyStyle, ref reserved);
        }

        public bool DeleteUserInfoEx(int dwMachineNumber, int dwEnrollNumber)
        {
            return this.Drop("verifystyle", dwEnrollNumber);
        }

        public bool SetUserVerifyStyleBatch(int dwMachineNumber, string datas, ref byte reserved)
        {
            byte kept = reserved;
            return this.KeepRows(datas, row => this.Keep("verifystyle", row[0], CZKEMClass.Number(row[1]), kept));
        }

        public bool GetUserVerifyStyleBatch(int dwMachineNumber, ref string buffer, int bufferSize, ref byte reserved)
        {
            return this.Rows("verifystyle", ref buffer, 2);
        }

        // Valid dates: { expires, valid count, start, end } under the user.
        public bool SetUserValidDate(int dwMachineNumber, string userID, int expires, int validCount, string startDate, string endDate)
        {
            return this.Keep("validdate", userID, expires, validCount, startDate, endDate);
        }

        public bool GetUserValidDate(int dwMachineNumber, string userID, ref int expires, ref int validCount, ref string startDate, ref string endDate)
        {
            object[] record = this.Find("validdate", userID);
            if ((record == null))
            {
                return false;
            }
            expires = (int)record[1];
            validCount = (int)record[2];
            startDate = (string)record[3];
            endDate = (string)record[4];
            return true;
        }

        public bool SetUserValidDateBatch(int dwMachineNumber, string datas)
        {
            return this.KeepRows(datas, row => this.SetUserValidDate(dwMachineNumber, row[0], CZKEMClass.Number(row[1]), CZKEMClass.Number(row[2]), row[3], row[4]));
        }

        public bool GetUserValidDateBatch(int dwMachineNumber, ref string buffer, int bufferSize)
        {
            return this.Rows("validdate", ref buffer, 5);
        }

        // The card-number registers that users are written with and read into.
        public string get_STR_CardNumber(int index)
        {
            string card;
            this.cardNumbers.TryGetValue(index, out card);
            return card;
        }

        public void set_STR_CardNumber(int index, string pVal)
        {
            this.cardNumbers[index] = pVal;
        }

        public int get_CardNumber(int index)
        {
            return CZKEMClass.Number(this.get_STR_CardNumber(index));
        }

        public void set_CardNumber(int index, int pVal)
        {
            this.set_STR_CardNumber(index, System.Convert.ToString(pVal));
        }

        public bool GetStrCardNumber(out string aCardNumber)
        {
            aCardNumber = this.get_STR_CardNumber(0);
            return this.Found((aCardNumber != null));
        }

        public bool SetStrCardNumber(string aCardNumber)
        {
            this.set_STR_CardNumber(0, aCardNumber);
            return true;
        }

        public int get_AccTimeZones(int index)
        {
            int timeZone;
            this.accTimeZones.TryGetValue(index, out timeZone);
            return timeZone;
        }

        public void set_AccTimeZones(int index, int pVal)
        {
            this.accTimeZones[index] = pVal;
        }

        public bool SetUserIDCardInfo(int dwMachineNumber, string strEnrollNumber, ref byte iDCardData, int dataLen)
        {
            return this.Keep("idcard", strEnrollNumber, iDCardData);
        }

        public bool GetUserIDCardInfo(int dwMachineNumber, string strEnrollNumber, ref byte iDCardData, ref int dataLen)
        {
            return this.Bytes(this.Find("idcard", strEnrollNumber), ref iDCardData, ref dataLen);
        }

        public bool DelUserIDCardInfo(int dwMachineNumber, string strEnrollNumber)
        {
            return this.Drop("idcard", strEnrollNumber);
        }

        public void ConvertPassword(int dwSrcPSW, ref int dwDestPSW, int dwLength)
        {
            dwDestPSW = dwSrcPSW;
        }

        // Between BeginBatchUpdate and BatchUpdate what is kept waits; CancelBatchUpdate drops it.
        public bool BeginBatchUpdate(int dwMachineNumber, int updateFlag)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            this.batch = new System.Collections.Generic.List<object[]>();
            return true;
        }

        public bool BatchUpdate(int dwMachineNumber)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            foreach (object[] change in (this.batch ?? new System.Collections.Generic.List<object[]>()))
            {
                this.Store((string)change[0], (object[])change[1]);
            }
            this.batch = null;
            return true;
        }

        public bool CancelBatchUpdate(int dwMachineNumber)
        {
            this.batch = null;
            return this.Ready();
        }

        // Templates and faces: { data, data as text, flag } under the user and the finger or face index.
        public bool SetUserTmpEx(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, int flag, ref byte tmpData)
        {
            return this.Keep("tmp", CZKEMClass.Key(dwEnrollNumber, dwFingerIndex), tmpData, null, flag);
        }

        public bool SetUserTmpExStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, int flag, string tmpData)
        {
            return this.Keep("tmp", CZKEMClass.Key(dwEnrollNumber, dwFingerIndex), (byte)0, tmpData, flag);
        }

        public bool SSR_SetUserTmp(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, ref byte tmpData)
        {
            return this.SetUserTmpEx(dwMachineNumber, dwEnrollNumber, dwFingerIndex, 0, ref tmpData);
        }

        public bool SSR_SetUserTmpExt(int dwMachineNumber, int isDeleted, string dwEnrollNumber, int dwFingerIndex, ref byte tmpData)
        {
            return this.SetUserTmpEx(dwMachineNumber, dwEnrollNumber, dwFingerIndex, 0, ref tmpData);
        }

        public bool SetUserTmp(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex, ref byte tmpData)
        {
            return this.SetUserTmpEx(dwMachineNumber, System.Convert.ToString(dwEnrollNumber), dwFingerIndex, 0, ref tmpData);
        }

        public bool SSR_SetUserTmpStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, string tmpData)
        {
            return this.SetUserTmpExStr(dwMachineNumber, dwEnrollNumber, dwFingerIndex, 0, tmpData);
        }

        public bool SetUserTmpStr(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex, string tmpData)
        {
            return this.SetUserTmpExStr(dwMachineNumber, System.Convert.ToString(dwEnrollNumber), dwFingerIndex, 0, tmpData);
        }

        public bool GetUserTmpEx(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, out int flag, out byte tmpData, out int tmpLength)
        {
            object[] record = this.Find("tmp", CZKEMClass.Key(dwEnrollNumber, dwFingerIndex));
            flag = ((record == null) ? 0 : ((int)record[3]));
            tmpData = 0;
            tmpLength = 0;
            return this.Bytes(record, ref tmpData, ref tmpLength);
        }

        public bool GetUserTmpExStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, out int flag, out string tmpData, out int tmpLength)
        {
            object[] record = this.Find("tmp", CZKEMClass.Key(dwEnrollNumber, dwFingerIndex));
            flag = ((record == null) ? 0 : ((int)record[3]));
            tmpData = null;
            tmpLength = 0;
            return this.Text(record, ref tmpData, ref tmpLength);
        }

        public bool SSR_GetUserTmp(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, out byte tmpData, out int tmpLength)
        {
            int flag;
            return this.GetUserTmpEx(dwMachineNumber, dwEnrollNumber, dwFingerIndex, out flag, out tmpData, out tmpLength);
        }

        public bool SSR_GetUserTmpStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, out string tmpData, out int tmpLength)
        {
            int flag;
            return this.GetUserTmpExStr(dwMachineNumber, dwEnrollNumber, dwFingerIndex, out flag, out tmpData, out tmpLength);
        }

        public bool GetUserTmp(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex, ref byte tmpData, ref int tmpLength)
        {
            return this.Bytes(this.Find("tmp", CZKEMClass.Key(dwEnrollNumber, dwFingerIndex)), ref tmpData, ref tmpLength);
        }

        public bool GetUserTmpStr(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex, ref string tmpData, ref int tmpLength)
        {
            return this.Text(this.Find("tmp", CZKEMClass.Key(dwEnrollNumber, dwFingerIndex)), ref tmpData, ref tmpLength);
        }

        public bool SSR_DelUserTmp(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex)
        {
            return this.Drop("tmp", CZKEMClass.Key(dwEnrollNumber, dwFingerIndex));
        }

        public bool SSR_DelUserTmpExt(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex)
        {
            return this.SSR_DelUserTmp(dwMachineNumber, dwEnrollNumber, dwFingerIndex);
        }

        public bool DelUserTmp(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex)
        {
            return this.SSR_DelUserTmp(dwMachineNumber, System.Convert.ToString(dwEnrollNumber), dwFingerIndex);
        }

        public bool ReadAllTemplate(int dwMachineNumber)
        {
            return this.Load("tmp", template => true);
        }

        public bool ReadUserAllTemplate(int dwMachineNumber, string dwEnrollNumber)
        {
            return this.Load("tmp", template => ((string)template[0]).StartsWith((dwEnrollNumber + "\t"), System.StringComparison.Ordinal));
        }

        public bool SetUserFace(int dwMachineNumber, string dwEnrollNumber, int dwFaceIndex, ref byte tmpData, int tmpLength)
        {
            return this.Keep("face", CZKEMClass.Key(dwEnrollNumber, dwFaceIndex), tmpData, null);
        }

        public bool SetUserFaceStr(int dwMachineNumber, string dwEnrollNumber, int dwFaceIndex, string tmpData, int tmpLength)
        {
            return this.Keep("face", CZKEMClass.Key(dwEnrollNumber, dwFaceIndex), (byte)0, tmpData);
        }

        public bool GetUserFace(int dwMachineNumber, string dwEnrollNumber, int dwFaceIndex, ref byte tmpData, ref int tmpLength)
        {
            return this.Bytes(this.Find("face", CZKEMClass.Key(dwEnrollNumber, dwFaceIndex)), ref tmpData, ref tmpLength);
        }

        public bool GetUserFaceStr(int dwMachineNumber, string dwEnrollNumber, int dwFaceIndex, ref string tmpData, ref int tmpLength)
        {
            return this.Text(this.Find("face", CZKEMClass.Key(dwEnrollNumber, dwFaceIndex)), ref tmpData, ref tmpLength);
        }

        public bool DelUserFace(int dwMachineNumber, string dwEnrollNumber, int dwFaceIndex)
        {
            return this.Drop("face", CZKEMClass.Key(dwEnrollNumber, dwFaceIndex));
        }

        // The stand-in knows no template format: a conversion hands the template on as it is.
        public bool FPTempConvert(ref byte tmpData1, ref byte tmpData2, ref int size)
        {
            tmpData2 = tmpData1;
            size = 1;
            return true;
        }

        public bool FPTempConvertNew(ref byte tmpData1, ref byte tmpData2, ref int size)
        {
            return this.FPTempConvert(ref tmpData1, ref tmpData2, ref size);
        }

        public bool FPTempConvertStr(string tmpData1, ref string tmpData2, ref int size)
        {
            tmpData2 = tmpData1;
            size = tmpData1.Length;
            return true;
        }

        public bool FPTempConvertNewStr(string tmpData1, ref string tmpData2, ref int size)
        {
            return this.FPTempConvertStr(tmpData1, ref tmpData2, ref size);
        }

        /// <summary>
        /// Always 1 here, matching the single byte that Bytes keeps, whereas the SDK measures the
        /// template held in the buffer.
        /// </summary>
        public int GetFPTempLength(ref byte dwEnrollData)
        {
            return 1;
        }

        public int GetFPTempLengthStr(string dwEnrollData)
        {
            return dwEnrollData.Length;
        }

        public bool MergeTemplate(System.IntPtr templates, int fingerCount, ref byte templateDest, ref int fingerSize)
        {
            // Only the first byte at templates is read, and SplitTemplate writes only one byte
            // there, whereas the SDK merges and splits whole fingerprint templates.
            templateDest = System.Runtime.InteropServices.Marshal.ReadByte(templates);
            fingerSize = 1;
            return true;
        }

        public bool SplitTemplate(ref byte template, System.IntPtr templates, ref int fingerCount, ref int fingerSize)
        {
            System.Runtime.InteropServices.Marshal.WriteByte(templates, template);
            fingerCount = 1;
            fingerSize = 1;
            return true;
        }

        // Enrolling, verifying and identifying wait for a finger at the terminal: QueryState tells 1 while
        // one waits, 0 when none does.
        private bool Operate(int state)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            this.state = state;
            return true;
        }

        public bool StartEnroll(int userID, int fingerID)
        {
            return this.Operate(1);
        }

        public bool StartEnrollEx(string userID, int fingerID, int flag)
        {
            return this.Operate(1);
        }

        public bool StartVerify(int userID, int fingerID)
        {
            return this.Operate(1);
        }

        public bool StartIdentify()
        {
            return this.Operate(1);
        }

        public bool CancelOperation()
        {
            return this.Operate(0);
        }

        public bool QueryState(ref int state)
        {
            state = this.state;
            return this.Ready();
        }

        public bool CaptureImage(bool fullImage, ref int width, ref int height, ref byte image, string imageFile)
        {
            // No image is captured: width, height, image and imageFile are left as they are,
            // unlike the SDK, which takes the image from the terminal's sensor.
            return this.Ready();
        }

        // Attendance records: { time, user, verify mode, in/out mode, work code }, read in turn.
        private bool Attendance(ref string user, ref int verifyMode, ref int inOutMode, ref System.DateTime time, ref int workCode)
        {
            object[] record = this.Next("glog");
            if ((record == null))
            {
                return false;
            }
            this.lastRead = (string)record[0];
            time = (System.DateTime)record[1];
            user = (string)record[2];
            verifyMode = (int)record[3];
            inOutMode = (int)record[4];
            workCode = (int)record[5];
            return true;
        }

        public bool ReadGeneralLogData(int dwMachineNumber)
        {
            return this.Load("glog", record => true);
        }

        public bool ReadAllGLogData(int dwMachineNumber)
        {
            return this.ReadGeneralLogData(dwMachineNumber);
        }

        public bool ReadNewGLogData(int dwMachineNumber)
        {
            return this.Load("glog", record => (string.CompareOrdinal((string)record[0], this.lastRead) > 0));
        }

        public bool ReadTimeGLogData(int dwMachineNumber, string sTime, string eTime)
        {
            System.DateTime start = CZKEMClass.Time(sTime);
            System.DateTime end = CZKEMClass.Time(eTime);
            return this.Load("glog", record => CZKEMClass.Within(record[1], start, end));
        }

        public bool ReadLastestLogData(int dwMachineNumber, int newLog, int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond)
        {
            System.DateTime since = new System.DateTime(dwYear, dwMonth, dwDay, dwHour, dwMinute, dwSecond);
            return this.Load("glog", record => (((System.DateTime)record[1]) >= since));
        }

        public bool SSR_GetGeneralLogData(int dwMachineNumber, out string dwEnrollNumber, out int dwVerifyMode, out int dwInOutMode, out int dwYear, out int dwMonth, out int dwDay, out int dwHour, out int dwMinute, out int dwSecond, ref int dwWorkCode)
        {
            System.DateTime time = System.DateTime.MinValue;
            dwEnrollNumber = null;
            dwVerifyMode = 0;
            dwInOutMode = 0;
            bool read = this.Attendance(ref dwEnrollNumber, ref dwVerifyMode, ref dwInOutMode, ref time, ref dwWorkCode);
            dwYear = time.Year;
            dwMonth = time.Month;
            dwDay = time.Day;
            dwHour = time.Hour;
            dwMinute = time.Minute;
            dwSecond = time.Second;
            return read;
        }

        public bool SSR_GetGeneralLogDataEx(int dwMachineNumber, ref string dwEnrollNumber, ref int dwVerifyMode, ref int dwInOutMode, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond, ref string dwWorkCode)
        {
            int workCode = 0;
            if ((!this.SSR_GetGeneralLogData(dwMachineNumber, out dwEnrollNumber, out dwVerifyMode, out dwInOutMode, out dwYear, out dwMonth, out dwDay, out dwHour, out dwMinute, out dwSecond, ref workCode)))
            {
                return false;
            }
            dwWorkCode = System.Convert.ToString(workCode);
            return true;
        }

        public bool GetGeneralExtLogData(int dwMachineNumber, ref int dwEnrollNumber, ref int dwVerifyMode, ref int dwInOutMode, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond, ref int dwWorkCode, ref int dwReserved)
        {
            string user;
            if ((!this.SSR_GetGeneralLogData(dwMachineNumber, out user, out dwVerifyMode, out dwInOutMode, out dwYear, out dwMonth, out dwDay, out dwHour, out dwMinute, out dwSecond, ref dwWorkCode)))
            {
                return false;
            }
            dwEnrollNumber = CZKEMClass.Number(user);
            return true;
        }

        public bool GetGeneralLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, ref int dwInOutMode, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute)
        {
            int second = 0;
            int workCode = 0;
            int reserved = 0;
            if ((!this.GetGeneralExtLogData(dwMachineNumber, ref dwEnrollNumber, ref dwVerifyMode, ref dwInOutMode, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref second, ref workCode, ref reserved)))
            {
                return false;
            }
            dwTMachineNumber = dwMachineNumber;
            dwEMachineNumber = dwMachineNumber;
            return true;
        }

        public bool GetAllGLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, ref int dwInOutMode, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute)
        {
            return this.GetGeneralLogData(dwMachineNumber, ref dwTMachineNumber, ref dwEnrollNumber, ref dwEMachineNumber, ref dwVerifyMode, ref dwInOutMode, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute);
        }

        public bool GetGeneralLogDataStr(int dwMachineNumber, ref int dwEnrollNumber, ref int dwVerifyMode, ref int dwInOutMode, ref string timeStr)
        {
            string user = null;
            System.DateTime time = System.DateTime.MinValue;
            int workCode = 0;
            if ((!this.Attendance(ref user, ref dwVerifyMode, ref dwInOutMode, ref time, ref workCode)))
            {
                return false;
            }
            dwEnrollNumber = CZKEMClass.Number(user);
            timeStr = CZKEMClass.Stamp(time);
            return true;
        }

        public bool DeleteAttlogBetweenTheDate(int dwMachineNumber, string sTime, string eTime)
        {
            System.DateTime start = CZKEMClass.Time(sTime);
            System.DateTime end = CZKEMClass.Time(eTime);
            return this.RemoveWhere("glog", record => CZKEMClass.Within(record[1], start, end));
        }

        public bool DeleteAttlogByTime(int dwMachineNumber, string sTime)
        {
            System.DateTime until = CZKEMClass.Time(sTime);
            return this.RemoveWhere("glog", record => (((System.DateTime)record[1]) <= until));
        }

        public bool ClearGLog(int dwMachineNumber)
        {
            return this.Clear("glog");
        }

        // Operation records: { time, who, what }, read in turn.
        private object[] Operation(ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond)
        {
            object[] record = this.Next("slog");
            if ((record != null))
            {
                System.DateTime time = (System.DateTime)record[1];
                dwYear = time.Year;
                dwMonth = time.Month;
                dwDay = time.Day;
                dwHour = time.Hour;
                dwMinute = time.Minute;
                dwSecond = time.Second;
            }
            return record;
        }

        public bool ReadSuperLogData(int dwMachineNumber)
        {
            return this.Load("slog", record => true);
        }

        public bool ReadAllSLogData(int dwMachineNumber)
        {
            return this.ReadSuperLogData(dwMachineNumber);
        }

        public bool ReadSuperLogDataEx(int dwMachineNumber, int dwYear_S, int dwMonth_S, int dwDay_S, int dwHour_S, int dwMinute_S, int dwSecond_S, int dwYear_E, int dwMonth_E, int dwDay_E, int dwHour_E, int dwMinute_E, int dwSecond_E, int dwLogIndex)
        {
            System.DateTime start = new System.DateTime(dwYear_S, dwMonth_S, dwDay_S, dwHour_S, dwMinute_S, dwSecond_S);
            System.DateTime end = new System.DateTime(dwYear_E, dwMonth_E, dwDay_E, dwHour_E, dwMinute_E, dwSecond_E);
            return this.Load("slog", record => CZKEMClass.Within(record[1], start, end));
        }

        public bool GetSuperLogDataEx(int dwMachineNumber, ref string enrollNumber, ref int params4, ref int params1, ref int params2, ref int dwManipulation, ref int params3, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond)
        {
            object[] record = this.Operation(ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref dwSecond);
            if ((record == null))
            {
                return false;
            }
            enrollNumber = (string)record[2];
            dwManipulation = (int)record[3];
            params1 = 0;
            params2 = 0;
            params3 = 0;
            params4 = 0;
            return true;
        }

        public bool GetSuperLogData2(int dwMachineNumber, ref int dwTMachineNumber, ref int dwSEnrollNumber, ref int params4, ref int params1, ref int params2, ref int dwManipulation, ref int params3, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecs)
        {
            string who = null;
            if ((!this.GetSuperLogDataEx(dwMachineNumber, ref who, ref params4, ref params1, ref params2, ref dwManipulation, ref params3, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref dwSecs)))
            {
                return false;
            }
            dwTMachineNumber = dwMachineNumber;
            dwSEnrollNumber = CZKEMClass.Number(who);
            return true;
        }

        public bool GetSuperLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwSEnrollNumber, ref int params4, ref int params1, ref int params2, ref int dwManipulation, ref int params3, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute)
        {
            int second = 0;
            return this.GetSuperLogData2(dwMachineNumber, ref dwTMachineNumber, ref dwSEnrollNumber, ref params4, ref params1, ref params2, ref dwManipulation, ref params3, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref second);
        }

        public bool GetAllSLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwSEnrollNumber, ref int params4, ref int params1, ref int params2, ref int dwManipulation, ref int params3, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute)
        {
            return this.GetSuperLogData(dwMachineNumber, ref dwTMachineNumber, ref dwSEnrollNumber, ref params4, ref params1, ref params2, ref dwManipulation, ref params3, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute);
        }

        // The changes come through the SDK, so no administrator at the terminal made them.
        public bool SSR_GetSuperLogData(int machineNumber, out int number, out string admin, out string user, out int manipulation, out string time, out int params1, out int params2, out int params3)
        {
            object[] record = this.Next("slog");
            number = 0;
            admin = null;
            user = null;
            manipulation = 0;
            time = null;
            params1 = 0;
            params2 = 0;
            params3 = 0;
            if ((record == null))
            {
                return false;
            }
            number = CZKEMClass.Number(record[0]);
            admin = string.Empty;
            user = (string)record[2];
            manipulation = (int)record[3];
            time = CZKEMClass.Stamp((System.DateTime)record[1]);
            return true;
        }

        public bool ClearSLog(int dwMachineNumber)
        {
            return this.Clear("slog");
        }

        // Counts in the SDK's numbering: 1 administrators, 2 users, 3 fingerprint templates, 4 passwords,
        // 5 operation records, 6 attendance records.
        public bool GetDeviceStatus(int dwMachineNumber, int dwStatus, ref int dwValue)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            System.Collections.Generic.ICollection<object[]> users = this.Table("user").Values;
            switch (dwStatus)
            {
                case 1:
                    dwValue = users.Count(user => (((int)user[3]) != 0));
                    break;
                case 2:
                    dwValue = users.Count;
                    break;
                case 3:
                    dwValue = this.Table("tmp").Count;
                    break;
                case 4:
                    dwValue = users.Count(user => (!string.IsNullOrEmpty((string)user[2])));
                    break;
                case 5:
                    dwValue = this.Table("slog").Count;
                    break;
                case 6:
                    dwValue = this.Table("glog").Count;
                    break;
                default:
                    return this.Found(false);
            }
            return true;
        }

        // 1 while connected, -1 when not.
        public int GetDeviceStatusEx(int dwMachineNumber)
        {
            this.Ready();
            return this.lastError;
        }

        public bool SetDeviceInfo(int dwMachineNumber, int dwInfo, int dwValue)
        {
            return this.Keep("info", dwInfo, dwValue);
        }

        public bool GetDeviceInfo(int dwMachineNumber, int dwInfo, ref int dwValue)
        {
            return this.Value("info", dwInfo, ref dwValue);
        }

        public bool GetDeviceStrInfo(int dwMachineNumber, int dwInfo, out string value)
        {
            object[] record = this.Find("info", dwInfo);
            value = ((record == null) ? null : System.Convert.ToString(record[1]));
            return (record != null);
        }

        // Identity and settings live in the options table.
        public bool SetSysOption(int dwMachineNumber, string option, string value)
        {
            return this.Keep("option", option, value);
        }

        public bool GetSysOption(int dwMachineNumber, string option, out string value)
        {
            value = null;
            return this.Value("option", option, ref value);
        }

        public bool ReadAOptions(string aOption, out string aValue)
        {
            return this.GetSysOption(this.MachineNumber, aOption, out aValue);
        }

        public bool SetManufacturerData(int dwMachineNumber, string name, string value)
        {
            return this.Keep("option", name, value);
        }

        public bool GetSerialNumber(int dwMachineNumber, out string dwSerialNumber)
        {
            return this.GetSysOption(dwMachineNumber, "SerialNumber", out dwSerialNumber);
        }

        public bool GetProductCode(int dwMachineNumber, out string lpszProductCode)
        {
            return this.GetSysOption(dwMachineNumber, "ProductCode", out lpszProductCode);
        }

        public bool GetFirmwareVersion(int dwMachineNumber, ref string strVersion)
        {
            return this.Value("option", "FirmwareVersion", ref strVersion);
        }

        public bool GetDeviceFirmwareVersion(int dwMachineNumber, ref string strVersion)
        {
            return this.Value("option", "FirmwareVersion", ref strVersion);
        }

        // The SDK's version is this assembly's.
        public bool GetSDKVersion(ref string strVersion)
        {
            strVersion = typeof(CZKEMClass).Assembly.GetName().Version.ToString();
            return true;
        }

        public bool GetPlatform(int dwMachineNumber, ref string platform)
        {
            return this.Value("option", "Platform", ref platform);
        }

        public bool GetVendor(ref string strVendor)
        {
            return this.Value("option", "Vendor", ref strVendor);
        }

        public bool GetSensorSN(int dwMachineNumber, ref string sensorSN)
        {
            return this.Value("option", "SensorSN", ref sensorSN);
        }

        public bool GetDeviceMAC(int dwMachineNumber, ref string sMAC)
        {
            return this.Value("option", "MAC", ref sMAC);
        }

        public bool SetDeviceMAC(int dwMachineNumber, string sMAC)
        {
            return this.Keep("option", "MAC", sMAC);
        }

        public bool GetDeviceIP(int dwMachineNumber, ref string iPAddr)
        {
            return this.Value("option", "IPAddress", ref iPAddr);
        }

        public bool SetDeviceIP(int dwMachineNumber, string iPAddr)
        {
            return this.Keep("option", "IPAddress", iPAddr);
        }

        public bool GetWiegandFmt(int dwMachineNumber, ref string sWiegandFmt)
        {
            return this.Value("option", "WiegandFmt", ref sWiegandFmt);
        }

        public bool SetWiegandFmt(int dwMachineNumber, string sWiegandFmt)
        {
            return this.Keep("option", "WiegandFmt", sWiegandFmt);
        }

        public bool SetLanguageByID(int dwMachineNumber, int languageID, string language)
        {
            return this.Keep("option", "Language", System.Convert.ToString(languageID));
        }

        public bool IsTFTMachine(int dwMachineNumber)
        {
            string value = null;
            return (this.Value("option", "TFTMachine", ref value) && (value == "1"));
        }

        public bool IsNewFirmwareMachine(int dwMachineNumber)
        {
            string value = null;
            return (this.Value("option", "NewFirmwareMachine", ref value) && (value == "1"));
        }

        public bool GetCardFun(int dwMachineNumber, ref int cardFun)
        {
            string value = null;
            if ((!this.Value("option", "CardFun", ref value)))
            {
                return false;
            }
            cardFun = CZKEMClass.Number(value);
            return true;
        }

        public bool GetACFun(ref int aCFun)
        {
            string value = null;
            if ((!this.Value("option", "ACFun", ref value)))
            {
                return false;
            }
            aCFun = CZKEMClass.Number(value);
            return true;
        }

        public bool SetDaylight(int dwMachineNumber, int support, string beginTime, string endTime)
        {
            return this.Keep("daylight", 0, support, beginTime, endTime);
        }

        public bool GetDaylight(int dwMachineNumber, ref int support, ref string beginTime, ref string endTime)
        {
            object[] record = this.Find("daylight", 0);
            if ((record == null))
            {
                return false;
            }
            support = (int)record[1];
            beginTime = (string)record[2];
            endTime = (string)record[3];
            return true;
        }

        public bool WriteCustData(int dwMachineNumber, string custData)
        {
            return this.Keep("custdata", 0, custData);
        }

        public bool ReadCustData(int dwMachineNumber, ref string custData)
        {
            return this.Value("custdata", 0, ref custData);
        }

        // The terminal's clock runs at an offset from the computer's.
        public bool GetDeviceTime(int dwMachineNumber, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            System.DateTime now = this.Now();
            dwYear = now.Year;
            dwMonth = now.Month;
            dwDay = now.Day;
            dwHour = now.Hour;
            dwMinute = now.Minute;
            dwSecond = now.Second;
            return true;
        }

        public bool SetDeviceTime(int dwMachineNumber)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            this.clock = System.TimeSpan.Zero;
            return true;
        }

        public bool SetDeviceTime2(int dwMachineNumber, int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            this.clock = (new System.DateTime(dwYear, dwMonth, dwDay, dwHour, dwMinute, dwSecond) - System.DateTime.Now);
            return true;
        }

        // Commands that act only on the terminal's hardware succeed while connected.
        public bool EnableDevice(int dwMachineNumber, bool bFlag)
        {
            return this.Ready();
        }

        public bool DisableDeviceWithTimeOut(int dwMachineNumber, int timeOutSec)
        {
            return this.Ready();
        }

        public bool RestartDevice(int dwMachineNumber)
        {
            return this.Ready();
        }

        public bool PowerOffDevice(int dwMachineNumber)
        {
            return this.Ready();
        }

        public bool RefreshData(int dwMachineNumber)
        {
            return this.Ready();
        }

        public bool EnableClock(int enabled)
        {
            return this.Ready();
        }

        public bool Beep(int delayMS)
        {
            return this.Ready();
        }

        public bool PlayVoice(int position, int length)
        {
            return this.Ready();
        }

        public bool PlayVoiceByIndex(int index)
        {
            return this.Ready();
        }

        public bool WriteLCD(int row, int col, string text)
        {
            return this.Ready();
        }

        public bool ClearLCD()
        {
            return this.Ready();
        }

        public void CancelByUser()
        {
            this.Ready();
        }

        public bool SendCMDMsg(int dwMachineNumber, int param1, int param2)
        {
            return this.Ready();
        }

        public bool UpdateFirmware(string firmwareFile)
        {
            return this.Ready();
        }

        public bool ClearKeeperData(int dwMachineNumber)
        {
            return this.Clear("user", "enroll", "verifystyle", "validdate", "idcard", "tmp", "face", "glog", "slog");
        }

        // Data flags in GetDeviceStatus's numbering: 2 users, 3 fingerprint templates, 5 operation records,
        // 6 attendance records.
        public bool ClearData(int dwMachineNumber, int dataFlag)
        {
            string[] kinds = new string[] { null, null, "user", "tmp", null, "slog", "glog" };
            if (((dataFlag < 0) || (dataFlag >= kinds.Length) || (kinds[dataFlag] == null)))
            {
                return (this.Ready() && this.Found(false));
            }
            return this.Clear(kinds[dataFlag]);
        }

        // Time zones, groups, unlock combinations and holidays, each kept under its index.
        public bool SetTZInfo(int dwMachineNumber, int tZIndex, string tZ)
        {
            return this.Keep("tz", tZIndex, tZ);
        }

        public bool GetTZInfo(int dwMachineNumber, int tZIndex, ref string tZ)
        {
            return this.Value("tz", tZIndex, ref tZ);
        }

        public bool SSR_SetGroupTZ(int dwMachineNumber, int groupNo, int tz1, int tz2, int tz3, int vaildHoliday, int verifyStyle)
        {
            return this.Keep("grouptz", groupNo, tz1, tz2, tz3, vaildHoliday, verifyStyle);
        }

        public bool SSR_GetGroupTZ(int dwMachineNumber, int groupNo, ref int tz1, ref int tz2, ref int tz3, ref int vaildHoliday, ref int verifyStyle)
        {
            return this.Numbers(this.Find("grouptz", groupNo), ref tz1, ref tz2, ref tz3, ref vaildHoliday, ref verifyStyle);
        }

        public bool SetGroupTZs(int dwMachineNumber, int groupIndex, ref int tZs)
        {
            return this.Keep("grouptzs", groupIndex, tZs);
        }

        public bool GetGroupTZs(int dwMachineNumber, int groupIndex, ref int tZs)
        {
            return this.Value("grouptzs", groupIndex, ref tZs);
        }

        public bool SetGroupTZStr(int dwMachineNumber, int groupIndex, string tZs)
        {
            return this.Keep("grouptzstr", groupIndex, tZs);
        }

        public bool GetGroupTZStr(int dwMachineNumber, int groupIndex, ref string tZs)
        {
            return this.Value("grouptzstr", groupIndex, ref tZs);
        }

        public bool SetUserTZs(int dwMachineNumber, int dwEnrollNumber, ref int tZs)
        {
            return this.Keep("usertzs", dwEnrollNumber, tZs);
        }

        public bool GetUserTZs(int dwMachineNumber, int dwEnrollNumber, ref int tZs)
        {
            return this.Value("usertzs", dwEnrollNumber, ref tZs);
        }

        public bool SetUserTZStr(int dwMachineNumber, int dwEnrollNumber, string tZs)
        {
            return this.Keep("usertzstr", dwEnrollNumber, tZs);
        }

        public bool GetUserTZStr(int dwMachineNumber, int dwEnrollNumber, ref string tZs)
        {
            return this.Value("usertzstr", dwEnrollNumber, ref tZs);
        }

        public bool UseGroupTimeZone()
        {
            return this.Ready();
        }

        public bool SetUserGroup(int dwMachineNumber, int dwEnrollNumber, int userGrp)
        {
            return this.Keep("usergroup", dwEnrollNumber, userGrp);
        }

        public bool GetUserGroup(int dwMachineNumber, int dwEnrollNumber, ref int userGrp)
        {
            return this.Value("usergroup", dwEnrollNumber, ref userGrp);
        }

        public bool SSR_SetUnLockGroup(int dwMachineNumber, int combNo, int group1, int group2, int group3, int group4, int group5)
        {
            return this.Keep("unlockgroup", combNo, group1, group2, group3, group4, group5);
        }

        public bool SSR_GetUnLockGroup(int dwMachineNumber, int combNo, ref int group1, ref int group2, ref int group3, ref int group4, ref int group5)
        {
            return this.Numbers(this.Find("unlockgroup", combNo), ref group1, ref group2, ref group3, ref group4, ref group5);
        }

        public bool SetUnlockGroups(int dwMachineNumber, string grps)
        {
            return this.Keep("unlockgroups", 0, grps);
        }

        public bool GetUnlockGroups(int dwMachineNumber, ref string grps)
        {
            return this.Value("unlockgroups", 0, ref grps);
        }

        public bool SetHoliday(int dwMachineNumber, string holiday)
        {
            return this.Keep("holiday", 0, holiday);
        }

        public bool GetHoliday(int dwMachineNumber, ref string holiday)
        {
            return this.Value("holiday", 0, ref holiday);
        }

        public bool SSR_SetHoliday(int dwMachineNumber, int holidayID, int beginMonth, int beginDay, int endMonth, int endDay, int timeZoneID)
        {
            return this.Keep("holidays", holidayID, beginMonth, beginDay, endMonth, endDay, timeZoneID);
        }

        public bool SSR_GetHoliday(int dwMachineNumber, int holidayID, ref int beginMonth, ref int beginDay, ref int endMonth, ref int endDay, ref int timeZoneID)
        {
            return this.Numbers(this.Find("holidays", holidayID), ref beginMonth, ref beginDay, ref endMonth, ref endDay, ref timeZoneID);
        }

        // The door stays unlocked (1) once ACUnlock has opened it.
        public bool ACUnlock(int dwMachineNumber, int delay)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            this.doorState = 1;
            return true;
        }

        public bool GetDoorState(int machineNumber, ref int state)
        {
            state = this.doorState;
            return this.Ready();
        }

        public bool TurnOffAlarm(int dwMachineNumber)
        {
            return this.Ready();
        }

        public bool CloseAlarm(int dwMachineNumber)
        {
            return this.Ready();
        }

        // Short messages { tag, valid minutes, start, content } and the users they are sent to.
        public bool SetSMS(int dwMachineNumber, int iD, int tag, int validMinutes, string startTime, string content)
        {
            return this.Keep("sms", iD, tag, validMinutes, startTime, content);
        }

        public bool GetSMS(int dwMachineNumber, int iD, ref int tag, ref int validMinutes, ref string startTime, ref string content)
        {
            object[] record = this.Find("sms", iD);
            if ((record == null))
            {
                return false;
            }
            tag = (int)record[1];
            validMinutes = (int)record[2];
            startTime = (string)record[3];
            content = (string)record[4];
            return true;
        }

        public bool DeleteSMS(int dwMachineNumber, int iD)
        {
            return this.Drop("sms", iD);
        }

        public bool ClearSMS(int dwMachineNumber)
        {
            return this.Clear("sms");
        }

        public bool SSR_SetUserSMS(int dwMachineNumber, string dwEnrollNumber, int sMSID)
        {
            return this.Keep("usersms", CZKEMClass.Key(dwEnrollNumber, sMSID));
        }

        public bool SetUserSMS(int dwMachineNumber, int dwEnrollNumber, int sMSID)
        {
            return this.SSR_SetUserSMS(dwMachineNumber, System.Convert.ToString(dwEnrollNumber), sMSID);
        }

        public bool SSR_DeleteUserSMS(int dwMachineNumber, string dwEnrollNumber, int sMSID)
        {
            return this.Drop("usersms", CZKEMClass.Key(dwEnrollNumber, sMSID));
        }

        public bool DeleteUserSMS(int dwMachineNumber, int dwEnrollNumber, int sMSID)
        {
            return this.SSR_DeleteUserSMS(dwMachineNumber, System.Convert.ToString(dwEnrollNumber), sMSID);
        }

        public bool ClearUserSMS(int dwMachineNumber)
        {
            return this.Clear("usersms");
        }

        // Work codes: { name, id } under their number, shared by the SSR_ forms; SetWorkCode keeps a code under an id.
        public bool SSR_SetWorkCodeEx(int dwMachineNumber, string workCodeNum, string name)
        {
            object[] record;
            System.Collections.Generic.SortedDictionary<string, object[]> codes = this.Table("workcodeex");
            int id = (codes.TryGetValue(workCodeNum, out record) ? ((int)record[2]) : (codes.Values.Select(code => (int)code[2]).DefaultIfEmpty(0).Max() + 1));
            return this.Keep("workcodeex", workCodeNum, name, id);
        }

        public bool SSR_GetWorkCodeEx(int dwMachineNumber, string workCodeNum, ref string name)
        {
            return this.Value("workcodeex", workCodeNum, ref name);
        }

        public bool SSR_DeleteWorkCodeEx(int dwMachineNumber, string workCodeNum)
        {
            return this.Drop("workcodeex", workCodeNum);
        }

        public bool SSR_GetWorkCodeExByID(int dwMachineNumber, int workCodeID, ref string workCodeNum, ref string name)
        {
            object[] record = this.First("workcodeex", code => (((int)code[2]) == workCodeID));
            if ((record == null))
            {
                return false;
            }
            workCodeNum = (string)record[0];
            name = (string)record[1];
            return true;
        }

        public bool SSR_GetWorkCodeIDByName(int dwMachineNumber, string workcodeName, ref int workCodeID)
        {
            object[] record = this.First("workcodeex", code => (((string)code[1]) == workcodeName));
            if ((record == null))
            {
                return false;
            }
            workCodeID = (int)record[2];
            return true;
        }

        public bool SSR_SetWorkCodeExBatch(int dwMachineNumber, string datas)
        {
            return this.KeepRows(datas, row => this.SSR_SetWorkCodeEx(dwMachineNumber, row[0], row[1]));
        }

        public bool SSR_GetWorkCodeExBatch(int dwMachineNumber, ref string buffer, int bufferSize)
        {
            return this.Rows("workcodeex", ref buffer, 2);
        }

        public bool SSR_SetWorkCode(int aWorkCode, string name)
        {
            return this.SSR_SetWorkCodeEx(this.MachineNumber, System.Convert.ToString(aWorkCode), name);
        }

        public bool SSR_GetWorkCode(int aWorkCode, out string name)
        {
            name = null;
            return this.SSR_GetWorkCodeEx(this.MachineNumber, System.Convert.ToString(aWorkCode), ref name);
        }

        public bool SSR_DeleteWorkCode(int pIN)
        {
            return this.SSR_DeleteWorkCodeEx(this.MachineNumber, System.Convert.ToString(pIN));
        }

        public bool SSR_ClearWorkCode()
        {
            return this.Clear("workcodeex");
        }

        public bool SetWorkCode(int workCodeID, int aWorkCode)
        {
            return this.Keep("workcode", workCodeID, aWorkCode);
        }

        public bool GetWorkCode(int workCodeID, out int aWorkCode)
        {
            aWorkCode = 0;
            return this.Value("workcode", workCodeID, ref aWorkCode);
        }

        public bool DeleteWorkCode(int workCodeID)
        {
            return this.Drop("workcode", workCodeID);
        }

        public bool ClearWorkCode()
        {
            return this.Clear("workcode");
        }

        // Shortkeys: { name, function name, function, state code, state name, description, auto change, its time }.
        public bool SetShortkey(int dwMachineNumber, int shortKeyID, string shortKeyName, string functionName, int shortKeyFun, int stateCode, string stateName, string description, int stateAutoChange, string stateAutoChangeTime)
        {
            return this.Keep("shortkey", shortKeyID, shortKeyName, functionName, shortKeyFun, stateCode, stateName, description, stateAutoChange, stateAutoChangeTime);
        }

        public bool GetShortkey(int dwMachineNumber, int shortKeyID, ref string shortKeyName, ref string functionName, ref int shortKeyFun, ref int stateCode, ref string stateName, ref string description, ref int autoChange, ref string autoChangeTime)
        {
            object[] record = this.Find("shortkey", shortKeyID);
            if ((record == null))
            {
                return false;
            }
            shortKeyName = (string)record[1];
            functionName = (string)record[2];
            shortKeyFun = (int)record[3];
            stateCode = (int)record[4];
            stateName = (string)record[5];
            description = (string)record[6];
            autoChange = (int)record[7];
            autoChangeTime = (string)record[8];
            return true;
        }

        public bool SSR_SetShortkey(int shortKeyID, int shortKeyFun, int stateCode, string stateName, int stateAutoChange, string stateAutoChangeTime)
        {
            return this.SetShortkey(this.MachineNumber, shortKeyID, null, null, shortKeyFun, stateCode, stateName, null, stateAutoChange, stateAutoChangeTime);
        }

        public bool SSR_GetShortkey(int shortKeyID, ref int shortKeyFun, ref int stateCode, ref string stateName, ref int autoChange, ref string autoChangeTime)
        {
            string name = null;
            string functionName = null;
            string description = null;
            return this.GetShortkey(this.MachineNumber, shortKeyID, ref name, ref functionName, ref shortKeyFun, ref stateCode, ref stateName, ref description, ref autoChange, ref autoChangeTime);
        }

        public bool GetAllSFIDName(int dwMachineNumber, ref string shortkeyIDName, int bufferSize1, ref string functionIDName, int bufferSize2)
        {
            return (this.List("shortkey", key => true, key => CZKEMClass.Key(key[0], key[1]), ref shortkeyIDName) && this.List("shortkey", key => true, key => CZKEMClass.Key(key[3], key[2]), ref functionIDName));
        }

        // Bells: { week day, index, enable, hour, minute, voice, way, inner and outer bell delay } under day and index.
        public bool SetBellSchDataEx(int dwMachineNumber, int weekDay, int index, int enable, int hour, int min, int voice, int way, int inerBellDelay, int extBellDelay)
        {
            return this.Keep("bell", CZKEMClass.Key(weekDay, index), weekDay, index, enable, hour, min, voice, way, inerBellDelay, extBellDelay);
        }

        private bool Bell(object[] record, ref int weekDay, ref int index, ref int enable, ref int hour, ref int min, ref int voice, ref int way, ref int inerBellDelay, ref int extBellDelay)
        {
            if ((record == null))
            {
                return false;
            }
            weekDay = (int)record[1];
            index = (int)record[2];
            enable = (int)record[3];
            hour = (int)record[4];
            min = (int)record[5];
            voice = (int)record[6];
            way = (int)record[7];
            inerBellDelay = (int)record[8];
            extBellDelay = (int)record[9];
            return true;
        }

        public bool GetBellSchDataEx(int dwMachineNumber, int weekDay, int index, out int enable, out int hour, out int min, out int voice, out int way, out int inerBellDelay, out int extBellDelay)
        {
            enable = 0;
            hour = 0;
            min = 0;
            voice = 0;
            way = 0;
            inerBellDelay = 0;
            extBellDelay = 0;
            return this.Bell(this.Find("bell", CZKEMClass.Key(weekDay, index)), ref weekDay, ref index, ref enable, ref hour, ref min, ref voice, ref way, ref inerBellDelay, ref extBellDelay);
        }

        public bool GetDayBellSchCount(int dwMachineNumber, out int dayBellCnt)
        {
            dayBellCnt = this.Table("bell").Count;
            return this.Ready();
        }

        public bool GetMaxBellIDInBellSchData(int dwMachineNumber, ref int maxBellID)
        {
            maxBellID = this.Table("bell").Values.Select(bell => (int)bell[2]).DefaultIfEmpty(0).Max();
            return this.Ready();
        }

        public bool ReadAllBellSchData(int dwMachineNumber)
        {
            return this.Load("bell", bell => true);
        }

        public bool GetEachBellInfo(int dwMachineNumber, ref int weekDay, ref int index, ref int enable, ref int hour, ref int min, ref int voice, ref int way, ref int inerBellDelay, ref int extBellDelay)
        {
            return this.Bell(this.Next("bell"), ref weekDay, ref index, ref enable, ref hour, ref min, ref voice, ref way, ref inerBellDelay, ref extBellDelay);
        }

        // Custom attendance states { state, enabled } and voices { file, enabled }.
        public bool SetCustomizeAttState(int dwMachineNumber, int stateID, int newState)
        {
            return this.Keep("attstate", stateID, newState, 1);
        }

        public bool DelCustomizeAttState(int dwMachineNumber, int stateID)
        {
            return this.Drop("attstate", stateID);
        }

        public bool EnableCustomizeAttState(int dwMachineNumber, int stateID, int enable)
        {
            return this.Update("attstate", stateID, 2, enable);
        }

        public bool SetCustomizeVoice(int dwMachineNumber, int voiceID, string fileName)
        {
            return this.Keep("voice", voiceID, fileName, 1);
        }

        public bool DelCustomizeVoice(int dwMachineNumber, int voiceID)
        {
            return this.Drop("voice", voiceID);
        }

        public bool EnableCustomizeVoice(int dwMachineNumber, int voiceID, int enable)
        {
            return this.Update("voice", voiceID, 2, enable);
        }

        // Roles: the permissions kept for an application's function, { permission, application, function }.
        public bool SetPermOfAppFun(int dwMachineNumber, int permission, string appName, string funName)
        {
            return this.Keep("perm", CZKEMClass.Key(permission, appName, funName), permission, appName, funName);
        }

        public bool DeletePermOfAppFun(int dwMachineNumber, int permission, string appName, string funName)
        {
            return this.Drop("perm", CZKEMClass.Key(permission, appName, funName));
        }

        public bool GetAllAppFun(int dwMachineNumber, ref string appName, ref string funofAppName)
        {
            return (this.List("perm", perm => true, perm => (string)perm[2], ref appName) && this.List("perm", perm => true, perm => CZKEMClass.Key(perm[2], perm[3]), ref funofAppName));
        }

        public bool GetAllRole(int dwMachineNumber, ref string roleName)
        {
            return this.List("perm", perm => true, perm => System.Convert.ToString(perm[1]), ref roleName);
        }

        public bool GetAppOfRole(int dwMachineNumber, int permission, ref string appName)
        {
            return this.List("perm", perm => (((int)perm[1]) == permission), perm => (string)perm[2], ref appName);
        }

        public bool GetFunOfRole(int dwMachineNumber, int permission, ref string funName)
        {
            return this.List("perm", perm => (((int)perm[1]) == permission), perm => (string)perm[3], ref funName);
        }

        public bool IsUserDefRoleEnable(int dwMachineNumber, int permission, ref bool enable)
        {
            enable = this.Table("perm").Values.Any(perm => (((int)perm[1]) == permission));
            return this.Ready();
        }

        // Files { bytes, time } are kept under their name on the terminal; a local path that is a folder
        // takes the file's name.
        public bool SendFile(int dwMachineNumber, string fileName)
        {
            return this.Send("file", fileName, System.IO.Path.GetFileName(fileName));
        }

        public bool SendFileEx(int dwMachineNumber, string fileName, string filePath)
        {
            return this.Send("file", CZKEMClass.Local(filePath, fileName), fileName);
        }

        public bool UpdateFile(string fileName)
        {
            return this.SendFile(this.MachineNumber, fileName);
        }

        public bool UpdateLogo(int dwMachineNumber, string fileName)
        {
            return this.SendFile(dwMachineNumber, fileName);
        }

        public bool UploadTheme(int dwMachineNumber, string fileName, string inDevName)
        {
            return this.Send("file", fileName, inDevName);
        }

        public bool UploadPicture(int dwMachineNumber, string fileName, string inDevName)
        {
            return this.Send("file", fileName, inDevName);
        }

        public bool ReadFile(int dwMachineNumber, string fileName, string filePath)
        {
            return this.Save("file", fileName, filePath);
        }

        public bool GetDataFileEx(int dwMachineNumber, string sourceFileName, string destFileName)
        {
            return this.Save("file", sourceFileName, destFileName);
        }

        public bool DownloadPicture(int dwMachineNumber, string fileName, string filePath)
        {
            return this.Save("file", fileName, filePath);
        }

        public bool DeletePicture(int dwMachineNumber, string fileName)
        {
            return this.Drop("file", fileName);
        }

        // Data files are kept under their type.
        public bool SendFileByType(int dwMachineNumber, string fileName, int iType)
        {
            return this.Send("typed", fileName, System.Convert.ToString(iType));
        }

        public bool GetDataFile(int dwMachineNumber, int dataFlag, string fileName)
        {
            return this.Save("typed", System.Convert.ToString(dataFlag), fileName);
        }

        public bool SaveTheDataToFile(int dwMachineNumber, string theFilePath, int fileFlag)
        {
            return this.GetDataFile(dwMachineNumber, fileFlag, theFilePath);
        }

        // User photos, with the time they reached the terminal.
        public bool UploadUserPhoto(int dwMachineNumber, string fileName)
        {
            return this.Send("photo", fileName, System.IO.Path.GetFileName(fileName));
        }

        public bool DownloadUserPhoto(int dwMachineNumber, string fileName, string filePath)
        {
            return this.Save("photo", fileName, filePath);
        }

        public bool GetPhotoByNameToFile(int dwMachineNumber, string photoName, string localFileName)
        {
            return this.Save("photo", photoName, localFileName);
        }

        public bool DeleteUserPhoto(int dwMachineNumber, string fileName)
        {
            return this.Drop("photo", fileName);
        }

        public bool GetAllUserPhoto(int dwMachineNumber, string dlDir)
        {
            string[] names = this.Table("photo").Keys.ToArray();
            foreach (string name in names)
            {
                this.Save("photo", name, dlDir);
            }
            return (this.Ready() && this.Found((names.Length > 0)));
        }

        public bool GetPhotoByName(int dwMachineNumber, string photoName, out byte photoData, out int photoLength)
        {
            object[] record = this.Find("photo", photoName);
            byte[] bytes = ((record == null) ? new byte[0] : ((byte[])record[1]));
            // Only the photo's first byte comes back through photoData, though photoLength gives
            // the full length of the kept bytes. The SDK fills the whole buffer.
            photoData = bytes.FirstOrDefault();
            photoLength = bytes.Length;
            return (record != null);
        }

        public bool GetPhotoNamesByTime(int dwMachineNumber, int iFlag, string sTime, string eTime, out string allPhotoName)
        {
            allPhotoName = null;
            System.DateTime start = CZKEMClass.Time(sTime);
            System.DateTime end = CZKEMClass.Time(eTime);
            return this.List("photo", photo => CZKEMClass.Within(photo[2], start, end), photo => (string)photo[0], ref allPhotoName);
        }

        public bool ClearPhotoByTime(int dwMachineNumber, int iFlag, string sTime, string eTime)
        {
            System.DateTime start = CZKEMClass.Time(sTime);
            System.DateTime end = CZKEMClass.Time(eTime);
            return this.RemoveWhere("photo", photo => CZKEMClass.Within(photo[2], start, end));
        }

        public bool GetPhotoCount(int dwMachineNumber, out int count, int iFlag)
        {
            count = this.Table("photo").Count;
            return this.Ready();
        }

        // A backup holds the terminal's whole memory.
        public bool BackupData(string dataFile)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            using (System.IO.FileStream stream = System.IO.File.Create(dataFile))
            {
                new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(stream, this.memory);
            }
            return true;
        }

        public bool RestoreData(string dataFile)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            using (System.IO.FileStream stream = System.IO.File.OpenRead(dataFile))
            {
                System.Collections.IDictionary backup = (System.Collections.IDictionary)new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Deserialize(stream);
                this.memory.Clear();
                foreach (System.Collections.DictionaryEntry kind in backup)
                {
                    this.memory[(string)kind.Key] = (System.Collections.Generic.SortedDictionary<string, object[]>)kind.Value;
                }
            }
            // Records numbered after this terminal's or the backup's last, whichever is later.
            this.sequence = this.Table("glog").Keys.Concat(this.Table("slog").Keys).Select(CZKEMClass.Number).Concat(new int[] { this.sequence }).Max();
            this.Note(dataFile, 1);
            return true;
        }

        // Table data: rows of "name=value" fields, kept under their first field; a filter is such fields,
        // all of which a row must hold.
        private static bool Matches(object[] row, string filter)
        {
            return filter.Split(new char[] { '\t' }, System.StringSplitOptions.RemoveEmptyEntries).All(field => row.Skip(1).Contains(field));
        }

        public bool SSR_SetDeviceData(int dwMachineNumber, string tableName, string datas, string options)
        {
            return this.KeepRows(datas, fields => this.Keep(("table " + tableName), fields[0], fields));
        }

        public bool SetDeviceTableData(int dwMachineNumber, string tableName, string datas, string options, ref int count)
        {
            count = CZKEMClass.Lines(datas).Length;
            return this.SSR_SetDeviceData(dwMachineNumber, tableName, datas, options);
        }

        public bool SSR_GetDeviceData(int dwMachineNumber, out string buffer, int bufferSize, string tableName, string filedNames, string filter, string options)
        {
            string[] names = filedNames.Split(new char[] { '\t', ',' }, System.StringSplitOptions.RemoveEmptyEntries);
            buffer = null;
            return this.List(("table " + tableName), row => CZKEMClass.Matches(row, filter), row => string.Join("\t", row.Skip(1).Cast<string>().Where(field => ((filedNames == "*") || names.Contains(field.Split('=')[0])))), ref buffer, false);
        }

        public int SSR_GetDeviceDataCount(string tableName, string filter, string options)
        {
            return (this.Ready() ? this.Table(("table " + tableName)).Values.Count(row => CZKEMClass.Matches(row, filter)) : 0);
        }

        public bool SSR_DeleteDeviceData(int dwMachineNumber, string tableName, string datas, string options)
        {
            string[] filters = CZKEMClass.Lines(datas);
            return this.RemoveWhere(("table " + tableName), row => filters.Any(filter => CZKEMClass.Matches(row, filter)));
        }

        public bool ClearDataEx(int dwMachineNumber, string tableName)
        {
            return this.Clear(("table " + tableName));
        }

        // Attendance rules, departments and shifts live on the computer's files, not on the terminal.
        public bool ReadAttRule(int dwMachineNumber)
        {
            return this.Ready();
        }

        public bool ReadDPTInfo(int dwMachineNumber)
        {
            return this.Ready();
        }

        public bool ReadTurnInfo(int dwMachineNumber)
        {
            return this.Ready();
        }

        // The report: the user's attendance records in the given span, as an HTML table in tempPath\outFileName.
        public bool SSR_OutPutHTMLRep(int dwMachineNumber, string dwEnrollNumber, string attFile, string userFile, string deptFile, string timeClassFile, string attruleFile, int bYear, int bMonth, int bDay, int bHour, int bMinute, int bSecond, int eYear, int eMonth, int eDay, int eHour, int eMinute, int eSecond, string tempPath, string outFileName, int hTMLFlag, int resv1, string resv2)
        {
            System.DateTime start = new System.DateTime(bYear, bMonth, bDay, bHour, bMinute, bSecond);
            System.DateTime end = new System.DateTime(eYear, eMonth, eDay, eHour, eMinute, eSecond);
            string rows = null;
            if ((!this.List("glog", record => ((((string)record[2]) == dwEnrollNumber) && CZKEMClass.Within(record[1], start, end)), record => ("<tr><td>" + CZKEMClass.Stamp((System.DateTime)record[1]) + "</td><td>" + record[3] + "</td><td>" + record[4] + "</td></tr>"), ref rows, false)))
            {
                return false;
            }
            System.IO.File.WriteAllText(System.IO.Path.Combine(tempPath, outFileName), ("<html><body><h1>" + dwEnrollNumber + "</h1><table>\r\n" + rows + "\r\n</table></body></html>"));
            return true;
        }

        // Real-time events: RegEvent's mask chooses them; a punch is reported as it happens.
        public bool RegEvent(int dwMachineNumber, int eventMask)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            this.eventMask = eventMask;
            return true;
        }

        public bool ReadRTLog(int dwMachineNumber)
        {
            return this.Ready();
        }

        public bool GetRTLog(int dwMachineNumber)
        {
            return this.Ready();
        }

        public bool GetHIDEventCardNumAsStr(out string strHIDEventCardNum)
        {
            strHIDEventCardNum = this.get_STR_CardNumber(0);
            return (this.Ready() && this.Found((strHIDEventCardNum != null)));
        }

        // Cards: writing and emptying report their result (0) to the sinks; a card holds four one-byte templates.
        public bool WriteCard(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex1, ref byte tmpData1, int dwFingerIndex2, ref byte tmpData2, int dwFingerIndex3, ref byte tmpData3, int dwFingerIndex4, ref byte tmpData4)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            this.Fire(sink => sink.OnWriteCard(dwEnrollNumber, 0, 4));
            return true;
        }

        public bool EmptyCard(int dwMachineNumber)
        {
            if ((!this.Ready()))
            {
                return false;
            }
            this.Fire(sink => sink.OnEmptyCard(0));
            return true;
        }
    }
}
