// Device stand-in: the SPXOne limiter is hardware that is not here. This console program
// answers the program's TCP protocol on 127.0.0.1 so that every screen can run against it.
using System;
using System.Threading;

namespace DeviceStandIn
{
    static class Program
    {
        static void Main(string[] args)
        {
            var o = new Options();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                string v = args[i + 1];
                switch (args[i])
                {
                    case "--port": o.Port = int.Parse(v); break;
                    case "--bind": o.Bind = v; break;
                    case "--name": o.Name = v; break;
                    case "--serial": o.Serial = v; break;
                    case "--fw": o.Firmware = v; break;
                    case "--hw": o.Hardware = v; break;
                    case "--password": o.Password = v; break;
                    case "--ambient": o.Ambient = double.Parse(v, System.Globalization.CultureInfo.InvariantCulture); break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return;
                }
            }
            var device = new Device(o);
            device.Start();
            Console.WriteLine("SPXOne stand-in '{0}' s.n. {1} fw {2} hw {3} listening on {4}:{5}", o.Name, o.Serial, o.Firmware, o.Hardware, o.Bind, device.Port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
