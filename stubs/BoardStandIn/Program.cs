// Stand-in for the controller board: starts the board of Board.cs and keeps it serving.
using System;
using System.Threading;

namespace BoardStandIn
{
    static class Program
    {
        /// <summary>
        /// BoardStandIn.exe VALUES-FILE [PORT]: serves on 127.0.0.1, port 2101 unless told another.
        /// </summary>
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: BoardStandIn.exe VALUES-FILE [PORT]");
                return 2;
            }
            Board board = new Board(args[0], args.Length > 1 ? int.Parse(args[1]) : 2101, Console.Out);
            board.Start();
            Console.WriteLine("board stand-in listening on 127.0.0.1:{0}", board.Port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
