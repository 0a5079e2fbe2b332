/*
 * Starts the program under test as a user would and gives tests a till connected to it. It can
 * host the terminal in this process with short delays, deletes the old log, shows the main form,
 * connects a WebSocket till and waits until the form logs that connection. Messages reaching the
 * till are buffered under a lock and later parsed by XML type. Dispose closes the till, form and
 * terminal, and the constructor also calls it if start-up fails, so any of those fields may be
 * null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using ValdavexTerminal;
using WebSocketSharp;

namespace RalraTix.Tests
{
    //The program's main window as a user starts it, with the terminal stand-in hosted in this process
    //(or not), and a till connected to its socket
    class RunningProgram : IDisposable
    {
        public TerminalHost TerminalHost;
        public Form1 Form;
        public WebSocket Till;
        List<string> fromTill = new List<string>();

        public RunningProgram(bool bWithTerminal = true)
        {
            if (bWithTerminal)
            {
                TerminalHost = new TerminalHost();
                // Short pauses let the terminal's steps finish in milliseconds; a test that needs
                // time to act, such as cancelling, raises CardWaitMilliseconds after construction.
                TerminalHost.Terminal.PauseMilliseconds = 20;
                TerminalHost.Terminal.CardWaitMilliseconds = 200;
                TerminalHost.Start();
            }
            try
            {
                // Deleting the log first means the wait below only sees lines from this run, not
                // an earlier test's "Till connected".
                File.Delete(UiHelpers.LogPath);
                Form = new Form1();
                Form.Show();
                Till = new WebSocket("ws://localhost:8181/");
                // The handler runs on the socket's thread, so the list is guarded by the same lock
                // that Received takes.
                Till.OnMessage += (sender, e) => { lock (fromTill) fromTill.Add(e.Data); };
                Till.Connect();
                // WaitFor pumps UI messages while polling, which lets the form accept the
                // connection and write the line.
                UiHelpers.WaitFor(() => UiHelpers.ReadLog().Contains("Till connected"));
            }
            catch
            {
                // A using block never disposes an object whose constructor threw, so whatever did
                // start is released here.
                Dispose();
                throw;
            }
        }

        public string Status
        {
            get { return Form.Controls["labelStatus"].Text; }
        }

        //The messages of one kind that the till has received
        public List<T> Received<T>()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            lock (fromTill)
            {
                // One buffer holds every kind of message; each is kept only if T's serializer
                // recognizes its root element.
                return fromTill.Where(m => serializer.CanDeserialize(XmlReader.Create(new StringReader(m))))
                               .Select(m => (T)serializer.Deserialize(new StringReader(m))).ToList();
            }
        }

        public TransactionResult WaitForResult()
        {
            // Single throws if more than one result arrived, so a request must end with exactly
            // one result.
            UiHelpers.WaitFor(() => Received<TransactionResult>().Count > 0);
            return Received<TransactionResult>().Single();
        }

        public void SendFromTill(object message)
        {
            StringWriter writer = new StringWriter();
            // The serializer is built from the runtime type, so any request class can be sent.
            new XmlSerializer(message.GetType()).Serialize(writer, message);
            Till.Send(writer.ToString());
        }

        public void Dispose()
        {
            if (Till != null) Till.Close();
            if (Form != null && !Form.IsDisposed) Form.Close();
            if (TerminalHost != null) TerminalHost.Stop();
        }
    }
}
