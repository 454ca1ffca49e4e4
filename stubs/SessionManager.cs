// Stand-in for the web host runtime's session manager and message object, which no registry
// serves. The host keeps one session manager under Session["SessionManager"]; it hands out the
// message object, which keeps every message added so that the host can show or read them.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }

    public class Message : IMessage
    {
        /// <summary>
        /// Each message as its five arguments, in the order they were added.
        /// </summary>
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sArg4, string sArg5)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sArg4, sArg5 });
        }
    }
}
