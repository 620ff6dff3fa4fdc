/*
 * Holds a user name and password as protobuf fields 1 and 2 and prints both to the console.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace Entitly
{
    [DataContract]
    public class PBPerson
    {
        /// <summary>
        /// 用户名
        /// </summary>
        [ProtoMember(1)]
        public string userName { get; set; }
        [ProtoMember(2)]
        public string pwd { get; set; }

        public void Write()
        {
            // Null values print as empty text.
            Console.WriteLine(string.Format("用户名：" + userName + "密码：" + pwd));
        }
    }

}
