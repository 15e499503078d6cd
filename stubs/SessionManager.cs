// Stand-in for the Ramco VirtualWorks runtime: a plain session manager that hands out its one
// message object, and a message list that keeps every message added, in order.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        public MessageList Messages { get; } = new MessageList();

        public IMessage GetMessageObject()
        {
            return Messages;
        }
    }

    public class MessageList : List<Message>, IMessage
    {
        public void AddMessage(string sNumber, string sText, string sMethod, string sDetail, string sSeverity)
        {
            Add(new Message(sNumber, sText, sMethod, sSeverity));
        }
    }

    public class Message
    {
        public Message(string number, string text, string method, string severity)
        {
            Number = number;
            Text = text;
            Method = method;
            Severity = severity;
        }

        public string Number { get; }
        public string Text { get; }
        public string Method { get; }
        public string Severity { get; }
    }
}
