/*
 * Hosts a COM ActiveX control, reached through the zkemkeeper IZKEM and _IZKEMEvents interfaces,
 * as a Windows Forms control so that forms can place it and call it from C#. AxHost creates the
 * COM object from the class ID. It then calls AttachInterfaces, which stores the live interface in
 * the ocx field, and CreateSink, which connects an AxCZKEMEventMulticaster to the control's event
 * connection point. Each public property accessor and public wrapper method checks ocx first and
 * throws InvalidActiveXStateException while it is null; otherwise it forwards its arguments and
 * returns whatever the COM call returns. COM callbacks take the opposite path: the multicaster
 * packs each callback's arguments into a small event-data object and passes it to the matching
 * internal RaiseOn method, which fires the public event with the AxCZKEM instance as sender.
 * DetachSink disconnects the cookie when AxHost tears the sink down.
 */
namespace Axzkemkeeper
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// DefaultEvent makes OnAttTransaction the event the Forms designer wires up on a double-click.
    /// DesignTimeVisible lets the control appear on design surfaces. The Clsid attribute records
    /// the same class ID string that the constructor passes to AxHost, so a change to one must be
    /// made to the other as well.
    /// </summary>
    [DefaultEvent("OnAttTransaction")]
    [DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.Clsid("{00853a19-bd51-419b-9269-2dabe57eb61f}")]
    public class AxCZKEM : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// The live COM interface. Only AttachInterfaces assigns it. It stays null until AxHost has
        /// created the control, and it also stays null if the cast in AttachInterfaces fails. Every
        /// wrapper member tests it before use, and CreateSink passes it as the event source.
        /// </summary>
        private zkemkeeper.IZKEM ocx;
        
        /// <summary>
        /// Sink object that implements _IZKEMEvents and relays each COM callback to this instance's
        /// RaiseOn methods. CreateSink creates it, and this field keeps it referenced for as long
        /// as the connection exists.
        /// </summary>
        private Axzkemkeeper.AxCZKEMEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Cookie returned when the sink is connected to the control's connection point. DetachSink
        /// calls Disconnect on it. It remains null if CreateSink threw before assigning it, and in
        /// that case the exception from DetachSink is caught there.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the class ID to AxHost and does nothing else. The COM object is not created in
        /// this constructor, so ocx is still null right after construction. Any wrapper member
        /// called before AxHost has created the control throws InvalidActiveXStateException.
        /// </summary>
        public AxCZKEM() : 
                base("00853a19-bd51-419b-9269-2dabe57eb61f")
        {
        }
        
        /// <summary>
        /// DispId binds the property to the COM dispatch member.
        /// DesignerSerializationVisibility.Hidden keeps the Forms designer from writing its value
        /// into InitializeComponent, so the value is only read and set at run time, while ocx
        /// exists.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ReadMark
        {
            // Reading before the control exists raises InvalidActiveXStateException tagged as
            // PropertyGet, not a NullReferenceException from ocx, so the caller can tell which
            // kind of access failed.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The bool comes straight from the COM property. Nothing is cached in the wrapper,
                // so every read is a fresh call into the control.
                return this.ocx.ReadMark;
            }
            // A write also needs the live control. The exception records PropertySet, which
            // separates a failed write from a failed read of the same property.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes straight to the COM property. The wrapper keeps no copy, so
                // reading it back is again a COM call.
                this.ocx.ReadMark = value;
            }
        }
        
        /// <summary>
        /// Same forwarding as ReadMark, here for an int. No range check is made in the wrapper, so
        /// negative or very large values reach the COM property as given.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CommPort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CommPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the COM value directly. The wrapper neither interprets it nor checks its
                // range.
                return this.ocx.CommPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CommPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CommPort = value;
            }
        }
        
        /// <summary>
        /// Read-write int passed straight to and from the COM property. The wrapper attaches no
        /// meaning to particular values.
        /// </summary>
        [DispId(64)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ConvertBIG5
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertBIG5", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConvertBIG5;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertBIG5", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ConvertBIG5 = value;
            }
        }
        
        /// <summary>
        /// Read-write int forwarded like the others. Any coupling between this value and the
        /// string-based methods lies in the COM control, not here.
        /// </summary>
        [DispId(76)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BASE64
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BASE64", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BASE64;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BASE64", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BASE64 = value;
            }
        }
        
        /// <summary>
        /// The only unsigned property. It is typed uint end to end, so a value above int.MaxValue
        /// passes through unchanged here. GetPIN2 and GetUserIDByPIN2 use int, though, so moving
        /// such a value between the two needs an unchecked cast: 3000000000 becomes -1294967296.
        /// </summary>
        [DispId(78)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint PIN2
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PIN2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PIN2;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PIN2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PIN2 = value;
            }
        }
        
        /// <summary>
        /// Read-write int forwarded without validation, with the same null guard and Hidden
        /// designer setting as the other properties.
        /// </summary>
        [DispId(79)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AccGroup
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AccGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AccGroup;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AccGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AccGroup = value;
            }
        }
        
        /// <summary>
        /// Get-only: the wrapper has no setter, so code that needs to change this value has no way
        /// to do it through this property.
        /// </summary>
        [DispId(102)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PINWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PINWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PINWidth;
            }
        }
        
        /// <summary>
        /// Read-write machine number held by the COM object. Many methods also take an explicit
        /// dwMachineNumber argument, and the wrapper does not reconcile the two values; each is
        /// passed on as supplied.
        /// </summary>
        [DispId(123)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MachineNumber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MachineNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MachineNumber;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MachineNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MachineNumber = value;
            }
        }
        
        /// <summary>
        /// Get-only int read from the COM control, with the usual null guard.
        /// </summary>
        [DispId(191)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SSRPin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSRPin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SSRPin;
            }
        }
        
        /// <summary>
        /// Read-write int forwarded without checks. The wrapper does not change its own behaviour
        /// based on this value.
        /// </summary>
        [DispId(241)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PullMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PullMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PullMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PullMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PullMode = value;
            }
        }
        
        /// <summary>
        /// Get-only int from the COM control. The wrapper does not enforce it as a limit anywhere;
        /// Connect_P4P forwards calls regardless of its value.
        /// </summary>
        [DispId(274)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MaxP4PConnect
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxP4PConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxP4PConnect;
            }
        }
        
        /// <summary>
        /// Read-write int forwarded directly. The batch methods further down do not consult it in
        /// the wrapper.
        /// </summary>
        [DispId(610)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BatchDataMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BatchDataMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BatchDataMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BatchDataMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BatchDataMode = value;
            }
        }
        /// <summary>
        /// Public events the host subscribes to. In this code each one is fired only by its RaiseOn
        /// method, which the multicaster calls from the matching COM callback. No event can fire
        /// until CreateSink has connected the sink.
        /// </summary>
        public event _IZKEMEvents_OnAttTransactionEventHandler OnAttTransaction;
        
        public event _IZKEMEvents_OnKeyPressEventHandler OnKeyPress;
        
        public event _IZKEMEvents_OnEnrollFingerEventHandler OnEnrollFinger;
        
        public event _IZKEMEvents_OnNewUserEventHandler OnNewUser;
        
        /// <summary>
        /// Handlers receive an object whose dataBuffer field they may overwrite. The multicaster
        /// copies that field back into the COM caller's ref argument after the handlers return.
        /// </summary>
        public event _IZKEMEvents_OnEMDataEventHandler OnEMData;
        
        /// <summary>
        /// A plain EventHandler: the COM callback carries no data, so handlers receive a new empty
        /// EventArgs each time.
        /// </summary>
        public event System.EventHandler OnConnected;
        
        /// <summary>
        /// Also argument-free. It is raised from the OnDisConnected callback, not from the
        /// wrapper's Disconnect method.
        /// </summary>
        public event System.EventHandler OnDisConnected;
        
        /// <summary>
        /// Argument-free event with an empty EventArgs, raised once per OnFinger callback.
        /// </summary>
        public event System.EventHandler OnFinger;
        
        public event _IZKEMEvents_OnVerifyEventHandler OnVerify;
        
        public event _IZKEMEvents_OnFingerFeatureEventHandler OnFingerFeature;
        
        public event _IZKEMEvents_OnHIDNumEventHandler OnHIDNum;
        
        public event _IZKEMEvents_OnDoorEventHandler OnDoor;
        
        public event _IZKEMEvents_OnAlarmEventHandler OnAlarm;
        
        public event _IZKEMEvents_OnWriteCardEventHandler OnWriteCard;
        
        public event _IZKEMEvents_OnEmptyCardEventHandler OnEmptyCard;
        
        public event _IZKEMEvents_OnDeleteTemplateEventHandler OnDeleteTemplate;
        
        /// <summary>
        /// Differs from OnAttTransaction in carrying the enroll number as a string and adding an
        /// int work code. Handlers that need both callbacks must subscribe to each separately.
        /// </summary>
        public event _IZKEMEvents_OnAttTransactionExEventHandler OnAttTransactionEx;
        
        public event _IZKEMEvents_OnEnrollFingerExEventHandler OnEnrollFingerEx;
        
        public event _IZKEMEvents_OnGeneralEventEventHandler OnGeneralEvent;
        
        /// <summary>
        /// Like OnAttTransactionEx, except that the work code also arrives as a string.
        /// </summary>
        public event _IZKEMEvents_OnAttTransactionEx_NewEventHandler OnAttTransactionEx_New;

        /// <summary>
        /// Forwards the machine number and returns the COM bool unchanged. The wrapper turns
        /// neither a false result nor a COM failure into anything else. GetLastError, further down,
        /// forwards a ref int to the control's own GetLastError for any code it reports.
        /// </summary>
        public virtual bool TurnOffAlarm(int dwMachineNumber)
        {
            // This guard opens every wrapper method. It turns a call made before AttachInterfaces
            // has set ocx, or after its cast failed, into InvalidActiveXStateException naming the
            // method with MethodInvoke.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TurnOffAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TurnOffAlarm(dwMachineNumber);
        }
        
        /// <summary>
        /// Same shape as TurnOffAlarm. Both forward only the machine number, so any difference
        /// between them lies in the COM control.
        /// </summary>
        public virtual bool CloseAlarm(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CloseAlarm(dwMachineNumber);
        }
        
        /// <summary>
        /// Passes both strings as given. Null or empty strings are not rejected here and reach the
        /// COM call unchanged.
        /// </summary>
        public virtual bool SSR_SetWorkCodeEx(int dwMachineNumber, string workCodeNum, string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_SetWorkCodeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_SetWorkCodeEx(dwMachineNumber, workCodeNum, name);
        }
        
        /// <summary>
        /// The name comes back through an out parameter that the wrapper fills via a ref call.
        /// </summary>
        public virtual bool SSR_GetWorkCodeEx(int dwMachineNumber, string workCodeNum, out string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetWorkCodeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // An out parameter is unassigned on entry, but the COM signature takes name by ref,
            // and C# only lets an assigned variable be passed by ref. Presetting null meets that
            // rule, and the caller sees null if the control leaves the value untouched.
            name = null;
            return this.ocx.SSR_GetWorkCodeEx(dwMachineNumber, workCodeNum, ref name);
        }
        
        /// <summary>
        /// Forwards the machine number and work-code string. The wrapper does not check that the
        /// code exists first.
        /// </summary>
        public virtual bool SSR_DeleteWorkCodeEx(int dwMachineNumber, string workCodeNum)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_DeleteWorkCodeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_DeleteWorkCodeEx(dwMachineNumber, workCodeNum);
        }
        
        /// <summary>
        /// Eleven values come back, ten of them through out parameters. The interface takes them by
        /// ref, so each one is preset before the call.
        /// </summary>
        public virtual bool SSR_GetGeneralLogDataEx(int dwMachineNumber, out string dwEnrollNumber, out int dwVerifyMode, out int dwInOutMode, out int dwYear, out int dwMonth, out int dwDay, out int dwHour, out int dwMinute, out int dwSecond, out string dwWorkCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetGeneralLogDataEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Every out value is preset so it can be passed by ref. If the call returns false
            // without writing them, the caller gets null strings and zeros; for example dwYear
            // stays 0. Test the bool before using any field.
            dwEnrollNumber = null;
            dwVerifyMode = 0;
            dwInOutMode = 0;
            dwYear = 0;
            dwMonth = 0;
            dwDay = 0;
            dwHour = 0;
            dwMinute = 0;
            dwSecond = 0;
            dwWorkCode = null;
            // The bool is the COM result. The fields hold whatever the control wrote, in argument
            // order: enroll number, verify mode, in/out mode, year, month, day, hour, minute,
            // second, work code.
            return this.ocx.SSR_GetGeneralLogDataEx(dwMachineNumber, ref dwEnrollNumber, ref dwVerifyMode, ref dwInOutMode, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref dwSecond, ref dwWorkCode);
        }
        
        /// <summary>
        /// Passes the whole datas string in one call. The wrapper does not split, parse or validate
        /// it.
        /// </summary>
        public virtual bool SSR_SetWorkCodeExBatch(int dwMachineNumber, string datas)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_SetWorkCodeExBatch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_SetWorkCodeExBatch(dwMachineNumber, datas);
        }
        
        /// <summary>
        /// bufferSize goes in by value. The wrapper allocates nothing itself and only presets
        /// buffer, so the string the caller receives is whatever the COM side assigns.
        /// </summary>
        public virtual bool SSR_GetWorkCodeExBatch(int dwMachineNumber, out string buffer, int bufferSize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetWorkCodeExBatch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Preset so the variable can be handed over by ref. It remains null if the COM call
            // writes nothing.
            buffer = null;
            return this.ocx.SSR_GetWorkCodeExBatch(dwMachineNumber, ref buffer, bufferSize);
        }
        
        /// <summary>
        /// Looks up by numeric ID and returns two strings. Both are preset to null so they can
        /// travel by ref.
        /// </summary>
        public virtual bool SSR_GetWorkCodeExByID(int dwMachineNumber, int workCodeID, out string workCodeNum, out string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetWorkCodeExByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both presets are needed for the ref pass. A false return with both still null means
            // nothing was written.
            workCodeNum = null;
            name = null;
            return this.ocx.SSR_GetWorkCodeExByID(dwMachineNumber, workCodeID, ref workCodeNum, ref name);
        }
        
        /// <summary>
        /// Reverse of SSR_GetWorkCodeExByID: a name goes in and an ID comes out.
        /// </summary>
        public virtual bool SSR_GetWorkCodeIDByName(int dwMachineNumber, string workcodeName, out int workCodeID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetWorkCodeIDByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A preset of 0 cannot be told apart from a real ID of 0, so the returned bool is the
            // only sign that a value was written.
            workCodeID = 0;
            return this.ocx.SSR_GetWorkCodeIDByName(dwMachineNumber, workcodeName, ref workCodeID);
        }
        
        /// <summary>
        /// Takes no machine number, only the mode value, which the wrapper forwards unchanged.
        /// </summary>
        public virtual bool SetEventMode(int nType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEventMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEventMode(nType);
        }
        
        /// <summary>
        /// Returns two strings, each paired by argument position with the size that follows it:
        /// bufferSize1 after shortkeyIDName, bufferSize2 after functionIDName.
        /// </summary>
        public virtual bool GetAllSFIDName(int dwMachineNumber, out string shortkeyIDName, int bufferSize1, out string functionIDName, int bufferSize2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllSFIDName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both strings are preset for the ref pass. A COM call that writes only one leaves the
            // other null.
            shortkeyIDName = null;
            functionIDName = null;
            return this.ocx.GetAllSFIDName(dwMachineNumber, ref shortkeyIDName, bufferSize1, ref functionIDName, bufferSize2);
        }
        
        /// <summary>
        /// Ten values are forwarded in order with no checks. stateAutoChangeTime is a string passed
        /// as is, and the wrapper attaches no format to it.
        /// </summary>
        public virtual bool SetShortkey(int dwMachineNumber, int shortKeyID, string shortKeyName, string functionName, int shortKeyFun, int stateCode, string stateName, string description, int stateAutoChange, string stateAutoChangeTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShortkey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetShortkey(dwMachineNumber, shortKeyID, shortKeyName, functionName, shortKeyFun, stateCode, stateName, description, stateAutoChange, stateAutoChangeTime);
        }
        
        /// <summary>
        /// Unlike the out-based getters, these are ref parameters. The caller must assign every
        /// variable first, and whatever it passes in is what the COM method receives before it
        /// overwrites any of them.
        /// </summary>
        public virtual bool GetShortkey(int dwMachineNumber, int shortKeyID, ref string shortKeyName, ref string functionName, ref int shortKeyFun, ref int stateCode, ref string stateName, ref string description, ref int autoChange, ref string autoChangeTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortkey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortkey(dwMachineNumber, shortKeyID, ref shortKeyName, ref functionName, ref shortKeyFun, ref stateCode, ref stateName, ref description, ref autoChange, ref autoChangeTime);
        }
        
        /// <summary>
        /// Two out strings, preset and passed by ref. The wrapper does not split any list they may
        /// contain.
        /// </summary>
        public virtual bool GetAllAppFun(int dwMachineNumber, out string appName, out string funofAppName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllAppFun", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            appName = null;
            funofAppName = null;
            return this.ocx.GetAllAppFun(dwMachineNumber, ref appName, ref funofAppName);
        }
        
        /// <summary>
        /// Single out string, preset to null and passed by ref. Its layout is left to the caller.
        /// </summary>
        public virtual bool GetAllRole(int dwMachineNumber, out string roleName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllRole", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            roleName = null;
            return this.ocx.GetAllRole(dwMachineNumber, ref roleName);
        }
        
        /// <summary>
        /// The permission number selects what is returned. The wrapper only presets appName and
        /// forwards the call.
        /// </summary>
        public virtual bool GetAppOfRole(int dwMachineNumber, int permission, out string appName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAppOfRole", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            appName = null;
            return this.ocx.GetAppOfRole(dwMachineNumber, permission, ref appName);
        }
        
        /// <summary>
        /// Same pattern as GetAppOfRole, returning funName instead.
        /// </summary>
        public virtual bool GetFunOfRole(int dwMachineNumber, int permission, out string funName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFunOfRole", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            funName = null;
            return this.ocx.GetFunOfRole(dwMachineNumber, permission, ref funName);
        }
        
        /// <summary>
        /// Forwards a permission number and two names. The wrapper keeps no record of what was set.
        /// </summary>
        public virtual bool SetPermOfAppFun(int dwMachineNumber, int permission, string appName, string funName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPermOfAppFun", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPermOfAppFun(dwMachineNumber, permission, appName, funName);
        }
        
        /// <summary>
        /// Mirror of SetPermOfAppFun with the same four arguments in the same order.
        /// </summary>
        public virtual bool DeletePermOfAppFun(int dwMachineNumber, int permission, string appName, string funName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeletePermOfAppFun", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeletePermOfAppFun(dwMachineNumber, permission, appName, funName);
        }
        
        /// <summary>
        /// The return value and enable are separate: the method returns the COM result, and enable
        /// holds what the COM call wrote, or false if it wrote nothing.
        /// </summary>
        public virtual bool IsUserDefRoleEnable(int dwMachineNumber, int permission, out bool enable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsUserDefRoleEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The preset false is needed for the ref pass, and it is also the default a caller
            // sees if the COM call leaves the flag alone.
            enable = false;
            return this.ocx.IsUserDefRoleEnable(dwMachineNumber, permission, ref enable);
        }
        
        /// <summary>
        /// Takes no machine number. The communication type and address strings go in as given, and
        /// results come back in devBuffer.
        /// </summary>
        public virtual bool SearchDevice(string commType, string address, out string devBuffer, int devBufferSize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Preset so the out string can be passed by ref. devBufferSize is forwarded separately
            // by value.
            devBuffer = null;
            return this.ocx.SearchDevice(commType, address, ref devBuffer, devBufferSize);
        }
        
        /// <summary>
        /// The caller's byte variable is passed by reference, and the wrapper adds no length of its
        /// own. dataLen is the only size the COM call receives.
        /// </summary>
        public virtual bool SetUserIDCardInfo(int dwMachineNumber, string strEnrollNumber, ref byte iDCardData, int dataLen)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserIDCardInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserIDCardInfo(dwMachineNumber, strEnrollNumber, ref iDCardData, dataLen);
        }
        
        /// <summary>
        /// The data byte is an out parameter and dataLen is ref, so the caller must assign dataLen
        /// before calling.
        /// </summary>
        public virtual bool GetUserIDCardInfo(int dwMachineNumber, string strEnrollNumber, out byte iDCardData, ref int dataLen)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserIDCardInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The zero is written through to the caller's variable before the call. The ref that
            // follows then hands that same storage to the COM method.
            iDCardData = 0;
            return this.ocx.GetUserIDCardInfo(dwMachineNumber, strEnrollNumber, ref iDCardData, ref dataLen);
        }
        
        /// <summary>
        /// Forwards the machine number and enroll-number string only.
        /// </summary>
        public virtual bool DelUserIDCardInfo(int dwMachineNumber, string strEnrollNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DelUserIDCardInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DelUserIDCardInfo(dwMachineNumber, strEnrollNumber);
        }
        
        /// <summary>
        /// Both the photo name and the local file name are passed as strings. The wrapper itself
        /// does not touch the file system.
        /// </summary>
        public virtual bool GetPhotoByNameToFile(int dwMachineNumber, string photoName, string localFileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPhotoByNameToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPhotoByNameToFile(dwMachineNumber, photoName, localFileName);
        }
        
        /// <summary>
        /// Void, so the caller gets no success flag from this wrapper. Only the ocx guard can make
        /// it throw on this side.
        /// </summary>
        public virtual void CancelByUser()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelByUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelByUser();
        }
        
        /// <summary>
        /// Returns an int count straight from COM and takes no machine number. The wrapper does not
        /// use the filter and options strings itself.
        /// </summary>
        public virtual int SSR_GetDeviceDataCount(string tableName, string filter, string options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetDeviceDataCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_GetDeviceDataCount(tableName, filter, options);
        }
        
        /// <summary>
        /// Forwards table name, data and options strings. Nothing is validated or escaped here.
        /// </summary>
        public virtual bool SSR_DeleteDeviceData(int dwMachineNumber, string tableName, string datas, string options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_DeleteDeviceData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_DeleteDeviceData(dwMachineNumber, tableName, datas, options);
        }
        
        /// <summary>
        /// The two time strings are forwarded unparsed. The wrapper checks neither their format nor
        /// that sTime precedes eTime.
        /// </summary>
        public virtual bool ReadTimeGLogData(int dwMachineNumber, string sTime, string eTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadTimeGLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadTimeGLogData(dwMachineNumber, sTime, eTime);
        }
        
        /// <summary>
        /// Same unparsed pair of time strings as ReadTimeGLogData, forwarded with the machine
        /// number.
        /// </summary>
        public virtual bool DeleteAttlogBetweenTheDate(int dwMachineNumber, string sTime, string eTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAttlogBetweenTheDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteAttlogBetweenTheDate(dwMachineNumber, sTime, eTime);
        }
        
        /// <summary>
        /// Takes a single time string, which the wrapper does not parse.
        /// </summary>
        public virtual bool DeleteAttlogByTime(int dwMachineNumber, string sTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAttlogByTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteAttlogByTime(dwMachineNumber, sTime);
        }
        
        /// <summary>
        /// Returns only a bool; the wrapper hands back no log records from this call. Any records
        /// must be fetched through other members.
        /// </summary>
        public virtual bool ReadNewGLogData(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadNewGLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadNewGLogData(dwMachineNumber);
        }
        
        /// <summary>
        /// The bool is passed through, so from the wrapper alone a negative answer cannot be told
        /// apart from a failed call.
        /// </summary>
        public virtual bool IsNewFirmwareMachine(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsNewFirmwareMachine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsNewFirmwareMachine(dwMachineNumber);
        }
        
        /// <summary>
        /// Forwards the file name. Reading the file, if any, happens inside the COM control.
        /// </summary>
        public virtual bool UploadUserPhoto(int dwMachineNumber, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UploadUserPhoto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UploadUserPhoto(dwMachineNumber, fileName);
        }

        /// <summary>
        /// File name and target path are forwarded separately. The wrapper does not join or check
        /// them.
        /// </summary>
        public virtual bool DownloadUserPhoto(int dwMachineNumber, string fileName, string filePath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DownloadUserPhoto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DownloadUserPhoto(dwMachineNumber, fileName, filePath);
        }
        
        /// <summary>
        /// Forwards the file name for deletion without checking that it exists.
        /// </summary>
        public virtual bool DeleteUserPhoto(int dwMachineNumber, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteUserPhoto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteUserPhoto(dwMachineNumber, fileName);
        }

        /// <summary>
        /// The directory string is forwarded as is. The wrapper neither creates nor checks it.
        /// </summary>
        public virtual bool GetAllUserPhoto(int dwMachineNumber, string dlDir)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllUserPhoto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllUserPhoto(dwMachineNumber, dlDir);
        }
        
        /// <summary>
        /// Ten ints are forwarded in order. Parameter names such as inerBellDelay are kept as
        /// declared, and no range checks are made on hour or min.
        /// </summary>
        public virtual bool SetBellSchDataEx(int dwMachineNumber, int weekDay, int index, int enable, int hour, int min, int voice, int way, int inerBellDelay, int extBellDelay)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBellSchDataEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetBellSchDataEx(dwMachineNumber, weekDay, index, enable, hour, min, voice, way, inerBellDelay, extBellDelay);
        }

        /// <summary>
        /// The interface declares these as out, so the wrapper passes them straight through with no
        /// presets. Their values come entirely from the COM side.
        /// </summary>
        public virtual bool GetBellSchDataEx(int dwMachineNumber, int weekDay, int index, out int enable, out int hour, out int min, out int voice, out int way, out int inerBellDelay, out int extBellDelay)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBellSchDataEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBellSchDataEx(dwMachineNumber, weekDay, index, out enable, out hour, out min, out voice, out way, out inerBellDelay, out extBellDelay);
        }
        
        /// <summary>
        /// The count is passed directly as out, so the wrapper needs no preset here.
        /// </summary>
        public virtual bool GetDayBellSchCount(int dwMachineNumber, out int dayBellCnt)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDayBellSchCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDayBellSchCount(dwMachineNumber, out dayBellCnt);
        }
        
        /// <summary>
        /// Unlike GetDayBellSchCount, this interface member takes a ref, so the out value is preset
        /// first.
        /// </summary>
        public virtual bool GetMaxBellIDInBellSchData(int dwMachineNumber, out int maxBellID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxBellIDInBellSchData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            maxBellID = 0;
            return this.ocx.GetMaxBellIDInBellSchData(dwMachineNumber, ref maxBellID);
        }
        
        /// <summary>
        /// Returns only a bool. The wrapper keeps no state linking this call to GetEachBellInfo;
        /// any pairing lives in the COM control.
        /// </summary>
        public virtual bool ReadAllBellSchData(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAllBellSchData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadAllBellSchData(dwMachineNumber);
        }
        
        /// <summary>
        /// Nine values come back. The interface takes them by ref, so all nine are preset before
        /// the call.
        /// </summary>
        public virtual bool GetEachBellInfo(int dwMachineNumber, out int weekDay, out int index, out int enable, out int hour, out int min, out int voice, out int way, out int inerBellDelay, out int extBellDelay)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEachBellInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each preset is required for the ref pass. After a false return the caller sees
            // zeros; for example weekDay 0 with index 0.
            weekDay = 0;
            index = 0;
            enable = 0;
            hour = 0;
            min = 0;
            voice = 0;
            way = 0;
            inerBellDelay = 0;
            extBellDelay = 0;
            return this.ocx.GetEachBellInfo(dwMachineNumber, ref weekDay, ref index, ref enable, ref hour, ref min, ref voice, ref way, ref inerBellDelay, ref extBellDelay);
        }
        
        /// <summary>
        /// Forwards user ID, two ints and two date strings unparsed. The wrapper does not check
        /// that startDate precedes endDate.
        /// </summary>
        public virtual bool SetUserValidDate(int dwMachineNumber, string userID, int expires, int validCount, string startDate, string endDate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserValidDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserValidDate(dwMachineNumber, userID, expires, validCount, startDate, endDate);
        }
        
        /// <summary>
        /// Four values come back. Both ints and both strings are preset so they can be passed by
        /// ref.
        /// </summary>
        public virtual bool GetUserValidDate(int dwMachineNumber, string userID, out int expires, out int validCount, out string startDate, out string endDate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserValidDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Zero and null are the values the caller sees if the COM call writes nothing, so the
            // returned bool must be checked.
            expires = 0;
            validCount = 0;
            startDate = null;
            endDate = null;
            return this.ocx.GetUserValidDate(dwMachineNumber, userID, ref expires, ref validCount, ref startDate, ref endDate);
        }

        /// <summary>
        /// Sends all entries in one datas string. The wrapper does not split or count them.
        /// </summary>
        public virtual bool SetUserValidDateBatch(int dwMachineNumber, string datas)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserValidDateBatch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserValidDateBatch(dwMachineNumber, datas);
        }
        
        /// <summary>
        /// Same buffer pattern as SSR_GetWorkCodeExBatch: buffer preset to null, bufferSize
        /// forwarded by value.
        /// </summary>
        public virtual bool GetUserValidDateBatch(int dwMachineNumber, out string buffer, int bufferSize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserValidDateBatch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            buffer = null;
            return this.ocx.GetUserValidDateBatch(dwMachineNumber, ref buffer, bufferSize);
        }
        
        /// <summary>
        /// The reserved byte is passed by ref, so the caller must supply an assigned byte variable
        /// even if it means nothing to them.
        /// </summary>
        public virtual bool SetUserVerifyStyle(int dwMachineNumber, string dwEnrollNumber, int verifyStyle, ref byte reserved)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserVerifyStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserVerifyStyle(dwMachineNumber, dwEnrollNumber, verifyStyle, ref reserved);
        }
        
        /// <summary>
        /// Both out values are preset because the interface takes them by ref.
        /// </summary>
        public virtual bool GetUserVerifyStyle(int dwMachineNumber, string dwEnrollNumber, out int verifyStyle, out byte reserved)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserVerifyStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            verifyStyle = 0;
            reserved = 0;
            return this.ocx.GetUserVerifyStyle(dwMachineNumber, dwEnrollNumber, ref verifyStyle, ref reserved);
        }
        
        /// <summary>
        /// Batch form of SetUserVerifyStyle: one datas string plus the same ref reserved byte.
        /// </summary>
        public virtual bool SetUserVerifyStyleBatch(int dwMachineNumber, string datas, ref byte reserved)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserVerifyStyleBatch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserVerifyStyleBatch(dwMachineNumber, datas, ref reserved);
        }
        
        /// <summary>
        /// Buffer and reserved byte come back. Both are preset for the ref pass.
        /// </summary>
        public virtual bool GetUserVerifyStyleBatch(int dwMachineNumber, out string buffer, int bufferSize, out byte reserved)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserVerifyStyleBatch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            buffer = null;
            reserved = 0;
            return this.ocx.GetUserVerifyStyleBatch(dwMachineNumber, ref buffer, bufferSize, ref reserved);
        }
        
        /// <summary>
        /// The version string is ref, not out, so the caller's initial value is what the COM call
        /// receives before it writes the result.
        /// </summary>
        public virtual bool GetDeviceFirmwareVersion(int dwMachineNumber, ref string strVersion)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceFirmwareVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDeviceFirmwareVersion(dwMachineNumber, ref strVersion);
        }
        
        /// <summary>
        /// Forwards file name and path as separate strings. The wrapper does not combine them.
        /// </summary>
        public virtual bool SendFileEx(int dwMachineNumber, string fileName, string filePath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendFileEx(dwMachineNumber, fileName, filePath);
        }
        
        /// <summary>
        /// Forwards a local file name and a name for the device side. The wrapper reads no file.
        /// </summary>
        public virtual bool UploadTheme(int dwMachineNumber, string fileName, string inDevName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UploadTheme", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UploadTheme(dwMachineNumber, fileName, inDevName);
        }
        
        /// <summary>
        /// Same argument shape as UploadTheme. Which kind of upload happens depends only on the COM
        /// method called.
        /// </summary>
        public virtual bool UploadPicture(int dwMachineNumber, string fileName, string inDevName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UploadPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UploadPicture(dwMachineNumber, fileName, inDevName);
        }
        
        /// <summary>
        /// Forwards the name to delete without checking it exists.
        /// </summary>
        public virtual bool DeletePicture(int dwMachineNumber, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeletePicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeletePicture(dwMachineNumber, fileName);
        }
        
        /// <summary>
        /// Mirror of UploadPicture with a target path in place of the device-side name.
        /// </summary>
        public virtual bool DownloadPicture(int dwMachineNumber, string fileName, string filePath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DownloadPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DownloadPicture(dwMachineNumber, fileName, filePath);
        }
        
        /// <summary>
        /// All three outputs are declared out on the interface, so they pass straight through with
        /// no presets.
        /// </summary>
        public virtual bool GetUserTmpExStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, out int flag, out string tmpData, out int tmpLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserTmpExStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserTmpExStr(dwMachineNumber, dwEnrollNumber, dwFingerIndex, out flag, out tmpData, out tmpLength);
        }
        
        /// <summary>
        /// The template goes in as a single ref byte with no length argument. The wrapper passes
        /// nothing that tells the COM call how many bytes follow.
        /// </summary>
        public virtual bool SetUserTmpEx(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, int flag, ref byte tmpData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserTmpEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserTmpEx(dwMachineNumber, dwEnrollNumber, dwFingerIndex, flag, ref tmpData);
        }
        
        /// <summary>
        /// String form of SetUserTmpEx: tmpData goes in as a string by value, with the same index
        /// and flag.
        /// </summary>
        public virtual bool SetUserTmpExStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, int flag, string tmpData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserTmpExStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserTmpExStr(dwMachineNumber, dwEnrollNumber, dwFingerIndex, flag, tmpData);
        }
        
        /// <summary>
        /// The IntPtr is passed through untouched. The wrapper neither allocates, pins nor frees
        /// the memory behind it, so that memory stays the caller's responsibility for the whole
        /// call.
        /// </summary>
        public virtual bool MergeTemplate(System.IntPtr templates, int fingerCount, ref byte templateDest, ref int fingerSize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MergeTemplate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MergeTemplate(templates, fingerCount, ref templateDest, ref fingerSize);
        }
        
        /// <summary>
        /// Reverse direction of MergeTemplate. The source template is a ref byte, the IntPtr goes
        /// through untouched, and both counts are ref, so the caller must initialise them.
        /// </summary>
        public virtual bool SplitTemplate(ref byte template, System.IntPtr templates, ref int fingerCount, ref int fingerSize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SplitTemplate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SplitTemplate(ref template, templates, ref fingerCount, ref fingerSize);
        }
        
        /// <summary>
        /// Returns only a bool. The wrapper exposes no templates from this call itself.
        /// </summary>
        public virtual bool ReadUserAllTemplate(int dwMachineNumber, string dwEnrollNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadUserAllTemplate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadUserAllTemplate(dwMachineNumber, dwEnrollNumber);
        }
        
        /// <summary>
        /// Takes only a file name and no machine number. The wrapper forwards it unchanged.
        /// </summary>
        public virtual bool UpdateFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UpdateFile(fileName);
        }
        
        /// <summary>
        /// Forwards a flag and six date-time parts as plain ints. The wrapper builds no DateTime
        /// and rejects no impossible dates.
        /// </summary>
        public virtual bool ReadLastestLogData(int dwMachineNumber, int newLog, int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadLastestLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadLastestLogData(dwMachineNumber, newLog, dwYear, dwMonth, dwDay, dwHour, dwMinute, dwSecond);
        }
        
        /// <summary>
        /// Here the communication key is a string. SetDeviceCommPwd and SetCommPassword take an
        /// int, so callers cannot use one value for all three without converting it.
        /// </summary>
        public virtual bool SetOptionCommPwd(int dwMachineNumber, string commKey)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOptionCommPwd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetOptionCommPwd(dwMachineNumber, commKey);
        }
        
        /// <summary>
        /// Fourteen ints are forwarded in order: the machine number, six values ending _S, six
        /// ending _E, then dwLogIndex. The wrapper does not compare the two sets.
        /// </summary>
        public virtual bool ReadSuperLogDataEx(int dwMachineNumber, int dwYear_S, int dwMonth_S, int dwDay_S, int dwHour_S, int dwMinute_S, int dwSecond_S, int dwYear_E, int dwMonth_E, int dwDay_E, int dwHour_E, int dwMinute_E, int dwSecond_E, int dwLogIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadSuperLogDataEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadSuperLogDataEx(dwMachineNumber, dwYear_S, dwMonth_S, dwDay_S, dwHour_S, dwMinute_S, dwSecond_S, dwYear_E, dwMonth_E, dwDay_E, dwHour_E, dwMinute_E, dwSecond_E, dwLogIndex);
        }
        
        /// <summary>
        /// All twelve outputs are ref, so the caller must assign each before calling. The odd order
        /// (params4 before params1) matches the interface and must not be rearranged.
        /// </summary>
        public virtual bool GetSuperLogDataEx(int dwMachineNumber, ref string enrollNumber, ref int params4, ref int params1, ref int params2, ref int dwManipulation, ref int params3, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSuperLogDataEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSuperLogDataEx(dwMachineNumber, ref enrollNumber, ref params4, ref params1, ref params2, ref dwManipulation, ref params3, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref dwSecond);
        }
        
        /// <summary>
        /// photoData is a single out byte passed straight through, and photoLength is the only size
        /// reported back.
        /// </summary>
        public virtual bool GetPhotoByName(int dwMachineNumber, string photoName, out byte photoData, out int photoLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPhotoByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPhotoByName(dwMachineNumber, photoName, out photoData, out photoLength);
        }
        
        /// <summary>
        /// The flag and the two time strings are forwarded as is. The name list arrives as one out
        /// string.
        /// </summary>
        public virtual bool GetPhotoNamesByTime(int dwMachineNumber, int iFlag, string sTime, string eTime, out string allPhotoName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPhotoNamesByTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPhotoNamesByTime(dwMachineNumber, iFlag, sTime, eTime, out allPhotoName);
        }
        
        /// <summary>
        /// Same flag and time-string arguments as GetPhotoNamesByTime, returning only a bool.
        /// </summary>
        public virtual bool ClearPhotoByTime(int dwMachineNumber, int iFlag, string sTime, string eTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearPhotoByTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClearPhotoByTime(dwMachineNumber, iFlag, sTime, eTime);
        }
        
        /// <summary>
        /// The out count comes before iFlag, matching the interface order. Swapping them would not
        /// compile, because the types differ in direction.
        /// </summary>
        public virtual bool GetPhotoCount(int dwMachineNumber, out int count, int iFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPhotoCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPhotoCount(dwMachineNumber, out count, iFlag);
        }
        
        /// <summary>
        /// Forwards the table name only. Nothing confirms the table exists before the call.
        /// </summary>
        public virtual bool ClearDataEx(int dwMachineNumber, string tableName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearDataEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClearDataEx(dwMachineNumber, tableName);
        }
        
        /// <summary>
        /// Source and destination file names are forwarded as separate strings.
        /// </summary>
        public virtual bool GetDataFileEx(int dwMachineNumber, string sourceFileName, string destFileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDataFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDataFileEx(dwMachineNumber, sourceFileName, destFileName);
        }
        
        /// <summary>
        /// Forwards the table name, data and options strings, all unparsed.
        /// </summary>
        public virtual bool SSR_SetDeviceData(int dwMachineNumber, string tableName, string datas, string options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_SetDeviceData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_SetDeviceData(dwMachineNumber, tableName, datas, options);
        }
        
        /// <summary>
        /// Six inputs and one out buffer, in interface order. filedNames is kept as declared, and
        /// bufferSize goes by value.
        /// </summary>
        public virtual bool SSR_GetDeviceData(int dwMachineNumber, out string buffer, int bufferSize, string tableName, string filedNames, string filter, string options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetDeviceData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_GetDeviceData(dwMachineNumber, out buffer, bufferSize, tableName, filedNames, filter, options);
        }
        
        /// <summary>
        /// Forwards the file name. The wrapper performs no image or file checks.
        /// </summary>
        public virtual bool UpdateLogo(int dwMachineNumber, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateLogo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UpdateLogo(dwMachineNumber, fileName);
        }
        
        /// <summary>
        /// Global setting with no machine number. The int is forwarded, and the wrapper does not
        /// state its unit.
        /// </summary>
        public virtual bool SetCommuTimeOut(int timeOut)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCommuTimeOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCommuTimeOut(timeOut);
        }
        
        /// <summary>
        /// Forwards the file name with an int type selector, which the wrapper does not interpret.
        /// </summary>
        public virtual bool SendFileByType(int dwMachineNumber, string fileName, int iType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendFileByType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendFileByType(dwMachineNumber, fileName, iType);
        }
        
        /// <summary>
        /// Global int setting with no machine number, forwarded unchanged.
        /// </summary>
        public virtual bool SetCommProType(int proType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCommProType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCommProType(proType);
        }
        
        /// <summary>
        /// The parameter name nCompatOkdFirmware is kept as declared. Its int is forwarded with no
        /// machine number.
        /// </summary>
        public virtual bool SetCompatOldFirmware(int nCompatOkdFirmware)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCompatOldFirmware", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCompatOldFirmware(nCompatOkdFirmware);
        }
        
        /// <summary>
        /// Takes only the uid string. MaxP4PConnect is not consulted here.
        /// </summary>
        public virtual bool Connect_P4P(string uid)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Connect_P4P", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Connect_P4P(uid);
        }
        
        /// <summary>
        /// The count of affected rows comes back through an out parameter that is preset for the
        /// ref pass.
        /// </summary>
        public virtual bool SetDeviceTableData(int dwMachineNumber, string tableName, string datas, string options, out int count)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDeviceTableData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // 0 is also what the caller sees after a failure that writes nothing, so read count
            // only when the call returns true.
            count = 0;
            return this.ocx.SetDeviceTableData(dwMachineNumber, tableName, datas, options, ref count);
        }
        
        /// <summary>
        /// Void, so the status arrives only through the ref int. The caller's initial value goes in
        /// first.
        /// </summary>
        public virtual void GetConnectStatus(ref int dwErrorCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetConnectStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetConnectStatus(ref dwErrorCode);
        }
        
        /// <summary>
        /// Forwards a name and a value string, both unvalidated.
        /// </summary>
        public virtual bool SetManufacturerData(int dwMachineNumber, string name, string value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetManufacturerData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetManufacturerData(dwMachineNumber, name, value);
        }
        
        /// <summary>
        /// Returns an int rather than a bool. The wrapper does not map any particular value to
        /// success or failure.
        /// </summary>
        public virtual int GetDeviceStatusEx(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceStatusEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDeviceStatusEx(dwMachineNumber);
        }
        
        /// <summary>
        /// String-ID counterpart of EnableUser. It takes a single bool and no backup or machine-ID
        /// numbers.
        /// </summary>
        public virtual bool SSR_EnableUser(int dwMachineNumber, string dwEnrollNumber, bool bFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_EnableUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_EnableUser(dwMachineNumber, dwEnrollNumber, bFlag);
        }
        
        /// <summary>
        /// Forwards two raw ints, which the wrapper does not interpret.
        /// </summary>
        public virtual bool SendCMDMsg(int dwMachineNumber, int param1, int param2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendCMDMsg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendCMDMsg(dwMachineNumber, param1, param2);
        }

        /// <summary>
        /// Simplest file transfer in this class: a machine number and a file name.
        /// </summary>
        public virtual bool SendFile(int dwMachineNumber, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendFile(dwMachineNumber, fileName);
        }
        
        /// <summary>
        /// Forwards a numeric ID together with a language string. The wrapper does not check that
        /// the two agree.
        /// </summary>
        public virtual bool SetLanguageByID(int dwMachineNumber, int languageID, string language)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLanguageByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLanguageByID(dwMachineNumber, languageID, language);
        }
        
        /// <summary>
        /// Forwards device file name and local path. The wrapper creates no directories.
        /// </summary>
        public virtual bool ReadFile(int dwMachineNumber, string fileName, string filePath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadFile(dwMachineNumber, fileName, filePath);
        }

        /// <summary>
        /// Global int setting with no machine number, forwarded unchanged.
        /// </summary>
        public virtual bool SetLastCount(int count)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLastCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLastCount(count);
        }
        
        /// <summary>
        /// Forwards the state ID and its new value. Enabling is a separate call,
        /// EnableCustomizeAttState.
        /// </summary>
        public virtual bool SetCustomizeAttState(int dwMachineNumber, int stateID, int newState)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCustomizeAttState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCustomizeAttState(dwMachineNumber, stateID, newState);
        }
        
        /// <summary>
        /// Removes by state ID only. The wrapper does not confirm that the ID was set before.
        /// </summary>
        public virtual bool DelCustomizeAttState(int dwMachineNumber, int stateID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DelCustomizeAttState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DelCustomizeAttState(dwMachineNumber, stateID);
        }
        
        /// <summary>
        /// The enable flag is an int, not a bool, and is forwarded as is.
        /// </summary>
        public virtual bool EnableCustomizeAttState(int dwMachineNumber, int stateID, int enable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableCustomizeAttState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableCustomizeAttState(dwMachineNumber, stateID, enable);
        }
        
        /// <summary>
        /// Voice counterpart of SetCustomizeAttState, pairing an ID with a file name.
        /// </summary>
        public virtual bool SetCustomizeVoice(int dwMachineNumber, int voiceID, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCustomizeVoice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCustomizeVoice(dwMachineNumber, voiceID, fileName);
        }
        
        /// <summary>
        /// Removes by voice ID only, mirroring DelCustomizeAttState.
        /// </summary>
        public virtual bool DelCustomizeVoice(int dwMachineNumber, int voiceID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DelCustomizeVoice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DelCustomizeVoice(dwMachineNumber, voiceID);
        }
        
        /// <summary>
        /// int enable flag, forwarded like EnableCustomizeAttState.
        /// </summary>
        public virtual bool EnableCustomizeVoice(int dwMachineNumber, int voiceID, int enable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableCustomizeVoice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableCustomizeVoice(dwMachineNumber, voiceID, enable);
        }
        
        /// <summary>
        /// Takes a string user ID plus a flag and no machine number. StartEnroll takes an int user
        /// ID instead.
        /// </summary>
        public virtual bool StartEnrollEx(string userID, int fingerID, int flag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartEnrollEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartEnrollEx(userID, fingerID, flag);
        }
        
        /// <summary>
        /// isDeleted comes before the enroll number here, unlike most template calls. The template
        /// goes in as a single ref byte with no length.
        /// </summary>
        public virtual bool SSR_SetUserTmpExt(int dwMachineNumber, int isDeleted, string dwEnrollNumber, int dwFingerIndex, ref byte tmpData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_SetUserTmpExt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_SetUserTmpExt(dwMachineNumber, isDeleted, dwEnrollNumber, dwFingerIndex, ref tmpData);
        }
        
        /// <summary>
        /// Deletes by enroll string and finger index, matching SSR_DelUserTmp's arguments.
        /// </summary>
        public virtual bool SSR_DelUserTmpExt(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_DelUserTmpExt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_DelUserTmpExt(dwMachineNumber, dwEnrollNumber, dwFingerIndex);
        }
        
        /// <summary>
        /// Same arguments as SSR_DeleteEnrollData, forwarded to a different COM member.
        /// </summary>
        public virtual bool SSR_DeleteEnrollDataExt(int dwMachineNumber, string dwEnrollNumber, int dwBackupNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_DeleteEnrollDataExt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_DeleteEnrollDataExt(dwMachineNumber, dwEnrollNumber, dwBackupNumber);
        }
        
        /// <summary>
        /// The name is declared out on the interface, so it passes straight through with no preset.
        /// </summary>
        public virtual bool SSR_GetWorkCode(int aWorkCode, out string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetWorkCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_GetWorkCode(aWorkCode, out name);
        }
        
        /// <summary>
        /// Takes no machine number, only the code and its name.
        /// </summary>
        public virtual bool SSR_SetWorkCode(int aWorkCode, string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_SetWorkCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_SetWorkCode(aWorkCode, name);
        }
        
        /// <summary>
        /// The parameter is named pIN but is forwarded as the work code to delete.
        /// </summary>
        public virtual bool SSR_DeleteWorkCode(int pIN)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_DeleteWorkCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_DeleteWorkCode(pIN);
        }
        
        /// <summary>
        /// No arguments at all; the bool from COM is returned unchanged.
        /// </summary>
        public virtual bool SSR_ClearWorkCode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_ClearWorkCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_ClearWorkCode();
        }
        
        /// <summary>
        /// Nine outputs declared out on the interface pass straight through. time arrives as a
        /// string the wrapper does not parse.
        /// </summary>
        public virtual bool SSR_GetSuperLogData(int machineNumber, out int number, out string admin, out string user, out int manipulation, out string time, out int params1, out int params2, out int params3)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetSuperLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_GetSuperLogData(machineNumber, out number, out admin, out user, out manipulation, out time, out params1, out params2, out params3);
        }
        
        /// <summary>
        /// Machine-less form of SetShortkey with six of its values. The strings are forwarded
        /// unparsed.
        /// </summary>
        public virtual bool SSR_SetShortkey(int shortKeyID, int shortKeyFun, int stateCode, string stateName, int stateAutoChange, string stateAutoChangeTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_SetShortkey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_SetShortkey(shortKeyID, shortKeyFun, stateCode, stateName, stateAutoChange, stateAutoChangeTime);
        }
        
        /// <summary>
        /// Like GetShortkey, every output is ref, so callers must assign the variables before the
        /// call.
        /// </summary>
        public virtual bool SSR_GetShortkey(int shortKeyID, ref int shortKeyFun, ref int stateCode, ref string stateName, ref int autoChange, ref string autoChangeTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetShortkey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_GetShortkey(shortKeyID, ref shortKeyFun, ref stateCode, ref stateName, ref autoChange, ref autoChangeTime);
        }
        
        /// <summary>
        /// Takes only a machine number. Success is reported solely by the bool.
        /// </summary>
        public virtual bool Connect_USB(int machineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Connect_USB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Connect_USB(machineNumber);
        }
        
        /// <summary>
        /// Thirteen ref outputs, ending with dwSecs rather than dwSecond. Callers must assign all
        /// of them before the call.
        /// </summary>
        public virtual bool GetSuperLogData2(int dwMachineNumber, ref int dwTMachineNumber, ref int dwSEnrollNumber, ref int params4, ref int params1, ref int params2, ref int dwManipulation, ref int params3, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecs)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSuperLogData2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSuperLogData2(dwMachineNumber, ref dwTMachineNumber, ref dwSEnrollNumber, ref params4, ref params1, ref params2, ref dwManipulation, ref params3, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref dwSecs);
        }
        
        /// <summary>
        /// The face data goes out through a ref byte, and tmpLength is ref, so the caller presets
        /// it and reads it back.
        /// </summary>
        public virtual bool GetUserFace(int dwMachineNumber, string dwEnrollNumber, int dwFaceIndex, ref byte tmpData, ref int tmpLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserFace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserFace(dwMachineNumber, dwEnrollNumber, dwFaceIndex, ref tmpData, ref tmpLength);
        }
        
        /// <summary>
        /// Same as GetUserFace but writing. tmpLength goes by value and is the only length the COM
        /// call receives.
        /// </summary>
        public virtual bool SetUserFace(int dwMachineNumber, string dwEnrollNumber, int dwFaceIndex, ref byte tmpData, int tmpLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserFace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserFace(dwMachineNumber, dwEnrollNumber, dwFaceIndex, ref tmpData, tmpLength);
        }
        
        /// <summary>
        /// Deletes by enroll string and face index, with no data arguments.
        /// </summary>
        public virtual bool DelUserFace(int dwMachineNumber, string dwEnrollNumber, int dwFaceIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DelUserFace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DelUserFace(dwMachineNumber, dwEnrollNumber, dwFaceIndex);
        }
        
        /// <summary>
        /// String form of GetUserFace. Both outputs are ref and must be assigned by the caller
        /// first.
        /// </summary>
        public virtual bool GetUserFaceStr(int dwMachineNumber, string dwEnrollNumber, int dwFaceIndex, ref string tmpData, ref int tmpLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserFaceStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserFaceStr(dwMachineNumber, dwEnrollNumber, dwFaceIndex, ref tmpData, ref tmpLength);
        }
        
        /// <summary>
        /// String form of SetUserFace. The data string and length go by value and are not checked
        /// against each other.
        /// </summary>
        public virtual bool SetUserFaceStr(int dwMachineNumber, string dwEnrollNumber, int dwFaceIndex, string tmpData, int tmpLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserFaceStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserFaceStr(dwMachineNumber, dwEnrollNumber, dwFaceIndex, tmpData, tmpLength);
        }
        
        /// <summary>
        /// Outputs are declared out on the interface and pass straight through. tmpData is a single
        /// out byte.
        /// </summary>
        public virtual bool GetUserTmpEx(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, out int flag, out byte tmpData, out int tmpLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserTmpEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserTmpEx(dwMachineNumber, dwEnrollNumber, dwFingerIndex, out flag, out tmpData, out tmpLength);
        }
        
        /// <summary>
        /// Machine-less delete by work-code ID.
        /// </summary>
        public virtual bool DeleteWorkCode(int workCodeID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteWorkCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteWorkCode(workCodeID);
        }
        
        /// <summary>
        /// Machine-less clear with no arguments, parallel to SSR_ClearWorkCode.
        /// </summary>
        public virtual bool ClearWorkCode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearWorkCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClearWorkCode();
        }
        
        /// <summary>
        /// Returns only a bool, with no rule data handed back by the wrapper.
        /// </summary>
        public virtual bool ReadAttRule(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAttRule", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadAttRule(dwMachineNumber);
        }
        
        /// <summary>
        /// Same shape as ReadAttRule: a machine number in, a bool out.
        /// </summary>
        public virtual bool ReadDPTInfo(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadDPTInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadDPTInfo(dwMachineNumber);
        }
        
        /// <summary>
        /// Forwards path and int flag. The wrapper does not create or check the file path.
        /// </summary>
        public virtual bool SaveTheDataToFile(int dwMachineNumber, string theFilePath, int fileFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveTheDataToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveTheDataToFile(dwMachineNumber, theFilePath, fileFlag);
        }
        
        /// <summary>
        /// Machine number in, bool out, with no data returned by the wrapper.
        /// </summary>
        public virtual bool ReadTurnInfo(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadTurnInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadTurnInfo(dwMachineNumber);
        }
        
        /// <summary>
        /// Forwards 24 arguments in interface order: machine, enroll ID, five file names, six begin
        /// parts, six end parts, temp path, output name, flag and two reserved values. Keeping that
        /// order intact matters, because many adjacent ints share a type and a swap would still
        /// compile.
        /// </summary>
        public virtual bool SSR_OutPutHTMLRep(int dwMachineNumber, string dwEnrollNumber, string attFile, string userFile, string deptFile, string timeClassFile, string attruleFile, int bYear, int bMonth, int bDay, int bHour, int bMinute, int bSecond, int eYear, int eMonth, int eDay, int eHour, int eMinute, int eSecond, string tempPath, string outFileName, int hTMLFlag, int resv1, string resv2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_OutPutHTMLRep", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_OutPutHTMLRep(dwMachineNumber, dwEnrollNumber, attFile, userFile, deptFile, timeClassFile, attruleFile, bYear, bMonth, bDay, bHour, bMinute, bSecond, eYear, eMonth, eDay, eHour, eMinute, eSecond, tempPath, outFileName, hTMLFlag, resv1, resv2);
        }
        
        /// <summary>
        /// Takes no machine number. The option name goes in and its value comes back through an out
        /// string.
        /// </summary>
        public virtual bool ReadAOptions(string aOption, out string aValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadAOptions(aOption, out aValue);
        }
        
        /// <summary>
        /// Machine number in, bool out.
        /// </summary>
        public virtual bool ReadRTLog(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadRTLog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadRTLog(dwMachineNumber);
        }
        
        /// <summary>
        /// Takes the same single argument as ReadRTLog and returns only a bool. The wrapper hands
        /// back no log data directly from this call.
        /// </summary>
        public virtual bool GetRTLog(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRTLog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRTLog(dwMachineNumber);
        }
        
        /// <summary>
        /// Machine-less getter whose string is declared out and passes straight through.
        /// </summary>
        public virtual bool GetHIDEventCardNumAsStr(out string strHIDEventCardNum)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHIDEventCardNumAsStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHIDEventCardNumAsStr(out strHIDEventCardNum);
        }
        
        /// <summary>
        /// Machine-less out-string getter. Its counterpart SetStrCardNumber sends a string back.
        /// </summary>
        public virtual bool GetStrCardNumber(out string aCardNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStrCardNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetStrCardNumber(out aCardNumber);
        }
        
        /// <summary>
        /// Machine-less setter. The card string is forwarded without format checks.
        /// </summary>
        public virtual bool SetStrCardNumber(string aCardNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStrCardNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetStrCardNumber(aCardNumber);
        }
        
        /// <summary>
        /// eventMask is forwarded as a raw int. Registration here is separate from the .NET event
        /// subscriptions, which need only CreateSink.
        /// </summary>
        public virtual bool RegEvent(int dwMachineNumber, int eventMask)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RegEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RegEvent(dwMachineNumber, eventMask);
        }
        
        /// <summary>
        /// One of three batch calls alongside BeginBatchUpdate and BatchUpdate. The wrapper tracks
        /// nothing between them, so sequencing is left to the COM control.
        /// </summary>
        public virtual bool CancelBatchUpdate(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelBatchUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CancelBatchUpdate(dwMachineNumber);
        }
        
        /// <summary>
        /// Forwards option name and value as strings, unvalidated.
        /// </summary>
        public virtual bool SetSysOption(int dwMachineNumber, string option, string value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSysOption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSysOption(dwMachineNumber, option, value);
        }
        
        /// <summary>
        /// Four values forwarded in order. The telephone string is passed as is.
        /// </summary>
        public virtual bool Connect_Modem(int comPort, int machineNumber, int baudRate, string telephone)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Connect_Modem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Connect_Modem(comPort, machineNumber, baudRate, telephone);
        }
        
        /// <summary>
        /// Takes no arguments; the COM bool is returned unchanged.
        /// </summary>
        public virtual bool UseGroupTimeZone()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseGroupTimeZone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseGroupTimeZone();
        }
        
        /// <summary>
        /// The holiday data travels as one string that the wrapper does not parse.
        /// </summary>
        public virtual bool SetHoliday(int dwMachineNumber, string holiday)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHoliday", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetHoliday(dwMachineNumber, holiday);
        }

        /// <summary>
        /// ref string, so the caller's initial value is passed in before the COM call writes the
        /// result.
        /// </summary>
        public virtual bool GetHoliday(int dwMachineNumber, ref string holiday)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHoliday", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHoliday(dwMachineNumber, ref holiday);
        }

        /// <summary>
        /// Forwards an int flag and two time strings, unparsed.
        /// </summary>
        public virtual bool SetDaylight(int dwMachineNumber, int support, string beginTime, string endTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDaylight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDaylight(dwMachineNumber, support, beginTime, endTime);
        }

        /// <summary>
        /// All three outputs are ref and must be assigned by the caller first.
        /// </summary>
        public virtual bool GetDaylight(int dwMachineNumber, ref int support, ref string beginTime, ref string endTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDaylight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDaylight(dwMachineNumber, ref support, ref beginTime, ref endTime);
        }
        
        /// <summary>
        /// Forwards a combination number and five group numbers in order.
        /// </summary>
        public virtual bool SSR_SetUnLockGroup(int dwMachineNumber, int combNo, int group1, int group2, int group3, int group4, int group5)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_SetUnLockGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_SetUnLockGroup(dwMachineNumber, combNo, group1, group2, group3, group4, group5);
        }
        
        /// <summary>
        /// ref counterpart of SSR_SetUnLockGroup, with the five groups in the same order.
        /// </summary>
        public virtual bool SSR_GetUnLockGroup(int dwMachineNumber, int combNo, ref int group1, ref int group2, ref int group3, ref int group4, ref int group5)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetUnLockGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_GetUnLockGroup(dwMachineNumber, combNo, ref group1, ref group2, ref group3, ref group4, ref group5);
        }
        
        /// <summary>
        /// Forwards three time-zone numbers, a holiday flag (named vaildHoliday as declared) and a
        /// verify style.
        /// </summary>
        public virtual bool SSR_SetGroupTZ(int dwMachineNumber, int groupNo, int tz1, int tz2, int tz3, int vaildHoliday, int verifyStyle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_SetGroupTZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_SetGroupTZ(dwMachineNumber, groupNo, tz1, tz2, tz3, vaildHoliday, verifyStyle);
        }
        
        /// <summary>
        /// ref mirror of SSR_SetGroupTZ, keeping the same argument order.
        /// </summary>
        public virtual bool SSR_GetGroupTZ(int dwMachineNumber, int groupNo, ref int tz1, ref int tz2, ref int tz3, ref int vaildHoliday, ref int verifyStyle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetGroupTZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_GetGroupTZ(dwMachineNumber, groupNo, ref tz1, ref tz2, ref tz3, ref vaildHoliday, ref verifyStyle);
        }
        
        /// <summary>
        /// Get and set share the same argument order here. Only the direction differs: ref outputs
        /// versus plain ints.
        /// </summary>
        public virtual bool SSR_GetHoliday(int dwMachineNumber, int holidayID, ref int beginMonth, ref int beginDay, ref int endMonth, ref int endDay, ref int timeZoneID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetHoliday", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_GetHoliday(dwMachineNumber, holidayID, ref beginMonth, ref beginDay, ref endMonth, ref endDay, ref timeZoneID);
        }
        
        /// <summary>
        /// Forwards the holiday ID, the two month/day pairs and the zone ID. The wrapper does not
        /// check calendar validity.
        /// </summary>
        public virtual bool SSR_SetHoliday(int dwMachineNumber, int holidayID, int beginMonth, int beginDay, int endMonth, int endDay, int timeZoneID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_SetHoliday", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_SetHoliday(dwMachineNumber, holidayID, beginMonth, beginDay, endMonth, endDay, timeZoneID);
        }
        
        /// <summary>
        /// ref string output; the caller's variable must be assigned first.
        /// </summary>
        public virtual bool GetPlatform(int dwMachineNumber, ref string platform)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlatform", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlatform(dwMachineNumber, ref platform);
        }
        
        /// <summary>
        /// String-ID form of SetUserSMS, linking an enroll number to a message ID.
        /// </summary>
        public virtual bool SSR_SetUserSMS(int dwMachineNumber, string dwEnrollNumber, int sMSID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_SetUserSMS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_SetUserSMS(dwMachineNumber, dwEnrollNumber, sMSID);
        }
        
        /// <summary>
        /// Removes the link made by SSR_SetUserSMS, with identical arguments.
        /// </summary>
        public virtual bool SSR_DeleteUserSMS(int dwMachineNumber, string dwEnrollNumber, int sMSID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_DeleteUserSMS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_DeleteUserSMS(dwMachineNumber, dwEnrollNumber, sMSID);
        }
        
        /// <summary>
        /// Returns the COM bool directly, so a false may come from either answer or failure.
        /// </summary>
        public virtual bool IsTFTMachine(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsTFTMachine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsTFTMachine(dwMachineNumber);
        }
        
        /// <summary>
        /// int communication key, unlike SetOptionCommPwd's string key.
        /// </summary>
        public virtual bool SetDeviceCommPwd(int dwMachineNumber, int commKey)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDeviceCommPwd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDeviceCommPwd(dwMachineNumber, commKey);
        }
        
        /// <summary>
        /// The state comes back through a ref int, which the caller must assign beforehand.
        /// </summary>
        public virtual bool GetDoorState(int machineNumber, ref int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDoorState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDoorState(machineNumber, ref state);
        }
        
        /// <summary>
        /// Machine-less ref string getter.
        /// </summary>
        public virtual bool GetVendor(ref string strVendor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVendor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVendor(ref strVendor);
        }
        
        /// <summary>
        /// ref string output for a given machine number.
        /// </summary>
        public virtual bool GetSensorSN(int dwMachineNumber, ref string sensorSN)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSensorSN", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSensorSN(dwMachineNumber, ref sensorSN);
        }
        
        /// <summary>
        /// ref string output. The caller's initial value goes in first.
        /// </summary>
        public virtual bool ReadCustData(int dwMachineNumber, ref string custData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadCustData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadCustData(dwMachineNumber, ref custData);
        }
        
        /// <summary>
        /// Forwards the data string as is.
        /// </summary>
        public virtual bool WriteCustData(int dwMachineNumber, string custData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteCustData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WriteCustData(dwMachineNumber, custData);
        }
        
        /// <summary>
        /// Starts the batch sequence with an int flag that the wrapper does not interpret.
        /// </summary>
        public virtual bool BeginBatchUpdate(int dwMachineNumber, int updateFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginBatchUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BeginBatchUpdate(dwMachineNumber, updateFlag);
        }
        
        /// <summary>
        /// Machine number in, bool out. The wrapper holds no queued data of its own.
        /// </summary>
        public virtual bool BatchUpdate(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BatchUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BatchUpdate(dwMachineNumber);
        }
        
        /// <summary>
        /// dataFlag is forwarded as a raw int selector.
        /// </summary>
        public virtual bool ClearData(int dwMachineNumber, int dataFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClearData(dwMachineNumber, dataFlag);
        }
        
        /// <summary>
        /// Forwards a data selector and a local file name. The wrapper does no file handling.
        /// </summary>
        public virtual bool GetDataFile(int dwMachineNumber, int dataFlag, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDataFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDataFile(dwMachineNumber, dataFlag, fileName);
        }
        
        /// <summary>
        /// Four finger-index and template pairs, each template a ref byte with no length. The
        /// enroll number here is an int.
        /// </summary>
        public virtual bool WriteCard(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex1, ref byte tmpData1, int dwFingerIndex2, ref byte tmpData2, int dwFingerIndex3, ref byte tmpData3, int dwFingerIndex4, ref byte tmpData4)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WriteCard(dwMachineNumber, dwEnrollNumber, dwFingerIndex1, ref tmpData1, dwFingerIndex2, ref tmpData2, dwFingerIndex3, ref tmpData3, dwFingerIndex4, ref tmpData4);
        }
        
        /// <summary>
        /// Eleven ref outputs including a reserved int. All must be assigned before the call.
        /// </summary>
        public virtual bool GetGeneralExtLogData(int dwMachineNumber, ref int dwEnrollNumber, ref int dwVerifyMode, ref int dwInOutMode, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond, ref int dwWorkCode, ref int dwReserved)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeneralExtLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGeneralExtLogData(dwMachineNumber, ref dwEnrollNumber, ref dwVerifyMode, ref dwInOutMode, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref dwSecond, ref dwWorkCode, ref dwReserved);
        }
        
        /// <summary>
        /// Machine number in, bool out.
        /// </summary>
        public virtual bool EmptyCard(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmptyCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EmptyCard(dwMachineNumber);
        }
        
        /// <summary>
        /// The string output is declared out and passes straight through.
        /// </summary>
        public virtual bool GetDeviceStrInfo(int dwMachineNumber, int dwInfo, out string value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceStrInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDeviceStrInfo(dwMachineNumber, dwInfo, out value);
        }
        
        /// <summary>
        /// Same out-string pattern as GetDeviceStrInfo, keyed by option name.
        /// </summary>
        public virtual bool GetSysOption(int dwMachineNumber, string option, out string value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSysOption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSysOption(dwMachineNumber, option, out value);
        }
        
        /// <summary>
        /// int enroll-number form of SetUserVerifyStyle. It uses the same ref reserved byte.
        /// </summary>
        public virtual bool SetUserInfoEx(int dwMachineNumber, int dwEnrollNumber, int verifyStyle, ref byte reserved)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserInfoEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserInfoEx(dwMachineNumber, dwEnrollNumber, verifyStyle, ref reserved);
        }
        
        /// <summary>
        /// Both outputs are declared out on the interface, so no presets are needed.
        /// </summary>
        public virtual bool GetUserInfoEx(int dwMachineNumber, int dwEnrollNumber, out int verifyStyle, out byte reserved)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserInfoEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserInfoEx(dwMachineNumber, dwEnrollNumber, out verifyStyle, out reserved);
        }
        
        /// <summary>
        /// Deletes by int enroll number.
        /// </summary>
        public virtual bool DeleteUserInfoEx(int dwMachineNumber, int dwEnrollNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteUserInfoEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteUserInfoEx(dwMachineNumber, dwEnrollNumber);
        }
        
        /// <summary>
        /// Mixes out and ref: the ten values before the last are out, but dwWorkCode is ref, so the
        /// caller must still assign it before calling.
        /// </summary>
        public virtual bool SSR_GetGeneralLogData(int dwMachineNumber, out string dwEnrollNumber, out int dwVerifyMode, out int dwInOutMode, out int dwYear, out int dwMonth, out int dwDay, out int dwHour, out int dwMinute, out int dwSecond, ref int dwWorkCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetGeneralLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_GetGeneralLogData(dwMachineNumber, out dwEnrollNumber, out dwVerifyMode, out dwInOutMode, out dwYear, out dwMonth, out dwDay, out dwHour, out dwMinute, out dwSecond, ref dwWorkCode);
        }

        /// <summary>
        /// Six outputs declared out pass straight through. The wrapper keeps no position of its own
        /// between calls.
        /// </summary>
        public virtual bool SSR_GetAllUserInfo(int dwMachineNumber, out string dwEnrollNumber, out string name, out string password, out int privilege, out bool enabled)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetAllUserInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_GetAllUserInfo(dwMachineNumber, out dwEnrollNumber, out name, out password, out privilege, out enabled);
        }
        
        /// <summary>
        /// Looks up by enroll string. The four user fields come back through out parameters.
        /// </summary>
        public virtual bool SSR_GetUserInfo(int dwMachineNumber, string dwEnrollNumber, out string name, out string password, out int privilege, out bool enabled)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetUserInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_GetUserInfo(dwMachineNumber, dwEnrollNumber, out name, out password, out privilege, out enabled);
        }
        
        /// <summary>
        /// tmpData is a single out byte and tmpLength the reported size, both passed straight
        /// through.
        /// </summary>
        public virtual bool SSR_GetUserTmp(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, out byte tmpData, out int tmpLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetUserTmp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_GetUserTmp(dwMachineNumber, dwEnrollNumber, dwFingerIndex, out tmpData, out tmpLength);
        }
        
        /// <summary>
        /// String form of SSR_GetUserTmp with the same out pattern.
        /// </summary>
        public virtual bool SSR_GetUserTmpStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, out string tmpData, out int tmpLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_GetUserTmpStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_GetUserTmpStr(dwMachineNumber, dwEnrollNumber, dwFingerIndex, out tmpData, out tmpLength);
        }
        
        /// <summary>
        /// Forwards the enroll string and backup number.
        /// </summary>
        public virtual bool SSR_DeleteEnrollData(int dwMachineNumber, string dwEnrollNumber, int dwBackupNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_DeleteEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_DeleteEnrollData(dwMachineNumber, dwEnrollNumber, dwBackupNumber);
        }
        
        /// <summary>
        /// Forwards six user fields in order. password is a plain string, and the wrapper does
        /// nothing to it.
        /// </summary>
        public virtual bool SSR_SetUserInfo(int dwMachineNumber, string dwEnrollNumber, string name, string password, int privilege, bool enabled)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_SetUserInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_SetUserInfo(dwMachineNumber, dwEnrollNumber, name, password, privilege, enabled);
        }

        /// <summary>
        /// The template goes in as a ref byte with no length argument.
        /// </summary>
        public virtual bool SSR_SetUserTmp(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, ref byte tmpData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_SetUserTmp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_SetUserTmp(dwMachineNumber, dwEnrollNumber, dwFingerIndex, ref tmpData);
        }
        
        /// <summary>
        /// String form of SSR_SetUserTmp.
        /// </summary>
        public virtual bool SSR_SetUserTmpStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, string tmpData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_SetUserTmpStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_SetUserTmpStr(dwMachineNumber, dwEnrollNumber, dwFingerIndex, tmpData);
        }
        
        /// <summary>
        /// Deletes by enroll string and finger index.
        /// </summary>
        public virtual bool SSR_DelUserTmp(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSR_DelUserTmp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SSR_DelUserTmp(dwMachineNumber, dwEnrollNumber, dwFingerIndex);
        }
        
        /// <summary>
        /// The COM interface exposes an indexed property as get_/set_ accessors. C# cannot declare
        /// non-default indexed properties, so the wrapper offers the accessor methods themselves.
        /// </summary>
        public virtual string get_STR_CardNumber(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_STR_CardNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_STR_CardNumber(index);
        }
        
        /// <summary>
        /// Setter half of the indexed STR_CardNumber property. The index and value are forwarded
        /// unchecked.
        /// </summary>
        public virtual void set_STR_CardNumber(int index, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_STR_CardNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_STR_CardNumber(index, pVal);
        }
        
        /// <summary>
        /// Machine-less mapping of a work-code ID to an int code.
        /// </summary>
        public virtual bool SetWorkCode(int workCodeID, int aWorkCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWorkCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetWorkCode(workCodeID, aWorkCode);
        }
        
        /// <summary>
        /// Reverse of SetWorkCode. aWorkCode is declared out and passes straight through.
        /// </summary>
        public virtual bool GetWorkCode(int workCodeID, out int aWorkCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWorkCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWorkCode(workCodeID, out aWorkCode);
        }
        
        /// <summary>
        /// Takes only a file name and no machine number.
        /// </summary>
        public virtual bool BackupData(string dataFile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackupData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BackupData(dataFile);
        }
        
        /// <summary>
        /// Counterpart of BackupData with the same single argument.
        /// </summary>
        public virtual bool RestoreData(string dataFile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RestoreData(dataFile);
        }
        
        /// <summary>
        /// Forwards row, column and text. No bounds are checked in the wrapper.
        /// </summary>
        public virtual bool WriteLCD(int row, int col, string text)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteLCD", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WriteLCD(row, col, text);
        }
        
        /// <summary>
        /// No arguments; the COM bool is returned.
        /// </summary>
        public virtual bool ClearLCD()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearLCD", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClearLCD();
        }
        
        /// <summary>
        /// Forwards the int delay as is.
        /// </summary>
        public virtual bool Beep(int delayMS)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Beep", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Beep(delayMS);
        }
        
        /// <summary>
        /// Forwards position and length ints unchecked.
        /// </summary>
        public virtual bool PlayVoice(int position, int length)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayVoice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PlayVoice(position, length);
        }
        
        /// <summary>
        /// Single index argument, forwarded unchanged.
        /// </summary>
        public virtual bool PlayVoiceByIndex(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayVoiceByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PlayVoiceByIndex(index);
        }
        
        /// <summary>
        /// The enable flag is an int here.
        /// </summary>
        public virtual bool EnableClock(int enabled)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableClock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableClock(enabled);
        }
        
        /// <summary>
        /// Uses int for PIN2, while the PIN2 property is uint. The userID output is ref and must be
        /// assigned first.
        /// </summary>
        public virtual bool GetUserIDByPIN2(int pIN2, ref int userID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserIDByPIN2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserIDByPIN2(pIN2, ref userID);
        }
        
        /// <summary>
        /// Reverse lookup of GetUserIDByPIN2, also int-typed and returning through a ref.
        /// </summary>
        public virtual bool GetPIN2(int userID, ref int pIN2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPIN2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPIN2(userID, ref pIN2);
        }
        
        /// <summary>
        /// Two ref bytes and a ref size. All three must be assigned, and the wrapper passes no
        /// buffer lengths.
        /// </summary>
        public virtual bool FPTempConvertNew(ref byte tmpData1, ref byte tmpData2, ref int size)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FPTempConvertNew", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FPTempConvertNew(ref tmpData1, ref tmpData2, ref size);
        }
        
        /// <summary>
        /// String form of FPTempConvertNew: the source goes by value and the result and size come
        /// back by ref.
        /// </summary>
        public virtual bool FPTempConvertNewStr(string tmpData1, ref string tmpData2, ref int size)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FPTempConvertNewStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FPTempConvertNewStr(tmpData1, ref tmpData2, ref size);
        }
        
        /// <summary>
        /// Machine number in, bool out.
        /// </summary>
        public virtual bool ReadAllTemplate(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAllTemplate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadAllTemplate(dwMachineNumber);
        }
        
        /// <summary>
        /// Forwards the timeout in seconds as given, unchecked.
        /// </summary>
        public virtual bool DisableDeviceWithTimeOut(int dwMachineNumber, int timeOutSec)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableDeviceWithTimeOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisableDeviceWithTimeOut(dwMachineNumber, timeOutSec);
        }
        
        /// <summary>
        /// Forwards explicit date-time parts, whereas SetDeviceTime takes only a machine number and
        /// sends no time from this wrapper.
        /// </summary>
        public virtual bool SetDeviceTime2(int dwMachineNumber, int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDeviceTime2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDeviceTime2(dwMachineNumber, dwYear, dwMonth, dwDay, dwHour, dwMinute, dwSecond);
        }
        
        /// <summary>
        /// Machine number in, bool out.
        /// </summary>
        public virtual bool ClearSLog(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearSLog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClearSLog(dwMachineNumber);
        }
        
        /// <summary>
        /// Same shape; the wrapper does not reset ocx or any state after this call.
        /// </summary>
        public virtual bool RestartDevice(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestartDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RestartDevice(dwMachineNumber);
        }
        
        /// <summary>
        /// ref string output for the MAC text.
        /// </summary>
        public virtual bool GetDeviceMAC(int dwMachineNumber, ref string sMAC)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceMAC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDeviceMAC(dwMachineNumber, ref sMAC);
        }
        
        /// <summary>
        /// Forwards the MAC string without format checks.
        /// </summary>
        public virtual bool SetDeviceMAC(int dwMachineNumber, string sMAC)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDeviceMAC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDeviceMAC(dwMachineNumber, sMAC);
        }
        
        /// <summary>
        /// ref string output; the format text is not parsed here.
        /// </summary>
        public virtual bool GetWiegandFmt(int dwMachineNumber, ref string sWiegandFmt)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWiegandFmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWiegandFmt(dwMachineNumber, ref sWiegandFmt);
        }
        
        /// <summary>
        /// Forwards the format string as is.
        /// </summary>
        public virtual bool SetWiegandFmt(int dwMachineNumber, string sWiegandFmt)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWiegandFmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetWiegandFmt(dwMachineNumber, sWiegandFmt);
        }
        
        /// <summary>
        /// Machine number in, bool out.
        /// </summary>
        public virtual bool ClearSMS(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearSMS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClearSMS(dwMachineNumber);
        }
        
        /// <summary>
        /// Looks up by ID. The four outputs are ref and must be assigned first.
        /// </summary>
        public virtual bool GetSMS(int dwMachineNumber, int iD, ref int tag, ref int validMinutes, ref string startTime, ref string content)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSMS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSMS(dwMachineNumber, iD, ref tag, ref validMinutes, ref startTime, ref content);
        }
        
        /// <summary>
        /// Forwards the same fields GetSMS returns, in the same order.
        /// </summary>
        public virtual bool SetSMS(int dwMachineNumber, int iD, int tag, int validMinutes, string startTime, string content)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSMS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSMS(dwMachineNumber, iD, tag, validMinutes, startTime, content);
        }
        
        /// <summary>
        /// Deletes by message ID.
        /// </summary>
        public virtual bool DeleteSMS(int dwMachineNumber, int iD)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteSMS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteSMS(dwMachineNumber, iD);
        }
        
        /// <summary>
        /// int enroll-number form of SSR_SetUserSMS.
        /// </summary>
        public virtual bool SetUserSMS(int dwMachineNumber, int dwEnrollNumber, int sMSID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserSMS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserSMS(dwMachineNumber, dwEnrollNumber, sMSID);
        }
        
        /// <summary>
        /// int enroll-number form of SSR_DeleteUserSMS.
        /// </summary>
        public virtual bool DeleteUserSMS(int dwMachineNumber, int dwEnrollNumber, int sMSID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteUserSMS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteUserSMS(dwMachineNumber, dwEnrollNumber, sMSID);
        }
        
        /// <summary>
        /// ref int output for the card-function value.
        /// </summary>
        public virtual bool GetCardFun(int dwMachineNumber, ref int cardFun)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCardFun", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCardFun(dwMachineNumber, ref cardFun);
        }
        
        /// <summary>
        /// Machine number in, bool out.
        /// </summary>
        public virtual bool ClearUserSMS(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearUserSMS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClearUserSMS(dwMachineNumber);
        }
        
        /// <summary>
        /// Time comes back as one string, unlike the split date-time ints of GetGeneralLogData.
        /// </summary>
        public virtual bool GetGeneralLogDataStr(int dwMachineNumber, ref int dwEnrollNumber, ref int dwVerifyMode, ref int dwInOutMode, ref string timeStr)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeneralLogDataStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGeneralLogDataStr(dwMachineNumber, ref dwEnrollNumber, ref dwVerifyMode, ref dwInOutMode, ref timeStr);
        }
        
        /// <summary>
        /// int enroll-number form of SSR_GetUserTmpStr. Both outputs are ref here.
        /// </summary>
        public virtual bool GetUserTmpStr(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex, ref string tmpData, ref int tmpLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserTmpStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserTmpStr(dwMachineNumber, dwEnrollNumber, dwFingerIndex, ref tmpData, ref tmpLength);
        }
        
        /// <summary>
        /// int enroll-number form of SSR_SetUserTmpStr.
        /// </summary>
        public virtual bool SetUserTmpStr(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex, string tmpData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserTmpStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserTmpStr(dwMachineNumber, dwEnrollNumber, dwFingerIndex, tmpData);
        }
        
        /// <summary>
        /// String form of GetEnrollData. The three outputs are ref and must be assigned first.
        /// </summary>
        public virtual bool GetEnrollDataStr(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, ref int dwMachinePrivilege, ref string dwEnrollData, ref int dwPassWord)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnrollDataStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnrollDataStr(dwMachineNumber, dwEnrollNumber, dwEMachineNumber, dwBackupNumber, ref dwMachinePrivilege, ref dwEnrollData, ref dwPassWord);
        }
        
        /// <summary>
        /// String form of SetEnrollData, with every value passed by value.
        /// </summary>
        public virtual bool SetEnrollDataStr(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, string dwEnrollData, int dwPassWord)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEnrollDataStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEnrollDataStr(dwMachineNumber, dwEnrollNumber, dwEMachineNumber, dwBackupNumber, dwMachinePrivilege, dwEnrollData, dwPassWord);
        }
        
        /// <summary>
        /// ref string output for the group's time zones.
        /// </summary>
        public virtual bool GetGroupTZStr(int dwMachineNumber, int groupIndex, ref string tZs)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupTZStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGroupTZStr(dwMachineNumber, groupIndex, ref tZs);
        }
        
        /// <summary>
        /// Forwards the time-zone string unparsed.
        /// </summary>
        public virtual bool SetGroupTZStr(int dwMachineNumber, int groupIndex, string tZs)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupTZStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetGroupTZStr(dwMachineNumber, groupIndex, tZs);
        }
        
        /// <summary>
        /// ref string for one user's zones, keyed by int enroll number.
        /// </summary>
        public virtual bool GetUserTZStr(int dwMachineNumber, int dwEnrollNumber, ref string tZs)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserTZStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserTZStr(dwMachineNumber, dwEnrollNumber, ref tZs);
        }
        
        /// <summary>
        /// Forwards the zones string unparsed.
        /// </summary>
        public virtual bool SetUserTZStr(int dwMachineNumber, int dwEnrollNumber, string tZs)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserTZStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserTZStr(dwMachineNumber, dwEnrollNumber, tZs);
        }
        
        /// <summary>
        /// String conversion with the same ref output pattern as FPTempConvertNewStr.
        /// </summary>
        public virtual bool FPTempConvertStr(string tmpData1, ref string tmpData2, ref int size)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FPTempConvertStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FPTempConvertStr(tmpData1, ref tmpData2, ref size);
        }
        
        /// <summary>
        /// Returns an int length computed by the COM control from the string.
        /// </summary>
        public virtual int GetFPTempLengthStr(string dwEnrollData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFPTempLengthStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFPTempLengthStr(dwEnrollData);
        }
        
        /// <summary>
        /// Getter half of the indexed AccTimeZones property, exposed as a method for the same
        /// reason as get_STR_CardNumber.
        /// </summary>
        public virtual int get_AccTimeZones(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AccTimeZones", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AccTimeZones(index);
        }
        
        /// <summary>
        /// Setter half, forwarding index and value unchecked.
        /// </summary>
        public virtual void set_AccTimeZones(int index, int pVal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_AccTimeZones", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_AccTimeZones(index, pVal);
        }
        
        /// <summary>
        /// Only the machine number is an input. The four user fields are ref and come back from the
        /// COM call.
        /// </summary>
        public virtual bool GetUserInfoByPIN2(int dwMachineNumber, ref string name, ref string password, ref int privilege, ref bool enabled)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserInfoByPIN2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserInfoByPIN2(dwMachineNumber, ref name, ref password, ref privilege, ref enabled);
        }

        /// <summary>
        /// Same signature as GetUserInfoByPIN2; only the COM member differs.
        /// </summary>
        public virtual bool GetUserInfoByCard(int dwMachineNumber, ref string name, ref string password, ref int privilege, ref bool enabled)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserInfoByCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserInfoByCard(dwMachineNumber, ref name, ref password, ref privilege, ref enabled);
        }
        
        /// <summary>
        /// Getter of the int-typed indexed CardNumber property, distinct from the string
        /// STR_CardNumber.
        /// </summary>
        public virtual int get_CardNumber(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CardNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CardNumber(index);
        }
        
        /// <summary>
        /// Setter half of CardNumber, forwarding index and int value.
        /// </summary>
        public virtual void set_CardNumber(int index, int pVal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CardNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CardNumber(index, pVal);
        }
        
        /// <summary>
        /// width, height and the image byte are ref and must be assigned first. imageFile is
        /// forwarded as given.
        /// </summary>
        public virtual bool CaptureImage(bool fullImage, ref int width, ref int height, ref byte image, string imageFile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CaptureImage(fullImage, ref width, ref height, ref image, imageFile);
        }
        
        /// <summary>
        /// Takes only the firmware file name and no machine number.
        /// </summary>
        public virtual bool UpdateFirmware(string firmwareFile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateFirmware", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UpdateFirmware(firmwareFile);
        }
        
        /// <summary>
        /// int user ID form. StartEnrollEx takes a string ID and a flag.
        /// </summary>
        public virtual bool StartEnroll(int userID, int fingerID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartEnroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartEnroll(userID, fingerID);
        }
        
        /// <summary>
        /// Forwards user ID and finger ID. The result of the check itself, if any, is not returned
        /// by the wrapper beyond the bool.
        /// </summary>
        public virtual bool StartVerify(int userID, int fingerID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartVerify", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartVerify(userID, fingerID);
        }
        
        /// <summary>
        /// No arguments; the bool is returned unchanged.
        /// </summary>
        public virtual bool StartIdentify()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartIdentify", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartIdentify();
        }
        
        /// <summary>
        /// No arguments. The wrapper keeps no record of which Start call is pending.
        /// </summary>
        public virtual bool CancelOperation()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelOperation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CancelOperation();
        }
        
        /// <summary>
        /// ref int output, assigned by the caller first.
        /// </summary>
        public virtual bool QueryState(ref int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.QueryState(ref state);
        }
        
        /// <summary>
        /// Returns an int straight from COM.
        /// </summary>
        public virtual int GetBackupNumber(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBackupNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBackupNumber(dwMachineNumber);
        }
        
        /// <summary>
        /// The code string is declared out and passes straight through.
        /// </summary>
        public virtual bool GetProductCode(int dwMachineNumber, out string lpszProductCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetProductCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetProductCode(dwMachineNumber, out lpszProductCode);
        }

        /// <summary>
        /// Same ref string shape as GetDeviceFirmwareVersion, forwarded to a different COM member.
        /// </summary>
        public virtual bool GetFirmwareVersion(int dwMachineNumber, ref string strVersion)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFirmwareVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFirmwareVersion(dwMachineNumber, ref strVersion);
        }
        
        /// <summary>
        /// Machine-less ref string getter.
        /// </summary>
        public virtual bool GetSDKVersion(ref string strVersion)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSDKVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSDKVersion(ref strVersion);
        }
        
        /// <summary>
        /// Machine number in, bool out.
        /// </summary>
        public virtual bool ClearGLog(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearGLog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClearGLog(dwMachineNumber);
        }
        
        /// <summary>
        /// Returns an int length for template bytes passed as a single ref byte.
        /// </summary>
        public virtual int GetFPTempLength(ref byte dwEnrollData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFPTempLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFPTempLength(ref dwEnrollData);
        }
        
        /// <summary>
        /// Forwards port, machine number and baud rate as ints.
        /// </summary>
        public virtual bool Connect_Com(int comPort, int machineNumber, int baudRate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Connect_Com", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Connect_Com(comPort, machineNumber, baudRate);
        }
        
        /// <summary>
        /// Forwards the address string and port. The wrapper does not parse the address.
        /// </summary>
        public virtual bool Connect_Net(string iPAdd, int port)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Connect_Net", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Connect_Net(iPAdd, port);
        }
        
        /// <summary>
        /// Void; the OnDisConnected event is raised from the COM callback, not from here.
        /// </summary>
        public virtual void Disconnect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Disconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disconnect();
        }
        
        /// <summary>
        /// int enroll-number form of SSR_SetUserInfo.
        /// </summary>
        public virtual bool SetUserInfo(int dwMachineNumber, int dwEnrollNumber, string name, string password, int privilege, bool enabled)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserInfo(dwMachineNumber, dwEnrollNumber, name, password, privilege, enabled);
        }

        /// <summary>
        /// The four outputs are ref, unlike SSR_GetUserInfo's out parameters.
        /// </summary>
        public virtual bool GetUserInfo(int dwMachineNumber, int dwEnrollNumber, ref string name, ref string password, ref int privilege, ref bool enabled)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserInfo(dwMachineNumber, dwEnrollNumber, ref name, ref password, ref privilege, ref enabled);
        }

        /// <summary>
        /// Forwards the address string unparsed.
        /// </summary>
        public virtual bool SetDeviceIP(int dwMachineNumber, string iPAddr)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDeviceIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDeviceIP(dwMachineNumber, iPAddr);
        }
        
        /// <summary>
        /// ref string output for the address text.
        /// </summary>
        public virtual bool GetDeviceIP(int dwMachineNumber, ref string iPAddr)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDeviceIP(dwMachineNumber, ref iPAddr);
        }
        
        /// <summary>
        /// The template byte and length are both ref, so the caller assigns tmpLength before
        /// calling.
        /// </summary>
        public virtual bool GetUserTmp(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex, ref byte tmpData, ref int tmpLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserTmp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserTmp(dwMachineNumber, dwEnrollNumber, dwFingerIndex, ref tmpData, ref tmpLength);
        }
        
        /// <summary>
        /// The template goes in as a ref byte with no length argument.
        /// </summary>
        public virtual bool SetUserTmp(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex, ref byte tmpData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserTmp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserTmp(dwMachineNumber, dwEnrollNumber, dwFingerIndex, ref tmpData);
        }
        
        /// <summary>
        /// dwEnrollNumber is ref and is also an output here. All five must be assigned first.
        /// </summary>
        public virtual bool GetAllUserInfo(int dwMachineNumber, ref int dwEnrollNumber, ref string name, ref string password, ref int privilege, ref bool enabled)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllUserInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllUserInfo(dwMachineNumber, ref dwEnrollNumber, ref name, ref password, ref privilege, ref enabled);
        }
        
        /// <summary>
        /// int enroll-number form of SSR_DelUserTmp.
        /// </summary>
        public virtual bool DelUserTmp(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DelUserTmp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DelUserTmp(dwMachineNumber, dwEnrollNumber, dwFingerIndex);
        }
        
        /// <summary>
        /// Machine number in, bool out.
        /// </summary>
        public virtual bool RefreshData(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RefreshData(dwMachineNumber);
        }
        
        /// <summary>
        /// Same ref-byte conversion shape as FPTempConvertNew, forwarded to a different COM member.
        /// </summary>
        public virtual bool FPTempConvert(ref byte tmpData1, ref byte tmpData2, ref int size)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FPTempConvert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FPTempConvert(ref tmpData1, ref tmpData2, ref size);
        }
        
        /// <summary>
        /// Machine-less int communication key.
        /// </summary>
        public virtual bool SetCommPassword(int commKey)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCommPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCommPassword(commKey);
        }
        
        /// <summary>
        /// The group comes back through a ref int.
        /// </summary>
        public virtual bool GetUserGroup(int dwMachineNumber, int dwEnrollNumber, ref int userGrp)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserGroup(dwMachineNumber, dwEnrollNumber, ref userGrp);
        }
        
        /// <summary>
        /// Forwards the group number as an int.
        /// </summary>
        public virtual bool SetUserGroup(int dwMachineNumber, int dwEnrollNumber, int userGrp)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserGroup(dwMachineNumber, dwEnrollNumber, userGrp);
        }
        
        /// <summary>
        /// ref string output for one time-zone index.
        /// </summary>
        public virtual bool GetTZInfo(int dwMachineNumber, int tZIndex, ref string tZ)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTZInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTZInfo(dwMachineNumber, tZIndex, ref tZ);
        }
        
        /// <summary>
        /// Forwards the time-zone string unparsed.
        /// </summary>
        public virtual bool SetTZInfo(int dwMachineNumber, int tZIndex, string tZ)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTZInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetTZInfo(dwMachineNumber, tZIndex, tZ);
        }
        
        /// <summary>
        /// ref string output for the unlock-group text.
        /// </summary>
        public virtual bool GetUnlockGroups(int dwMachineNumber, ref string grps)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUnlockGroups", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUnlockGroups(dwMachineNumber, ref grps);
        }
        
        /// <summary>
        /// Forwards the groups string unparsed.
        /// </summary>
        public virtual bool SetUnlockGroups(int dwMachineNumber, string grps)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUnlockGroups", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUnlockGroups(dwMachineNumber, grps);
        }
        
        /// <summary>
        /// A single ref int carries the zones back.
        /// </summary>
        public virtual bool GetGroupTZs(int dwMachineNumber, int groupIndex, ref int tZs)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupTZs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGroupTZs(dwMachineNumber, groupIndex, ref tZs);
        }
        
        /// <summary>
        /// The setter also takes a ref int, so the caller must pass an assigned variable rather
        /// than a literal.
        /// </summary>
        public virtual bool SetGroupTZs(int dwMachineNumber, int groupIndex, ref int tZs)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupTZs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetGroupTZs(dwMachineNumber, groupIndex, ref tZs);
        }
        
        /// <summary>
        /// Per-user counterpart of GetGroupTZs, keyed by int enroll number.
        /// </summary>
        public virtual bool GetUserTZs(int dwMachineNumber, int dwEnrollNumber, ref int tZs)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserTZs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserTZs(dwMachineNumber, dwEnrollNumber, ref tZs);
        }
        
        /// <summary>
        /// Like SetGroupTZs, takes the zones by ref.
        /// </summary>
        public virtual bool SetUserTZs(int dwMachineNumber, int dwEnrollNumber, ref int tZs)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserTZs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserTZs(dwMachineNumber, dwEnrollNumber, ref tZs);
        }
        
        /// <summary>
        /// Forwards the delay int unchecked.
        /// </summary>
        public virtual bool ACUnlock(int dwMachineNumber, int delay)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ACUnlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ACUnlock(dwMachineNumber, delay);
        }
        
        /// <summary>
        /// Machine-less ref int getter.
        /// </summary>
        public virtual bool GetACFun(ref int aCFun)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetACFun", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetACFun(ref aCFun);
        }
        
        /// <summary>
        /// Machine number in, bool out.
        /// </summary>
        public virtual bool ClearAdministrators(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearAdministrators", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClearAdministrators(dwMachineNumber);
        }
        
        /// <summary>
        /// Four ints forwarded in order: machine, enroll, second machine number, backup number.
        /// </summary>
        public virtual bool DeleteEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteEnrollData(dwMachineNumber, dwEnrollNumber, dwEMachineNumber, dwBackupNumber);
        }
        
        /// <summary>
        /// Machine number in, bool out. The wrapper keeps no state tying it to GetSuperLogData.
        /// </summary>
        public virtual bool ReadSuperLogData(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadSuperLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadSuperLogData(dwMachineNumber);
        }
        
        /// <summary>
        /// Same shape as ReadSuperLogData, forwarded to a different COM member.
        /// </summary>
        public virtual bool ReadAllSLogData(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAllSLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadAllSLogData(dwMachineNumber);
        }
        
        /// <summary>
        /// Machine number in, bool out. Records are read through other members.
        /// </summary>
        public virtual bool ReadGeneralLogData(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadGeneralLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadGeneralLogData(dwMachineNumber);
        }
        
        /// <summary>
        /// Same shape as ReadGeneralLogData, paired by name with GetAllGLogData.
        /// </summary>
        public virtual bool ReadAllGLogData(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAllGLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadAllGLogData(dwMachineNumber);
        }
        
        /// <summary>
        /// Takes the int enroll number plus machine and backup numbers. SSR_EnableUser takes only a
        /// string ID.
        /// </summary>
        public virtual bool EnableUser(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, bool bFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableUser(dwMachineNumber, dwEnrollNumber, dwEMachineNumber, dwBackupNumber, bFlag);
        }
        
        /// <summary>
        /// Forwards the bool flag unchanged.
        /// </summary>
        public virtual bool EnableDevice(int dwMachineNumber, bool bFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableDevice(dwMachineNumber, bFlag);
        }
        
        /// <summary>
        /// dwStatus selects the value, and dwValue comes back by ref.
        /// </summary>
        public virtual bool GetDeviceStatus(int dwMachineNumber, int dwStatus, ref int dwValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDeviceStatus(dwMachineNumber, dwStatus, ref dwValue);
        }
        
        /// <summary>
        /// Same shape as GetDeviceStatus, forwarded to a different COM member.
        /// </summary>
        public virtual bool GetDeviceInfo(int dwMachineNumber, int dwInfo, ref int dwValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDeviceInfo(dwMachineNumber, dwInfo, ref dwValue);
        }
        
        /// <summary>
        /// Forwards selector and value ints unchecked.
        /// </summary>
        public virtual bool SetDeviceInfo(int dwMachineNumber, int dwInfo, int dwValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDeviceInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDeviceInfo(dwMachineNumber, dwInfo, dwValue);
        }
        
        /// <summary>
        /// Passes only the machine number. The wrapper supplies no time value, unlike
        /// SetDeviceTime2.
        /// </summary>
        public virtual bool SetDeviceTime(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDeviceTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDeviceTime(dwMachineNumber);
        }
        
        /// <summary>
        /// Void and machine-less, so only the ocx guard can fail on this side.
        /// </summary>
        public virtual void PowerOnAllDevice()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PowerOnAllDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PowerOnAllDevice();
        }
        
        /// <summary>
        /// Machine number in, bool out.
        /// </summary>
        public virtual bool PowerOffDevice(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PowerOffDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PowerOffDevice(dwMachineNumber);
        }
        
        /// <summary>
        /// Forwards five ints in order, ending with the new privilege.
        /// </summary>
        public virtual bool ModifyPrivilege(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModifyPrivilege", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ModifyPrivilege(dwMachineNumber, dwEnrollNumber, dwEMachineNumber, dwBackupNumber, dwMachinePrivilege);
        }
        
        /// <summary>
        /// Void, so the code arrives only through the ref int, whose initial value the caller
        /// supplies.
        /// </summary>
        public virtual void GetLastError(ref int dwErrorCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetLastError(ref dwErrorCode);
        }
        
        /// <summary>
        /// The three outputs are ref. dwEnrollData is a single int here, unlike GetEnrollDataStr's
        /// string.
        /// </summary>
        public virtual bool GetEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, ref int dwMachinePrivilege, ref int dwEnrollData, ref int dwPassWord)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnrollData(dwMachineNumber, dwEnrollNumber, dwEMachineNumber, dwBackupNumber, ref dwMachinePrivilege, ref dwEnrollData, ref dwPassWord);
        }
        
        /// <summary>
        /// dwEnrollData is passed by ref even though this is a setter, so an assigned variable is
        /// required.
        /// </summary>
        public virtual bool SetEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, ref int dwEnrollData, int dwPassWord)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEnrollData(dwMachineNumber, dwEnrollNumber, dwEMachineNumber, dwBackupNumber, dwMachinePrivilege, ref dwEnrollData, dwPassWord);
        }
        
        /// <summary>
        /// Six ref date-time parts, all assigned by the caller first.
        /// </summary>
        public virtual bool GetDeviceTime(int dwMachineNumber, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDeviceTime(dwMachineNumber, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref dwSecond);
        }
        
        /// <summary>
        /// Ten ref outputs ending with dwMinute. This signature carries no seconds value.
        /// </summary>
        public virtual bool GetGeneralLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, ref int dwInOutMode, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeneralLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGeneralLogData(dwMachineNumber, ref dwTMachineNumber, ref dwEnrollNumber, ref dwEMachineNumber, ref dwVerifyMode, ref dwInOutMode, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute);
        }
        
        /// <summary>
        /// Same thirteen-argument shape as GetSuperLogDataEx, but the enroll number is an int and
        /// the output ends at minutes.
        /// </summary>
        public virtual bool GetSuperLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwSEnrollNumber, ref int params4, ref int params1, ref int params2, ref int dwManipulation, ref int params3, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSuperLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSuperLogData(dwMachineNumber, ref dwTMachineNumber, ref dwSEnrollNumber, ref params4, ref params1, ref params2, ref dwManipulation, ref params3, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute);
        }
        
        /// <summary>
        /// Identical signature to GetSuperLogData, forwarded to a different COM member.
        /// </summary>
        public virtual bool GetAllSLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwSEnrollNumber, ref int params4, ref int params1, ref int params2, ref int dwManipulation, ref int params3, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllSLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllSLogData(dwMachineNumber, ref dwTMachineNumber, ref dwSEnrollNumber, ref params4, ref params1, ref params2, ref dwManipulation, ref params3, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute);
        }
        
        /// <summary>
        /// Identical signature to GetGeneralLogData, forwarded to a different COM member.
        /// </summary>
        public virtual bool GetAllGLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, ref int dwInOutMode, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllGLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllGLogData(dwMachineNumber, ref dwTMachineNumber, ref dwEnrollNumber, ref dwEMachineNumber, ref dwVerifyMode, ref dwInOutMode, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute);
        }
        
        /// <summary>
        /// Void. The converted value comes back through the ref int, with source and length
        /// forwarded by value.
        /// </summary>
        public virtual void ConvertPassword(int dwSrcPSW, ref int dwDestPSW, int dwLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ConvertPassword(dwSrcPSW, ref dwDestPSW, dwLength);
        }
        
        /// <summary>
        /// Machine number in, bool out.
        /// </summary>
        public virtual bool ReadAllUserID(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAllUserID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadAllUserID(dwMachineNumber);
        }
        
        /// <summary>
        /// Five ref outputs, each assigned by the caller first.
        /// </summary>
        public virtual bool GetAllUserID(int dwMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwBackupNumber, ref int dwMachinePrivilege, ref int dwEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllUserID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllUserID(dwMachineNumber, ref dwEnrollNumber, ref dwEMachineNumber, ref dwBackupNumber, ref dwMachinePrivilege, ref dwEnable);
        }
        
        /// <summary>
        /// The serial string is declared out and passes straight through.
        /// </summary>
        public virtual bool GetSerialNumber(int dwMachineNumber, out string dwSerialNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSerialNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSerialNumber(dwMachineNumber, out dwSerialNumber);
        }
        
        /// <summary>
        /// Machine number in, bool out.
        /// </summary>
        public virtual bool ClearKeeperData(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearKeeperData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClearKeeperData(dwMachineNumber);
        }

        /// <summary>
        /// Connects the event sink to the running control. It reads ocx, so it depends on
        /// AttachInterfaces having already stored the interface.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster keeps a back-reference to this control, so each callback can
                // reach the internal RaiseOn methods.
                this.eventMulticaster = new Axzkemkeeper.AxCZKEMEventMulticaster(this);
                // Advises the control's _IZKEMEvents connection point with the multicaster. The
                // returned cookie is what DetachSink later disconnects.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(zkemkeeper._IZKEMEvents));
            }
            catch (System.Exception ex)
            {
                // Any failure is swallowed. Debug.Fail acts only in builds with DEBUG defined, so
                // elsewhere the control keeps working but no event will fire.
                Debug.Fail(ex.ToString(), "Unable to create sink.");
            }
        }
        
        /// <summary>
        /// Undoes CreateSink by disconnecting the cookie when AxHost tears the sink down.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never assigned the cookie, this call throws and the catch below
                // absorbs it.
                this.cookie.Disconnect();
            }
            catch (System.Exception ex)
            {
                // Failures are swallowed here too. Debug.Fail shows only in builds with DEBUG
                // defined.
                Debug.Fail(ex.ToString(), "Unable to detach from ConnectionPoint.");
            }
        }
        
        /// <summary>
        /// Stores the COM object's IZKEM interface, and with it ocx, which every wrapper member and
        /// CreateSink rely on.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast fails with an exception if the object does not implement IZKEM.
                this.ocx = ((zkemkeeper.IZKEM)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
                // A failed cast leaves ocx null. The exception is swallowed, and afterwards every
                // wrapper member throws InvalidActiveXStateException.
                Debug.Fail(ex.ToString(), "Unable to attach interfaces.");
            }
        }
        
        /// <summary>
        /// Called by the multicaster with this control as sender. Raising is skipped when nobody
        /// has subscribed.
        /// </summary>
        internal void RaiseOnOnAttTransaction(object sender, _IZKEMEvents_OnAttTransactionEvent e)
        {
            // A null delegate means no handlers. Invoking it would throw, so the check lets
            // callbacks arrive with no subscribers.
            if ((this.OnAttTransaction != null))
            {
                // Handlers run synchronously inside the COM callback, so the COM call does not
                // return until every handler finishes.
                this.OnAttTransaction(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-checked raise pattern, for OnKeyPress.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, _IZKEMEvents_OnKeyPressEvent e)
        {
            if ((this.OnKeyPress != null))
            {
                this.OnKeyPress(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked raise for OnEnrollFinger.
        /// </summary>
        internal void RaiseOnOnEnrollFinger(object sender, _IZKEMEvents_OnEnrollFingerEvent e)
        {
            if ((this.OnEnrollFinger != null))
            {
                this.OnEnrollFinger(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked raise for OnNewUser.
        /// </summary>
        internal void RaiseOnOnNewUser(object sender, _IZKEMEvents_OnNewUserEvent e)
        {
            if ((this.OnNewUser != null))
            {
                this.OnNewUser(sender, e);
            }
        }
        
        /// <summary>
        /// Raise for OnEMData. Handlers may change e.dataBuffer, which the multicaster copies back
        /// after this returns.
        /// </summary>
        internal void RaiseOnOnEMData(object sender, _IZKEMEvents_OnEMDataEvent e)
        {
            if ((this.OnEMData != null))
            {
                this.OnEMData(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OnConnected with the empty EventArgs built by the multicaster.
        /// </summary>
        internal void RaiseOnOnConnected(object sender, System.EventArgs e)
        {
            if ((this.OnConnected != null))
            {
                this.OnConnected(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OnDisConnected, again with empty EventArgs.
        /// </summary>
        internal void RaiseOnOnDisConnected(object sender, System.EventArgs e)
        {
            if ((this.OnDisConnected != null))
            {
                this.OnDisConnected(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OnFinger with empty EventArgs.
        /// </summary>
        internal void RaiseOnOnFinger(object sender, System.EventArgs e)
        {
            if ((this.OnFinger != null))
            {
                this.OnFinger(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked raise for OnVerify.
        /// </summary>
        internal void RaiseOnOnVerify(object sender, _IZKEMEvents_OnVerifyEvent e)
        {
            if ((this.OnVerify != null))
            {
                this.OnVerify(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked raise for OnFingerFeature.
        /// </summary>
        internal void RaiseOnOnFingerFeature(object sender, _IZKEMEvents_OnFingerFeatureEvent e)
        {
            if ((this.OnFingerFeature != null))
            {
                this.OnFingerFeature(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked raise for OnHIDNum.
        /// </summary>
        internal void RaiseOnOnHIDNum(object sender, _IZKEMEvents_OnHIDNumEvent e)
        {
            if ((this.OnHIDNum != null))
            {
                this.OnHIDNum(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked raise for OnDoor.
        /// </summary>
        internal void RaiseOnOnDoor(object sender, _IZKEMEvents_OnDoorEvent e)
        {
            if ((this.OnDoor != null))
            {
                this.OnDoor(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked raise for OnAlarm.
        /// </summary>
        internal void RaiseOnOnAlarm(object sender, _IZKEMEvents_OnAlarmEvent e)
        {
            if ((this.OnAlarm != null))
            {
                this.OnAlarm(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked raise for OnWriteCard.
        /// </summary>
        internal void RaiseOnOnWriteCard(object sender, _IZKEMEvents_OnWriteCardEvent e)
        {
            if ((this.OnWriteCard != null))
            {
                this.OnWriteCard(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked raise for OnEmptyCard.
        /// </summary>
        internal void RaiseOnOnEmptyCard(object sender, _IZKEMEvents_OnEmptyCardEvent e)
        {
            if ((this.OnEmptyCard != null))
            {
                this.OnEmptyCard(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked raise for OnDeleteTemplate.
        /// </summary>
        internal void RaiseOnOnDeleteTemplate(object sender, _IZKEMEvents_OnDeleteTemplateEvent e)
        {
            if ((this.OnDeleteTemplate != null))
            {
                this.OnDeleteTemplate(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked raise for OnAttTransactionEx, carrying the string enroll number and int
        /// work code.
        /// </summary>
        internal void RaiseOnOnAttTransactionEx(object sender, _IZKEMEvents_OnAttTransactionExEvent e)
        {
            if ((this.OnAttTransactionEx != null))
            {
                this.OnAttTransactionEx(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked raise for OnEnrollFingerEx.
        /// </summary>
        internal void RaiseOnOnEnrollFingerEx(object sender, _IZKEMEvents_OnEnrollFingerExEvent e)
        {
            if ((this.OnEnrollFingerEx != null))
            {
                this.OnEnrollFingerEx(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked raise for OnGeneralEvent.
        /// </summary>
        internal void RaiseOnOnGeneralEvent(object sender, _IZKEMEvents_OnGeneralEventEvent e)
        {
            if ((this.OnGeneralEvent != null))
            {
                this.OnGeneralEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked raise for OnAttTransactionEx_New, whose work code is a string.
        /// </summary>
        internal void RaiseOnOnAttTransactionEx_New(object sender, _IZKEMEvents_OnAttTransactionEx_NewEvent e)
        {
            if ((this.OnAttTransactionEx_New != null))
            {
                this.OnAttTransactionEx_New(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Handler types for the public events. Each takes the sender plus its matching event-data
    /// class, which is a plain class and not derived from EventArgs.
    /// </summary>
    public delegate void _IZKEMEvents_OnAttTransactionEventHandler(object sender, _IZKEMEvents_OnAttTransactionEvent e);
    
    public delegate void _IZKEMEvents_OnKeyPressEventHandler(object sender, _IZKEMEvents_OnKeyPressEvent e);
    
    public delegate void _IZKEMEvents_OnEnrollFingerEventHandler(object sender, _IZKEMEvents_OnEnrollFingerEvent e);
    
    public delegate void _IZKEMEvents_OnNewUserEventHandler(object sender, _IZKEMEvents_OnNewUserEvent e);
    
    public delegate void _IZKEMEvents_OnEMDataEventHandler(object sender, _IZKEMEvents_OnEMDataEvent e);
    
    public delegate void _IZKEMEvents_OnVerifyEventHandler(object sender, _IZKEMEvents_OnVerifyEvent e);
    
    public delegate void _IZKEMEvents_OnFingerFeatureEventHandler(object sender, _IZKEMEvents_OnFingerFeatureEvent e);
    
    public delegate void _IZKEMEvents_OnHIDNumEventHandler(object sender, _IZKEMEvents_OnHIDNumEvent e);
    
    public delegate void _IZKEMEvents_OnDoorEventHandler(object sender, _IZKEMEvents_OnDoorEvent e);
    
    public delegate void _IZKEMEvents_OnAlarmEventHandler(object sender, _IZKEMEvents_OnAlarmEvent e);
    
    public delegate void _IZKEMEvents_OnWriteCardEventHandler(object sender, _IZKEMEvents_OnWriteCardEvent e);
    
    public delegate void _IZKEMEvents_OnEmptyCardEventHandler(object sender, _IZKEMEvents_OnEmptyCardEvent e);
    
    public delegate void _IZKEMEvents_OnDeleteTemplateEventHandler(object sender, _IZKEMEvents_OnDeleteTemplateEvent e);
    
    public delegate void _IZKEMEvents_OnAttTransactionExEventHandler(object sender, _IZKEMEvents_OnAttTransactionExEvent e);
    
    public delegate void _IZKEMEvents_OnEnrollFingerExEventHandler(object sender, _IZKEMEvents_OnEnrollFingerExEvent e);
    
    public delegate void _IZKEMEvents_OnGeneralEventEventHandler(object sender, _IZKEMEvents_OnGeneralEventEvent e);
    
    public delegate void _IZKEMEvents_OnAttTransactionEx_NewEventHandler(object sender, _IZKEMEvents_OnAttTransactionEx_NewEvent e);
    
    /// <summary>
    /// Carries one OnAttTransaction callback's values as public fields. Handlers can read them, but
    /// changes are not sent back to COM.
    /// </summary>
    public class _IZKEMEvents_OnAttTransactionEvent
    {
        
        /// <summary>
        /// int form of the enroll number. The Ex events carry it as a string instead.
        /// </summary>
        public int enrollNumber;
        
        /// <summary>
        /// Field name kept as declared; the int is copied unchanged from the callback.
        /// </summary>
        public int isInValid;
        
        public int attState;
        
        public int verifyMethod;
        
        /// <summary>
        /// Date and time arrive as six separate ints. No DateTime is built, so invalid combinations
        /// are passed on unchecked.
        /// </summary>
        public int year;
        
        public int month;
        
        public int day;
        
        public int hour;
        
        public int minute;
        
        public int second;
        
        /// <summary>
        /// Copies all ten callback arguments into fields, in the order the callback supplies them.
        /// </summary>
        public _IZKEMEvents_OnAttTransactionEvent(int enrollNumber, int isInValid, int attState, int verifyMethod, int year, int month, int day, int hour, int minute, int second)
        {
            this.enrollNumber = enrollNumber;
            this.isInValid = isInValid;
            this.attState = attState;
            this.verifyMethod = verifyMethod;
            this.year = year;
            this.month = month;
            this.day = day;
            this.hour = hour;
            this.minute = minute;
            this.second = second;
        }
    }
    
    /// <summary>
    /// Single-field payload for OnKeyPress.
    /// </summary>
    public class _IZKEMEvents_OnKeyPressEvent
    {
        
        /// <summary>
        /// Raw key code from the callback. The wrapper assigns it no meaning.
        /// </summary>
        public int key;
        
        public _IZKEMEvents_OnKeyPressEvent(int key)
        {
            this.key = key;
        }
    }
    
    /// <summary>
    /// Payload for OnEnrollFinger with the int enroll number.
    /// </summary>
    public class _IZKEMEvents_OnEnrollFingerEvent
    {
        
        public int enrollNumber;
        
        public int fingerIndex;
        
        public int actionResult;
        
        /// <summary>
        /// Length reported by the callback. No template bytes are carried, only this count.
        /// </summary>
        public int templateLength;
        
        /// <summary>
        /// Copies the four callback values unchanged.
        /// </summary>
        public _IZKEMEvents_OnEnrollFingerEvent(int enrollNumber, int fingerIndex, int actionResult, int templateLength)
        {
            this.enrollNumber = enrollNumber;
            this.fingerIndex = fingerIndex;
            this.actionResult = actionResult;
            this.templateLength = templateLength;
        }
    }
    
    /// <summary>
    /// Payload for OnNewUser holding just the int enroll number.
    /// </summary>
    public class _IZKEMEvents_OnNewUserEvent
    {
        
        public int enrollNumber;
        
        public _IZKEMEvents_OnNewUserEvent(int enrollNumber)
        {
            this.enrollNumber = enrollNumber;
        }
    }
    
    /// <summary>
    /// Payload for OnEMData. Unlike the other payloads, one field is written back to the COM
    /// caller.
    /// </summary>
    public class _IZKEMEvents_OnEMDataEvent
    {
        
        public int dataType;
        
        public int dataLen;
        
        /// <summary>
        /// A single sbyte taken from the callback's ref argument. After handlers run, the
        /// multicaster writes this field back, so a handler's change reaches COM.
        /// </summary>
        public sbyte dataBuffer;
        
        /// <summary>
        /// Copies type, length and the one byte. dataLen is kept as a value; no buffer of that
        /// length is built.
        /// </summary>
        public _IZKEMEvents_OnEMDataEvent(int dataType, int dataLen, sbyte dataBuffer)
        {
            this.dataType = dataType;
            this.dataLen = dataLen;
            this.dataBuffer = dataBuffer;
        }
    }
    
    /// <summary>
    /// Payload for OnVerify holding the int user ID from the callback.
    /// </summary>
    public class _IZKEMEvents_OnVerifyEvent
    {
        
        public int userID;
        
        public _IZKEMEvents_OnVerifyEvent(int userID)
        {
            this.userID = userID;
        }
    }
    
    /// <summary>
    /// Payload for OnFingerFeature holding the score int.
    /// </summary>
    public class _IZKEMEvents_OnFingerFeatureEvent
    {
        
        public int score;
        
        public _IZKEMEvents_OnFingerFeatureEvent(int score)
        {
            this.score = score;
        }
    }
    
    /// <summary>
    /// Payload for OnHIDNum holding the card number as an int.
    /// </summary>
    public class _IZKEMEvents_OnHIDNumEvent
    {
        
        public int cardNumber;
        
        public _IZKEMEvents_OnHIDNumEvent(int cardNumber)
        {
            this.cardNumber = cardNumber;
        }
    }
    
    /// <summary>
    /// Payload for OnDoor holding the raw event-type int.
    /// </summary>
    public class _IZKEMEvents_OnDoorEvent
    {
        
        public int eventType;
        
        public _IZKEMEvents_OnDoorEvent(int eventType)
        {
            this.eventType = eventType;
        }
    }
    
    /// <summary>
    /// Payload for OnAlarm with three ints copied in callback order.
    /// </summary>
    public class _IZKEMEvents_OnAlarmEvent
    {
        
        public int alarmType;
        
        public int enrollNumber;
        
        public int verified;
        
        public _IZKEMEvents_OnAlarmEvent(int alarmType, int enrollNumber, int verified)
        {
            this.alarmType = alarmType;
            this.enrollNumber = enrollNumber;
            this.verified = verified;
        }
    }
    
    /// <summary>
    /// Payload for OnWriteCard with enroll number, result and length.
    /// </summary>
    public class _IZKEMEvents_OnWriteCardEvent
    {
        
        public int enrollNumber;
        
        public int actionResult;
        
        public int length;
        
        public _IZKEMEvents_OnWriteCardEvent(int enrollNumber, int actionResult, int length)
        {
            this.enrollNumber = enrollNumber;
            this.actionResult = actionResult;
            this.length = length;
        }
    }
    
    /// <summary>
    /// Payload for OnEmptyCard holding the result int.
    /// </summary>
    public class _IZKEMEvents_OnEmptyCardEvent
    {
        
        public int actionResult;
        
        public _IZKEMEvents_OnEmptyCardEvent(int actionResult)
        {
            this.actionResult = actionResult;
        }
    }
    
    /// <summary>
    /// Payload for OnDeleteTemplate with enroll number and finger index.
    /// </summary>
    public class _IZKEMEvents_OnDeleteTemplateEvent
    {
        
        public int enrollNumber;
        
        public int fingerIndex;
        
        public _IZKEMEvents_OnDeleteTemplateEvent(int enrollNumber, int fingerIndex)
        {
            this.enrollNumber = enrollNumber;
            this.fingerIndex = fingerIndex;
        }
    }
    
    /// <summary>
    /// Payload for OnAttTransactionEx. It matches OnAttTransaction except for the string enroll
    /// number and the added int work code.
    /// </summary>
    public class _IZKEMEvents_OnAttTransactionExEvent
    {
        
        /// <summary>
        /// String enroll number, so IDs with leading zeros or letters survive, unlike the int field
        /// in the basic event.
        /// </summary>
        public string enrollNumber;
        
        public int isInValid;
        
        public int attState;
        
        public int verifyMethod;
        
        public int year;
        
        public int month;
        
        public int day;
        
        public int hour;
        
        public int minute;
        
        public int second;
        
        /// <summary>
        /// int work code. The _New payload carries the same value as a string instead.
        /// </summary>
        public int workCode;
        
        /// <summary>
        /// Copies all eleven callback values in order.
        /// </summary>
        public _IZKEMEvents_OnAttTransactionExEvent(string enrollNumber, int isInValid, int attState, int verifyMethod, int year, int month, int day, int hour, int minute, int second, int workCode)
        {
            this.enrollNumber = enrollNumber;
            this.isInValid = isInValid;
            this.attState = attState;
            this.verifyMethod = verifyMethod;
            this.year = year;
            this.month = month;
            this.day = day;
            this.hour = hour;
            this.minute = minute;
            this.second = second;
            this.workCode = workCode;
        }
    }
    
    /// <summary>
    /// Payload for OnEnrollFingerEx, the string-enroll-number version of OnEnrollFinger.
    /// </summary>
    public class _IZKEMEvents_OnEnrollFingerExEvent
    {
        
        public string enrollNumber;
        
        public int fingerIndex;
        
        public int actionResult;
        
        public int templateLength;
        
        /// <summary>
        /// Copies the four values unchanged.
        /// </summary>
        public _IZKEMEvents_OnEnrollFingerExEvent(string enrollNumber, int fingerIndex, int actionResult, int templateLength)
        {
            this.enrollNumber = enrollNumber;
            this.fingerIndex = fingerIndex;
            this.actionResult = actionResult;
            this.templateLength = templateLength;
        }
    }
    
    /// <summary>
    /// Payload for OnGeneralEvent holding one string, which the wrapper does not parse.
    /// </summary>
    public class _IZKEMEvents_OnGeneralEventEvent
    {
        
        public string dataStr;
        
        public _IZKEMEvents_OnGeneralEventEvent(string dataStr)
        {
            this.dataStr = dataStr;
        }
    }
    
    /// <summary>
    /// Payload for OnAttTransactionEx_New. It matches OnAttTransactionEx except that the work code
    /// is a string.
    /// </summary>
    public class _IZKEMEvents_OnAttTransactionEx_NewEvent
    {
        
        public string enrollNumber;
        
        public int isInValid;
        
        public int attState;
        
        public int verifyMethod;
        
        public int year;
        
        public int month;
        
        public int day;
        
        public int hour;
        
        public int minute;
        
        public int second;
        
        /// <summary>
        /// String work code, unlike the int in OnAttTransactionEx.
        /// </summary>
        public string workCode;
        
        /// <summary>
        /// Copies all eleven callback values in order.
        /// </summary>
        public _IZKEMEvents_OnAttTransactionEx_NewEvent(string enrollNumber, int isInValid, int attState, int verifyMethod, int year, int month, int day, int hour, int minute, int second, string workCode)
        {
            this.enrollNumber = enrollNumber;
            this.isInValid = isInValid;
            this.attState = attState;
            this.verifyMethod = verifyMethod;
            this.year = year;
            this.month = month;
            this.day = day;
            this.hour = hour;
            this.minute = minute;
            this.second = second;
            this.workCode = workCode;
        }
    }
    
    /// <summary>
    /// Event sink implementing _IZKEMEvents. Each method turns COM callback arguments into a
    /// payload object and passes it to the parent control's RaiseOn method.
    /// </summary>
    public class AxCZKEMEventMulticaster : zkemkeeper._IZKEMEvents
    {
        
        /// <summary>
        /// The control this sink reports to. It is set once in the constructor and used as the
        /// sender for every event.
        /// </summary>
        private AxCZKEM parent;
        
        /// <summary>
        /// Stores the parent. CreateSink passes the AxCZKEM instance that owns this sink.
        /// </summary>
        public AxCZKEMEventMulticaster(AxCZKEM parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Packs the ten callback arguments and raises OnAttTransaction with the parent, not this
        /// sink, as sender.
        /// </summary>
        public virtual void OnAttTransaction(int EnrollNumber, int IsInValid, int AttState, int VerifyMethod, int Year, int Month, int Day, int Hour, int Minute, int Second)
        {
            // A new payload is built per callback, so handlers never share one object between
            // events.
            _IZKEMEvents_OnAttTransactionEvent onAttTransactionEvent = new _IZKEMEvents_OnAttTransactionEvent(EnrollNumber, IsInValid, AttState, VerifyMethod, Year, Month, Day, Hour, Minute, Second);
            this.parent.RaiseOnOnAttTransaction(this.parent, onAttTransactionEvent);
        }
        
        /// <summary>
        /// Wraps the key code and raises OnKeyPress on the parent.
        /// </summary>
        public virtual void OnKeyPress(int Key)
        {
            _IZKEMEvents_OnKeyPressEvent onKeyPressEvent = new _IZKEMEvents_OnKeyPressEvent(Key);
            this.parent.RaiseOnOnKeyPress(this.parent, onKeyPressEvent);
        }
        
        /// <summary>
        /// Packs the four enroll values and raises OnEnrollFinger.
        /// </summary>
        public virtual void OnEnrollFinger(int EnrollNumber, int FingerIndex, int ActionResult, int TemplateLength)
        {
            _IZKEMEvents_OnEnrollFingerEvent onEnrollFingerEvent = new _IZKEMEvents_OnEnrollFingerEvent(EnrollNumber, FingerIndex, ActionResult, TemplateLength);
            this.parent.RaiseOnOnEnrollFinger(this.parent, onEnrollFingerEvent);
        }
        
        /// <summary>
        /// Wraps the enroll number and raises OnNewUser.
        /// </summary>
        public virtual void OnNewUser(int EnrollNumber)
        {
            _IZKEMEvents_OnNewUserEvent onNewUserEvent = new _IZKEMEvents_OnNewUserEvent(EnrollNumber);
            this.parent.RaiseOnOnNewUser(this.parent, onNewUserEvent);
        }
        
        /// <summary>
        /// The only callback with a ref argument. The byte goes out to handlers and their possibly
        /// changed value comes back.
        /// </summary>
        public virtual void OnEMData(int DataType, int DataLen, ref sbyte DataBuffer)
        {
            // The ref sbyte is copied into the payload by value. Handlers see this copy, not the
            // COM storage.
            _IZKEMEvents_OnEMDataEvent onEMDataEvent = new _IZKEMEvents_OnEMDataEvent(DataType, DataLen, DataBuffer);
            // Handlers run here and may overwrite onEMDataEvent.dataBuffer.
            this.parent.RaiseOnOnEMData(this.parent, onEMDataEvent);
            // Writes the payload's byte back into the ref argument. Without this, a handler's
            // change would never reach the COM caller.
            DataBuffer = onEMDataEvent.dataBuffer;
        }
        
        /// <summary>
        /// No callback arguments, so a fresh empty EventArgs is created before raising.
        /// </summary>
        public virtual void OnConnected()
        {
            System.EventArgs onConnectedEvent = new System.EventArgs();
            this.parent.RaiseOnOnConnected(this.parent, onConnectedEvent);
        }
        
        /// <summary>
        /// Same empty-EventArgs pattern for the disconnect callback.
        /// </summary>
        public virtual void OnDisConnected()
        {
            System.EventArgs onDisConnectedEvent = new System.EventArgs();
            this.parent.RaiseOnOnDisConnected(this.parent, onDisConnectedEvent);
        }
        
        /// <summary>
        /// Same pattern for OnFinger.
        /// </summary>
        public virtual void OnFinger()
        {
            System.EventArgs onFingerEvent = new System.EventArgs();
            this.parent.RaiseOnOnFinger(this.parent, onFingerEvent);
        }
        
        /// <summary>
        /// Wraps the user ID and raises OnVerify.
        /// </summary>
        public virtual void OnVerify(int UserID)
        {
            _IZKEMEvents_OnVerifyEvent onVerifyEvent = new _IZKEMEvents_OnVerifyEvent(UserID);
            this.parent.RaiseOnOnVerify(this.parent, onVerifyEvent);
        }
        
        /// <summary>
        /// Wraps the score and raises OnFingerFeature.
        /// </summary>
        public virtual void OnFingerFeature(int Score)
        {
            _IZKEMEvents_OnFingerFeatureEvent onFingerFeatureEvent = new _IZKEMEvents_OnFingerFeatureEvent(Score);
            this.parent.RaiseOnOnFingerFeature(this.parent, onFingerFeatureEvent);
        }
        
        /// <summary>
        /// Wraps the card number and raises OnHIDNum.
        /// </summary>
        public virtual void OnHIDNum(int CardNumber)
        {
            _IZKEMEvents_OnHIDNumEvent onHIDNumEvent = new _IZKEMEvents_OnHIDNumEvent(CardNumber);
            this.parent.RaiseOnOnHIDNum(this.parent, onHIDNumEvent);
        }
        
        /// <summary>
        /// Wraps the event type and raises OnDoor.
        /// </summary>
        public virtual void OnDoor(int EventType)
        {
            _IZKEMEvents_OnDoorEvent onDoorEvent = new _IZKEMEvents_OnDoorEvent(EventType);
            this.parent.RaiseOnOnDoor(this.parent, onDoorEvent);
        }
        
        /// <summary>
        /// Packs the three alarm ints and raises OnAlarm.
        /// </summary>
        public virtual void OnAlarm(int AlarmType, int EnrollNumber, int Verified)
        {
            _IZKEMEvents_OnAlarmEvent onAlarmEvent = new _IZKEMEvents_OnAlarmEvent(AlarmType, EnrollNumber, Verified);
            this.parent.RaiseOnOnAlarm(this.parent, onAlarmEvent);
        }
        
        /// <summary>
        /// Packs enroll number, result and length, then raises OnWriteCard.
        /// </summary>
        public virtual void OnWriteCard(int EnrollNumber, int ActionResult, int Length)
        {
            _IZKEMEvents_OnWriteCardEvent onWriteCardEvent = new _IZKEMEvents_OnWriteCardEvent(EnrollNumber, ActionResult, Length);
            this.parent.RaiseOnOnWriteCard(this.parent, onWriteCardEvent);
        }
        
        /// <summary>
        /// Wraps the result and raises OnEmptyCard.
        /// </summary>
        public virtual void OnEmptyCard(int ActionResult)
        {
            _IZKEMEvents_OnEmptyCardEvent onEmptyCardEvent = new _IZKEMEvents_OnEmptyCardEvent(ActionResult);
            this.parent.RaiseOnOnEmptyCard(this.parent, onEmptyCardEvent);
        }
        
        /// <summary>
        /// Packs enroll number and finger index, then raises OnDeleteTemplate.
        /// </summary>
        public virtual void OnDeleteTemplate(int EnrollNumber, int FingerIndex)
        {
            _IZKEMEvents_OnDeleteTemplateEvent onDeleteTemplateEvent = new _IZKEMEvents_OnDeleteTemplateEvent(EnrollNumber, FingerIndex);
            this.parent.RaiseOnOnDeleteTemplate(this.parent, onDeleteTemplateEvent);
        }
        
        /// <summary>
        /// Packs the eleven values, including the string enroll number and int work code, then
        /// raises OnAttTransactionEx.
        /// </summary>
        public virtual void OnAttTransactionEx(string EnrollNumber, int IsInValid, int AttState, int VerifyMethod, int Year, int Month, int Day, int Hour, int Minute, int Second, int WorkCode)
        {
            _IZKEMEvents_OnAttTransactionExEvent onAttTransactionExEvent = new _IZKEMEvents_OnAttTransactionExEvent(EnrollNumber, IsInValid, AttState, VerifyMethod, Year, Month, Day, Hour, Minute, Second, WorkCode);
            this.parent.RaiseOnOnAttTransactionEx(this.parent, onAttTransactionExEvent);
        }
        
        /// <summary>
        /// Packs the string-ID enroll values and raises OnEnrollFingerEx.
        /// </summary>
        public virtual void OnEnrollFingerEx(string EnrollNumber, int FingerIndex, int ActionResult, int TemplateLength)
        {
            _IZKEMEvents_OnEnrollFingerExEvent onEnrollFingerExEvent = new _IZKEMEvents_OnEnrollFingerExEvent(EnrollNumber, FingerIndex, ActionResult, TemplateLength);
            this.parent.RaiseOnOnEnrollFingerEx(this.parent, onEnrollFingerExEvent);
        }
        
        /// <summary>
        /// Wraps the string and raises OnGeneralEvent.
        /// </summary>
        public virtual void OnGeneralEvent(string DataStr)
        {
            _IZKEMEvents_OnGeneralEventEvent onGeneralEventEvent = new _IZKEMEvents_OnGeneralEventEvent(DataStr);
            this.parent.RaiseOnOnGeneralEvent(this.parent, onGeneralEventEvent);
        }
        
        /// <summary>
        /// Packs the eleven values, with a string work code, and raises OnAttTransactionEx_New.
        /// </summary>
        public virtual void OnAttTransactionEx_New(string EnrollNumber, int IsInValid, int AttState, int VerifyMethod, int Year, int Month, int Day, int Hour, int Minute, int Second, string WorkCode)
        {
            _IZKEMEvents_OnAttTransactionEx_NewEvent onAttTransactionEx_NewEvent = new _IZKEMEvents_OnAttTransactionEx_NewEvent(EnrollNumber, IsInValid, AttState, VerifyMethod, Year, Month, Day, Hour, Minute, Second, WorkCode);
            this.parent.RaiseOnOnAttTransactionEx_New(this.parent, onAttTransactionEx_NewEvent);
        }
    }
}
