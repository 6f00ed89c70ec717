// Stand-in for the maker's updater PCS_Update.exe, not the real one: it names the folder it was started in and exits.
using System;

namespace PCS_Update
{
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine("PCS_Update stand-in started in " + Environment.CurrentDirectory);
        }
    }
}
