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
        /// <summary>
        /// Lines are added from the output event's thread and read by WaitForOutput, so every
        /// access takes a lock on the list.
        /// </summary>
        private readonly List<string> output = new List<string>();

        private Process StartProgram(string arguments)
        {
            // Runs from the test's output folder, so SocketService.dll has to sit beside the test
            // assembly.
            var info = new ProcessStartInfo("dotnet", "SocketService.dll " + arguments)
            {
                WorkingDirectory = AppContext.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            Process process = Process.Start(info);
            // e.Data is null once the output stream closes, which is why WaitForOutput skips null
            // lines.
            process.OutputDataReceived += (sender, e) => { lock (output) output.Add(e.Data); };
            process.BeginOutputReadLine();
            return process;
        }

        private static void Stop(Process process)
        {
            // Kill(true) ends the whole process tree, and waiting for exit keeps the next test in
            // the collection from starting while this server still runs.
            if (!process.HasExited)
                process.Kill(true);
            process.WaitForExit();
        }

        private static TcpClient Connect()
        {
            // The server needs time to start listening, so refused connections are retried every
            // 200 ms; after 60 s the filter is false and the SocketException propagates.
            DateTime deadline = DateTime.Now.AddSeconds(60);
            while (true)
            {
                try
                {
                    // The 10 s receive timeout makes a stuck read fail the test instead of hanging
                    // it, and NoDelay sends small writes at once.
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
                // The byte is sent only after the reply is read; '{' tells Service the reply
                // arrived, while the other byte used in the test makes Service print its OOPS
                // line.
                stream.WriteByte(marker);
                return reply;
            }
        }

        private bool WaitForOutput(string text)
        {
            // 100 tries with 100 ms pauses give the server about 10 s to print the text.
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
                // A client that closes without sending anything ends only its own connection.
                using (Connect()) { }
                // The '{' after 'x' shows that the server still serves a new connection after a
                // bad marker.
                foreach (byte marker in new[] { (byte)'{', (byte)'x', (byte)'{' })
                {
                    List<PBPerson> reply = ExchangeProtobuf(marker);
                    // Service replaces every userName with "demo_user" and returns each pwd
                    // unchanged.
                    Assert.Equal(new[] { "demo_user", "demo_user" }, reply.Select(p => p.userName));
                    Assert.Equal(new[] { "secret1", "secret2" }, reply.Select(p => p.pwd));
                    if (marker != '{')
                        Assert.True(WaitForOutput("OOPS! Something went wrong"), "no OOPS line");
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
            // The header counts characters, so "zoë" adds 3 to it although it takes 4 UTF-8 bytes.
            return string.Format("[length={0}]{1}", json.Length, json);
        }

        /// <summary>
        /// Reads framed replies from the stream until the list holds the given count.
        /// </summary>
        private static Func<int, List<string>> Reader(NetworkStream stream)
        {
            // The returned function keeps the handler, decoder and reply list across calls, so
            // readUntil(3) after readUntil(2) waits for just one more reply.
            var handler = new RequestHandler();
            // The Decoder holds an incomplete multi-byte sequence between reads, so a split 'ë' is
            // decoded whole once its second byte arrives.
            Decoder decoder = Encoding.UTF8.GetDecoder();
            var replies = new List<string>();
            byte[] buffer = new byte[1024];
            return count =>
            {
                while (replies.Count < count)
                {
                    int read = stream.Read(buffer, 0, buffer.Length);
                    // A zero-byte read means the server closed the connection; failing here stops
                    // the loop from spinning.
                    Assert.NotEqual(0, read);
                    char[] chars = new char[decoder.GetCharCount(buffer, 0, read)];
                    decoder.GetChars(buffer, 0, read, chars, 0);
                    replies.AddRange(handler.GetActualString(new string(chars)));
                }
                return replies;
            };
        }

        [Fact]
        public void SocketServerAnswersEachFrameAcrossWrites()
        {
            Process process = StartProgram("json");
            try
            {
                using (TcpClient client = Connect())
                using (TcpClient other = Connect())
                {
                    NetworkStream stream = client.GetStream();
                    Func<int, List<string>> readUntil = Reader(stream);

                    // Two frames in a single write, the second holding two people, must give two
                    // separate replies.
                    stream.Write(Encoding.UTF8.GetBytes(Frame("alice") + Frame("bob", "carol")));
                    readUntil(2);
                    // The third frame arrives in two writes cut inside the two bytes of 'ë'.
                    byte[] third = Encoding.UTF8.GetBytes(Frame("zoë"));
                    // The first byte of 0x80 or above is the lead byte of 'ë', so cutting after it
                    // ends the first write in the middle of that character.
                    int cut = Array.FindIndex(third, b => b >= 0x80) + 1;
                    stream.Write(third, 0, cut);
                    // The pause lets the partial write reach the server before the other client
                    // sends anything.
                    Thread.Sleep(200);

                    // Between the two parts, another client's null and invalid frames are
                    // skipped and its valid frame is answered on its own.
                    NetworkStream otherStream = other.GetStream();
                    otherStream.Write(Encoding.UTF8.GetBytes("[length=4]null[length=1]{" + Frame("erin")));
                    // Single fails if more than one reply arrived, so this checks that only erin's
                    // frame was answered.
                    List<Person> otherReply = JsonConvert.DeserializeObject<List<Person>>(Reader(otherStream)(1).Single());
                    Assert.Equal("erin-pwd", otherReply.Single().pwd);

                    // Sending the remaining bytes completes the third frame on the first
                    // connection.
                    stream.Write(third, cut, third.Length - cut);
                    List<string> replies = readUntil(3);

                    var lists = replies.Select(JsonConvert.DeserializeObject<List<Person>>).ToList();
                    // Replies come in send order, one list per frame, with sizes 1, 2 and 1.
                    Assert.Equal(new[] { 1, 2, 1 }, lists.Select(list => list.Count));
                    Assert.All(lists.SelectMany(list => list), p => Assert.Equal("demo_user", p.userName));
                    Assert.Equal(new[] { "alice-pwd", "bob-pwd", "carol-pwd", "zoë-pwd" },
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
