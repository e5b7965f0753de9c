using System;
using System.Resources;
using System.Reflection;

namespace UE_D5401
{
    class DllLoad
    {
        // Each DLL is loaded from the resources once; a later request for it gets the same copy.
        private static readonly System.Collections.Generic.Dictionary<string, System.Reflection.Assembly> loadedDlls = new System.Collections.Generic.Dictionary<string, System.Reflection.Assembly>();

        public static void LoadResourceDll()
        {
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(CurrentDomain_AssemblyResolve);
        }

        private static System.Reflection.Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            string dllName = args.Name.Contains(",") ? args.Name.Substring(0, args.Name.IndexOf(',')) : args.Name.Replace(".dll", "");
            dllName = dllName.Replace(".", "_");

            if (dllName.EndsWith("_resources")) return null;
            if (loadedDlls.ContainsKey(dllName)) return loadedDlls[dllName];

            string rootNamespace = System.Reflection.Assembly.GetEntryAssembly().GetTypes()[0].Namespace;
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager(rootNamespace + ".Properties.Resources", System.Reflection.Assembly.GetExecutingAssembly());

            byte[] bytes = (byte[])rm.GetObject(dllName);
            if (bytes == null) return null;

            return loadedDlls[dllName] = System.Reflection.Assembly.Load(bytes); 
            
        }
    }
}
