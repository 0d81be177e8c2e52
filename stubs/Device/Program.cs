// A stand-in for the controller board: starts a Board and serves until the process is killed.
using System;
using System.Threading;

namespace Device
{
    public class Program
    {
        /// <summary>
        /// Device.exe [port] [unitId], defaults 1502 and 2.
        /// </summary>
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1502;
            byte unitId = args.Length > 1 ? byte.Parse(args[1]) : (byte)2;
            Board board = new Board(port, unitId);
            board.Start();
            Console.WriteLine("listening on 127.0.0.1:" + board.Port + " unit " + unitId);
            // Runs without stdin too (in the background): just wait to be killed.
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
