// Stand-in for the host program that loads plug-ins; the real host is not rebuilt.
using System;

namespace LANNOTRA
{
    public interface IPlugin
    {
        void Execute(CIO io, bool ifOffline);
    }

    public class Module
    {
        public string ID;
        public string Firmware;
    }

    public class CIO
    {
        public Module module = new Module();
    }

    public class EventCenter
    {
        public static void Raise(string title, string message)
        {
            Console.WriteLine(title + ": " + message);
        }
    }

    public class Host
    {
        public static void Main(string[] args)
        {
            CIO io = new CIO();
            io.module.ID = args[0];
            io.module.Firmware = args[1];
            IPlugin plugin = new DCON_8K_84();
            plugin.Execute(io, false);
        }
    }
}
