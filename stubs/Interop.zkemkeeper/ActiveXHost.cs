// Stands in for Windows' ActiveX hosting, which Mono's AxHost lacks. On Windows, AxHost creates the control's
// ActiveX object, calls AttachInterfaces and advises the event sink through a COM connection point; here Attach
// does the same for the stand-in terminal. AxHost's CreateSink is never called: Mono's ConnectionPointCookie throws.
namespace zkemkeeper
{
    public static class ActiveXHost
    {
        public static void Attach(System.Windows.Forms.AxHost control, CZKEMClass terminal, _IZKEMEvents sink)
        {
            System.Reflection.BindingFlags hidden = (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            System.Reflection.FieldInfo instance = typeof(System.Windows.Forms.AxHost).GetField("instance", hidden);
            instance.SetValue(control, terminal);
            typeof(System.Windows.Forms.AxHost).GetMethod("AttachInterfaces", hidden).Invoke(control, null);
            // Mono's Dispose would release a non-null instance as a COM object.
            instance.SetValue(control, null);
            terminal.Advise(sink);
        }
    }
}
