// Stand-in for the screen runtime, a host program that can't be had here: its session manager,
// the session's message list, and the call with which it starts a request.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
	/// <summary>
	/// One entry of the message list, with the five values that AddMessage took.
	/// </summary>
	public class MessageEntry
	{
		public string sErrNumber;
		public string sErrMessage;
		public string sMethod;
		public string sDetail;
		public string sLevel;

		public override string ToString()
		{
			return sErrNumber + " | " + sErrMessage + " | " + sMethod + " | " + sDetail + " | " + sLevel;
		}
	}

	/// <summary>
	/// The session's message list: keeps every entry, in the order it was added.
	/// </summary>
	public class MessageObject : IMessage
	{
		public List<MessageEntry> Entries = new List<MessageEntry>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
		{
			Entries.Add(new MessageEntry { sErrNumber = sErrNumber, sErrMessage = sErrMessage, sMethod = sMethod, sDetail = sDetail, sLevel = sLevel });
		}
	}

	/// <summary>
	/// The session manager, with the one message list of its session.
	/// </summary>
	public class SessionManager : ISessionManager
	{
		public MessageObject Messages = new MessageObject();

		public IMessage GetMessageObject()
		{
			return Messages;
		}
	}

	public static class ScreenRuntime
	{
		/// <summary>
		/// Starts a request: HttpContext.Current gets an in-process session that holds a new
		/// session manager under "SessionManager", and that session manager is handed back.
		/// </summary>
		public static SessionManager StartRequest()
		{
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(Guid.NewGuid().ToString("N"),
				new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			SessionManager ISManager = new SessionManager();
			context.Session["SessionManager"] = ISManager;
			HttpContext.Current = context;
			return ISManager;
		}
	}
}
