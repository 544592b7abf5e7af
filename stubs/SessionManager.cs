// Stand-in for the screen platform's session manager, written for this project: none of the
// platform's own code. The platform keeps one in the web session under "SessionManager"; its
// message object is the list that the call-out classes log into.
using System.Collections.Generic;

namespace Norvano.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }

    /// <summary>
    /// Keeps the five fields of every AddMessage call, in the order they were given.
    /// </summary>
    public class MessageList : IMessage
    {
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sField4, string sField5)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sSource, sField4, sField5 });
        }
    }
}
