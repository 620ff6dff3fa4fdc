using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Entitly;
using Newtonsoft.Json;
using ProtoBuf;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the built program as its user does; both servers listen on port 12345, so these
    /// tests share one collection and never run at once.
    /// </summary>
    [Collection("Port 12345")]
    public class SocketServiceTests
    {
        private readonly List<string> output = new List<string>();

        private Process StartProgram(string arguments)
        {
            var info = new ProcessStartInfo("dotnet", "SocketService.dll " + arguments)
            {
                WorkingDirectory = AppContext.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            Process process = Process.Start(info);
            process.OutputDataReceived += (sender, e) => { lock (output) output.Add(e.Data); };
            process.BeginOutputReadLine();
            return process;
        }

        private static void Stop(Process process)
        {
            if (!process.HasExited)
                process.Kill(true);
            process.WaitForExit();
        }

        private static TcpClient Connect()
        {
            DateTime deadline = DateTime.Now.AddSeconds(60);
            while (true)
            {
                try
                {
                    return new TcpClient("127.0.0.1", 12345) { ReceiveTimeout = 10000, NoDelay = true };
                }
                catch (SocketException) when (DateTime.Now < deadline)
                {
                    Thread.Sleep(200);
                }
            }
        }

        private static List<PBPerson> ExchangeProtobuf(byte marker)
        {
            using (TcpClient client = Connect())
            {
                NetworkStream stream = client.GetStream();
                var personList = new List<PBPerson>
                {
                    new PBPerson { userName = "alice", pwd = "secret1" },
                    new PBPerson { userName = "bob", pwd = "secret2" },
                };
                Serializer.SerializeWithLengthPrefix(stream, personList, PrefixStyle.Base128);
                List<PBPerson> reply = Serializer.DeserializeWithLengthPrefix<List<PBPerson>>(stream, PrefixStyle.Base128);
                stream.WriteByte(marker);
                return reply;
            }
        }

        private bool WaitForOutput(string text)
        {
            for (int i = 0; i < 100; i++)
            {
                lock (output)
                    if (output.Any(line => line != null && line.Contains(text)))
                        return true;
                Thread.Sleep(100);
            }
            return false;
        }

        [Fact]
        public void ServiceRenamesProtobufListAndKeepsServing()
        {
            Process process = StartProgram("");
            try
            {
                foreach (byte marker in new[] { (byte)'{', (byte)'x', (byte)'{' })
                {
                    List<PBPerson> reply = ExchangeProtobuf(marker);
                    Assert.Equal(new[] { "demo_user", "demo_user" }, reply.Select(p => p.userName));
                    Assert.Equal(new[] { "secret1", "secret2" }, reply.Select(p => p.pwd));
                    if (marker != '{')
                        Assert.True(WaitForOutput("OOPS"), "no OOPS line");
                }
                Assert.False(process.HasExited);
            }
            finally
            {
                Stop(process);
            }
        }

        private static string Frame(params string[] names)
        {
            string json = JsonConvert.SerializeObject(names.Select(name => new Person(name, name + "-pwd")).ToList());
            return string.Format("[length={0}]{1}", json.Length, json);
        }

        [Fact]
        public void SocketServerAnswersEachFrameAcrossWrites()
        {
            Process process = StartProgram("json");
            try
            {
                using (TcpClient client = Connect())
                {
                    NetworkStream stream = client.GetStream();
                    var handler = new RequestHandler();
                    var replies = new List<string>();
                    byte[] buffer = new byte[1024];
                    Action<int> readUntil = count =>
                    {
                        while (replies.Count < count)
                        {
                            int read = stream.Read(buffer, 0, buffer.Length);
                            Assert.NotEqual(0, read);
                            replies.AddRange(handler.GetActualString(Encoding.UTF8.GetString(buffer, 0, read)));
                        }
                    };

                    stream.Write(Encoding.UTF8.GetBytes(Frame("alice") + Frame("bob", "carol")));
                    readUntil(2);
                    string third = Frame("dave");
                    stream.Write(Encoding.UTF8.GetBytes(third.Substring(0, 20)));
                    Thread.Sleep(200);
                    stream.Write(Encoding.UTF8.GetBytes(third.Substring(20)));
                    readUntil(3);

                    var lists = replies.Select(JsonConvert.DeserializeObject<List<Person>>).ToList();
                    Assert.Equal(new[] { 1, 2, 1 }, lists.Select(list => list.Count));
                    Assert.All(lists.SelectMany(list => list), p => Assert.Equal("demo_user", p.userName));
                    Assert.Equal(new[] { "alice-pwd", "bob-pwd", "carol-pwd", "dave-pwd" },
                        lists.SelectMany(list => list).Select(p => p.pwd));
                }
            }
            finally
            {
                Stop(process);
            }
        }
    }
}
