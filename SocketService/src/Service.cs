/*
 * A blocking TCP server on the address from the "ServerIP" app setting and port 12345. It handles
 * each client fully on the accepting thread before it accepts the next one. Each exchange reads a
 * Base128 length-prefixed protobuf list of PBPerson and sets every userName to "demo_user". It
 * then writes the list back with the same prefix style, reads one marker byte and closes the
 * connection.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Net.Sockets;

namespace SocketService
{
    using Entitly;
    using ProtoBuf;

    public class Service
    {

        public void Start()
        {
            //1、创建服务器IP地址
            IPAddress ipAddress = IPAddress.Parse(ConfigurationManager.AppSettings["ServerIP"]);
            // 2、创建监听的端口号
            int port = 12345;
            // 开启TCP服务器端监听端口
            TcpListener tcpListener = new TcpListener(ipAddress, port);
            //3、启动监听
            tcpListener.Start();

            // ClientConnected runs on this thread, so a slow client holds up every later client.
            // The loop has no exit, so Start never returns.
            while (true)
            {
                //4、获取一个客户端连接
                TcpClient tcpClient = tcpListener.AcceptTcpClient();
                // 接收客户端连接
                ClientConnected(tcpClient);
            }
        }

        // 当客户端连接时运行
        void ClientConnected(TcpClient client)
        {
            try
            {
                //5、获取当前连接的网络流编码
                NetworkStream clientStream = client.GetStream();

                //protobuf序列化的数据返回
                {
                    try
                    {
                        //写入数据                       
                        Console.WriteLine("获取到数据");
                        // Blocks until the whole message has arrived. The length comes first as a
                        // varint, so the client must also write with PrefixStyle.Base128.
                        var personList = Serializer.DeserializeWithLengthPrefix<List<PBPerson>>(clientStream, PrefixStyle.Base128);
                        Console.WriteLine("返回数据");
                        foreach (var item in personList)
                        {
                            item.userName = "demo_user";
                        }
                        // Writes the changed list back on the same stream, so the client can read
                        // it with a matching DeserializeWithLengthPrefix call.
                        Serializer.SerializeWithLengthPrefix<List<PBPerson>>(clientStream, personList, PrefixStyle.Base128);

                        //判断是否继续传输数据
                        int sendDataFlag = clientStream.ReadByte();
                        // ReadByte returns -1 at end of stream, so a client that closes without
                        // sending '{' lands in the else branch.
                        if (sendDataFlag == '{')
                            Console.WriteLine("SERVER: Got client-happy marker");
                        else
                            Console.WriteLine("SERVER: OOPS! Something went wrong");

                        Console.WriteLine("SERVER: Closing connection...");
                        clientStream.Close();
                        client.Close();
                    }
                    finally
                    {
                        if (clientStream != null) clientStream.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                // A client that sends nothing, malformed data or drops mid-exchange ends only its
                // own connection; the accept loop goes on with the next client.
                Console.WriteLine("SERVER: OOPS! " + ex.Message);
            }
        }
    }
}
