/*
 * Connects to a local server on port 12345, sends a list of two people, and prints the people in
 * the reply. There are two formats. The protobuf path writes one Base128 length-prefixed list,
 * reads one list back and then writes a single marker byte. The JSON path sends one "[length=N]"
 * framed string and reads until a RequestHandler has at least one whole frame.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;
using Entitly;
using Newtonsoft.Json;
using ProtoBuf;

namespace EntitlyClient
{
    /// <summary>
    /// Talks to the running SocketService on 127.0.0.1:12345: to Service by default, or to
    /// SocketServer with the argument json.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            using (TcpClient client = new TcpClient("127.0.0.1", 12345))
            {
                NetworkStream stream = client.GetStream();
                // Only an exact first argument "json" picks JSON; no argument or any other value
                // uses protobuf.
                if (args.Length > 0 && args[0] == "json")
                    SendJson(stream);
                else
                    SendProtobuf(stream);
            }
        }

        static void SendProtobuf(NetworkStream stream)
        {
            List<PBPerson> personList = new List<PBPerson>
            {
                new PBPerson { userName = "alice", pwd = "secret1" },
                new PBPerson { userName = "bob", pwd = "secret2" },
            };
            // The Base128 prefix writes the message length as a varint before the message, so the
            // reader on the other side knows where the list ends.
            Serializer.SerializeWithLengthPrefix(stream, personList, PrefixStyle.Base128);
            foreach (PBPerson person in Serializer.DeserializeWithLengthPrefix<List<PBPerson>>(stream, PrefixStyle.Base128))
                person.Write();
            // Tells Service that the reply arrived.
            stream.WriteByte((byte)'{');
        }

        static void SendJson(NetworkStream stream)
        {
            List<Person> personList = new List<Person> { new Person("alice", "secret1"), new Person("bob", "secret2") };
            string json = JsonConvert.SerializeObject(personList);
            // The header counts the JSON string's characters, not its UTF-8 bytes; with these
            // ASCII names the two are equal.
            stream.Write(Encoding.UTF8.GetBytes(string.Format("[length={0}]{1}", json.Length, json)));

            RequestHandler handler = new RequestHandler();
            byte[] buffer = new byte[1024];
            string[] replies = new string[0];
            // A single read may hold only part of a frame, which the handler keeps while returning
            // nothing, so reading repeats until a frame is complete.
            while (replies.Length == 0)
            {
                int count = stream.Read(buffer, 0, buffer.Length);
                // A zero-byte read means the server closed the connection, so nothing is printed.
                if (count == 0)
                    return;
                replies = handler.GetActualString(Encoding.UTF8.GetString(buffer, 0, count));
            }
            // One read can complete several frames, so every returned reply is printed.
            foreach (string reply in replies)
                foreach (Person person in JsonConvert.DeserializeObject<List<Person>>(reply))
                    Console.WriteLine(person.userName + " " + person.pwd);
        }
    }
}
