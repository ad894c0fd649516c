// Calls KpsDll.KisiSorgula the way a host program does and prints every property.
// Usage: KisiSorgula.exe USER PASSWORD TCKIMLIKNO DAY MONTH YEAR SORGULAYAN
using System;
using System.Reflection;
using Kps;

namespace KisiSorgula
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 7)
            {
                Console.Error.WriteLine("usage: KisiSorgula.exe USER PASSWORD TCKIMLIKNO DAY MONTH YEAR SORGULAYAN");
                return 2;
            }
            var kps = new KpsDll();
            kps.KisiSorgula(args[0], args[1], Int64.Parse(args[2]), Int32.Parse(args[3]), Int32.Parse(args[4]), Int32.Parse(args[5]), Int64.Parse(args[6]));
            foreach (PropertyInfo property in typeof(KpsDll).GetProperties())
            {
                object value = property.GetValue(kps);
                Console.WriteLine(property.Name + "=" + (value is byte[] ? ((byte[])value).Length + " bytes" : value));
            }
            return 0;
        }
    }
}
