using SocketService;
using System;

namespace SocketService
{
    class Program
    {
        static void Main(string[] args)
        {
            Service service = new Service();
            service.Start();

            // Keeps the process alive; Service.Start blocks in its accept loop, so this line is
            // reached only if Start throws.
            Console.ReadLine();
        }
    }
}
