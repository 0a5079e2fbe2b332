//------------------------------------------------------------------------------------------------------
// Stand-in for the Fleck2 WebSocket server library, which NuGet does not serve here. It holds only the
// members the program calls, and hands the socket work on to the package WebSocketSharp-netstandard.
//------------------------------------------------------------------------------------------------------
using System;
using WebSocketSharp;
using WebSocketSharp.Server;

namespace Fleck2
{
    public interface IWebSocketConnection
    {
        Action OnOpen { get; set; }
        Action OnClose { get; set; }
        Action<string> OnMessage { get; set; }
        void Send(string message);
    }

    public class WebSocketServer : IDisposable
    {
        WebSocketSharp.Server.WebSocketServer server;

        public WebSocketServer(string location)
        {
            server = new WebSocketSharp.Server.WebSocketServer(location);
        }

        //----------------------------------------------------------------------------------------------
        //Listen for connections, handing each new one to config so that it can set its handlers
        public void Start(Action<IWebSocketConnection> config)
        {
            server.AddWebSocketService<Connection>("/", connection => config(connection));
            server.Start();
        }

        public void Dispose()
        {
            server.Stop();
        }

        class Connection : WebSocketBehavior, IWebSocketConnection
        {
            Action onOpen = () => { };
            Action onClose = () => { };
            Action<string> onMessage = message => { };

            Action IWebSocketConnection.OnOpen { get { return onOpen; } set { onOpen = value; } }
            Action IWebSocketConnection.OnClose { get { return onClose; } set { onClose = value; } }
            Action<string> IWebSocketConnection.OnMessage { get { return onMessage; } set { onMessage = value; } }

            void IWebSocketConnection.Send(string message)
            {
                Send(message);
            }

            protected override void OnOpen()
            {
                onOpen();
            }

            protected override void OnClose(CloseEventArgs e)
            {
                onClose();
            }

            protected override void OnMessage(MessageEventArgs e)
            {
                onMessage(e.Data);
            }
        }
    }
}
