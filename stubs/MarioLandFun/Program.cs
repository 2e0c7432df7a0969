// Stand-in for the game Mario Land Fun, not the game: it appends the arguments it was started
// with, as one line, to MarioLandFun.log beside it, and stays running a few seconds so that the
// level selector shows it running.
using System;
using System.IO;
using System.Threading;

namespace MarioLandFun
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MarioLandFun.log");
            File.AppendAllText(log, string.Join(" ", args) + Environment.NewLine);
            Thread.Sleep(3000);
        }
    }
}
