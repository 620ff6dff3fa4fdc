/*
 * Checks that a PBPerson list survives protobuf-net with the same Base128 length prefix used over
 * the socket, and that Write prints both fields to the console.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Entitly;
using ProtoBuf;
using Xunit;

namespace Tests
{
    public class PBPersonTests
    {
        [Fact]
        public void LengthPrefixedListReadsBackTheSame()
        {
            var people = new List<PBPerson>
            {
                new PBPerson { userName = "alice", pwd = "secret1" },
                new PBPerson { userName = "bob", pwd = "secret2" },
            };
            var stream = new MemoryStream();
            Serializer.SerializeWithLengthPrefix(stream, people, PrefixStyle.Base128);
            // Without rewinding, reading would start at the end of the stream and find no message.
            stream.Position = 0;

            var read = Serializer.DeserializeWithLengthPrefix<List<PBPerson>>(stream, PrefixStyle.Base128);

            Assert.Equal(new[] { "alice", "bob" }, read.ConvertAll(p => p.userName));
            Assert.Equal(new[] { "secret1", "secret2" }, read.ConvertAll(p => p.pwd));
        }

        [Fact]
        public void WritePrintsNameAndPassword()
        {
            var output = new StringWriter();
            TextWriter original = Console.Out;
            // Console.Out is shared by the whole process, so it is put back in finally even if
            // Write throws.
            Console.SetOut(output);
            try
            {
                new PBPerson { userName = "alice", pwd = "secret1" }.Write();
            }
            finally
            {
                Console.SetOut(original);
            }
            // Only containment is checked, so the layout of Write's line is left open.
            Assert.Contains("alice", output.ToString());
            Assert.Contains("secret1", output.ToString());
        }
    }
}
