using System;
using System.IO;
using CClassLib;

// Records the packets of three PIDs from the receiver's stream (the path in RECEIVER_TS) into a
// file, and prints how many packets it wrote.
//   mono Example.exe <output file> <pid1> <pid2> <pid3>
internal static class Program
{
    private static int Main(string[] args)
    {
        if (args.Length != 4)
        {
            Console.Error.WriteLine("usage: Example.exe <output file> <pid1> <pid2> <pid3>");
            return 2;
        }
        new cLorviZa().Rec_Start2(args[0], int.Parse(args[1]), int.Parse(args[2]), int.Parse(args[3]), 0);
        Console.WriteLine("{0} packets written to {1}", new FileInfo(args[0]).Length / 188, args[0]);
        return 0;
    }
}
