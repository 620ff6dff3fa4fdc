using System;

namespace SocketService
{
    class Program
    {
        static void Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "json")
                new SocketServer().Start();
            else
            {
                Service service = new Service();
                service.Start();
            }

            // Keeps the process alive until Enter: SocketServer.Start returns at once, while
            // Service.Start blocks in its accept loop and so never reaches this line.
            Console.ReadLine();
        }
    }
}
