using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace UE_D5401
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            DllLoad.LoadResourceDll();
            Run();
        }

        // Kept apart from Main, so Newtonsoft.Json, which FormAlarm needs, is first asked for
        // after the resolver is registered.
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void Run()
        {
            Application.Run(new FormAlarm());
        }
    }
}
