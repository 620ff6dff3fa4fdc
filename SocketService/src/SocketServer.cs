/*
 * An asynchronous TCP server on port 12345 that takes JSON lists of Person and sends them back
 * with every userName set to "demo_user". Start binds and listens, then accept_async posts an
 * accept. Each completed accept posts the next one and turns its SocketAsyncEventArgs into that
 * connection's receive object. receive_Completed decodes each chunk as UTF-8 and lets
 * RequestHandler split it into frames. It answers each frame with a "[length=N]" header followed
 * by JSON, then posts the next receive on the same args.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SocketService
{
    using Entitly;
    using Newtonsoft.Json;

    public class SocketServer
    {
        private Socket listenSocket;
        public void Start() {
            //1、填写服务器远程地址
            IPAddress[] addresses = Dns.GetHostEntry(Environment.MachineName).AddressList;
            // Takes the last address returned by the host lookup. Its family decides between the
            // dual-mode bind and a bind to that one address.
            IPEndPoint localEndpoint = new IPEndPoint(addresses[addresses.Length - 1], 12345);

            listenSocket = new Socket(localEndpoint.AddressFamily, SocketType.Stream, ProtocolType.Tcp);

            //设置Socket的模式，可以允许同时监听v4和v6两种协议
            if (localEndpoint.AddressFamily == AddressFamily.InterNetworkV6)
            {
                // Clearing IPv6Only lets the IPv6 socket also accept IPv4 clients as mapped
                // addresses. It has to be set before Bind.
                listenSocket.SetSocketOption(SocketOptionLevel.IPv6, SocketOptionName.IPv6Only, false);
                //不管本机有几张网卡，IPv6Any值表示监听所有的可用网卡
                listenSocket.Bind(new IPEndPoint(IPAddress.IPv6Any, localEndpoint.Port));
            }
            else
            {
                listenSocket.Bind(localEndpoint);
            }

            listenSocket.Listen(100);
            accept_async();
        }

        private void accept_async()
        {
            SocketAsyncEventArgs arg = new SocketAsyncEventArgs();
            arg.Completed += accept_Completed;
            // AcceptAsync returns false when the accept finished at once; Completed is then not
            // raised, so the handler is called here.
            if (!listenSocket.AcceptAsync(arg))
                accept_Completed(listenSocket, arg);
        }

        void accept_Completed(object sender, SocketAsyncEventArgs e)
        {
            // Each accept uses a fresh SocketAsyncEventArgs, because this one is reused for
            // receiving on the accepted socket.
            accept_async();//开启异步监听

            var acceptSocket = e.AcceptSocket;
            // The Completed handler is swapped, so later completions of these args go to
            // receive_Completed instead of accept_Completed.
            e.Completed -= accept_Completed;
            e.Completed += receive_Completed;
            // Each connection keeps its own frame buffer and UTF-8 decoder, so a partial frame or
            // character from one receive is joined only to the same client's next receive.
            e.UserToken = (new RequestHandler(), Encoding.UTF8.GetDecoder());

            byte[] buffer = new byte[1024];
            e.SetBuffer(buffer, 0, buffer.Length);
            if (!acceptSocket.ReceiveAsync(e))
                receive_Completed(acceptSocket, e);
        }

        void receive_Completed(object sender, SocketAsyncEventArgs e)
        {
            Socket receiveSocket = sender as Socket;

            // The args belong to this connection alone, so they are disposed together with the
            // socket.
            if (e.BytesTransferred == 0) {//长度为0表示连接已经关闭
                receiveSocket.Close();
                e.Dispose();
                return;
            }
            var (handler, decoder) = ((RequestHandler, Decoder))e.UserToken;
            // The decoder holds back a split multi-byte character. If a 3-byte character arrives
            // as 2 bytes at the end of one receive and 1 byte in the next, it is counted and
            // decoded only in the second call.
            char[] chars = new char[decoder.GetCharCount(e.Buffer, e.Offset, e.BytesTransferred)];
            decoder.GetChars(e.Buffer, e.Offset, e.BytesTransferred, chars, 0);
            string text = new string(chars);

            string[] array = handler.GetActualString(text);//tcp服务端处理粘包拆包问题
            foreach (string str in array)
            {
                // Invalid or null JSON in one frame is reported and skipped; the connection and
                // the server go on.
                try
                {
                    List<Person> personList = JsonConvert.DeserializeObject<List<Person>>(str);
                    foreach (var item in personList)
                    {
                        item.userName = "demo_user";
                    }
                    string jsonResponse = JsonConvert.SerializeObject(personList);
                    // N is the JSON string's character count, so an empty list "[]" is sent as
                    // "[length=2][]".
                    jsonResponse = string.Format("[length={0}]{1}", jsonResponse.Length, jsonResponse); //每次都回发一个长度，客户端据此来拆解一次获得多个数据包
                    byte[] sendData = Encoding.UTF8.GetBytes(jsonResponse);
                    receiveSocket.Send(sendData);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("SERVER: OOPS! " + ex.Message);
                }
            }
            // Reuses the same args and buffer. A receive that completes at once is handled by this
            // direct call.
            if (!receiveSocket.ReceiveAsync(e))
                receive_Completed(receiveSocket, e);
        }
    }
}
