/*
 * Writes timestamped console lines tagged with a fixed-width "thread|class|function" area, which
 * is taken from the call stack when the caller gives none. Exceptions are printed as a framed
 * block. Every RemoteLog overload passes through to the four-argument one, which builds a
 * compressed area and creates the shared wslog client on first use.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using DormeVel.RemoteLogging.WSLog;

using DormeVel.Classes.Util;

namespace DormeVel.RemoteLogging
{
	public static class RemoteLogging 
	{
		/// <summary>
		/// Column widths. A full area is 2+1+15+1+25 = 44 characters.
		/// </summary>
		private static int classLength = 15;
		private static int funcLength = 25;
		private static int threadLength = 2;
		// DEVICE Id
		public static string deviceId;
		public static string deviceInfo;
		public static string appVersion;
		/// <summary>
		/// Created lazily by the first RemoteLog call and then reused.
		/// </summary>
		private static wslog w;
		
		// constructor
		static RemoteLogging()
		{
			AppSettings.DebugWriteLine("RemoteLogging constructor");
		}
		
		/// <summary>
		/// Writes the given message to the console, prefixed with the time and the area.
		/// </summary>
		/// <param name="area">Class name and function where this logging occurred. Pass "" to have this filled in automatically</param>
		public static void Debug(string area, string message, bool remoteLog, int user_id)
		{
			// Area "" triggers stack lookup. A null area makes Equals throw.
			if( area.Equals("") )
			{
				area = GetDebugArea(false);
			}
			else
			{
				// pad or trim threadid
				string threadId = System.Threading.Thread.CurrentThread.ManagedThreadId.ToString();
				// Forces the thread id to two characters: 123 becomes "12" and 5 becomes "5 ".
				if( threadId.Length>threadLength )
					threadId = threadId.Remove(threadLength);
				else
					threadId = threadId.PadRight(threadLength,' ');
				
				
				// Pads the caller's area to 41 characters, so the result is 44 long. Only a longer
				// area gets cut back to 44.
				area = threadId + "|" + area.PadRight(classLength+1+funcLength,' ');
				if( area.Length > classLength+1+funcLength+1+threadLength )
					area = area.Remove(classLength+1+funcLength+1+threadLength);
			}
				
			DateTime now = DateTime.Now;
			// Gives HH:mm:ss (mmm) in 24-hour time, for example 09:05:03 (007).
			string time = now.Hour.ToString().PadLeft(2, '0') + ":" + now.Minute.ToString().PadLeft(2, '0') + ":" + now.Second.ToString().PadLeft(2, '0') + " ("
				+ now.Millisecond.ToString().PadLeft(3,'0') + ")";
			
			Console.WriteLine(time + " [" + area + "] " + message);
			
			if( remoteLog )
				RemoteLog(message,true);

		}

		/// <summary>
		/// Writes the given exception to the console.
		/// </summary>
		/// <param name="e">The exception that occurred</param>
		public static void DebugException(Exception e, bool remoteLog)
		{
			// print to console
			Console.WriteLine(" ");
			Console.WriteLine("--------------------------------");
			Console.WriteLine("-- EXCEPTION RAISED           --");
			Console.WriteLine("--------------------------------");
			Console.WriteLine("Source  : " + e.Source);
			Console.WriteLine("Message : " + e.Message);
			Console.WriteLine("Stack   : " + e.StackTrace);
			Console.WriteLine("--------------------------------");
			Console.WriteLine(" ");

			string extra = Convert.ToString(e.StackTrace);
			if( remoteLog )
				RemoteLog(e.Message, extra, false, true);

		}

		public static void RemoteLog(string message)
		{
			// The short overloads default to extra "", asynchronous and non-exception.
			RemoteLog(message,"",true,false);
		}

		public static void RemoteLog(string message, string extra)
		{
			RemoteLog(message, extra, true, false);
		}

		public static void RemoteLog(string message, bool useAsyncLogging)
		{
			RemoteLog(message, "", useAsyncLogging, false);
		}

		public static void RemoteLog(string message, bool useAsyncLogging, bool isException)
		{
			RemoteLog(message, "", useAsyncLogging, isException);
		}

		public static void RemoteLog(string message, string extra, bool useAsyncLogging)
		{
			RemoteLog(message, extra, useAsyncLogging, false);
		}

		public static void RemoteLog(string message, string extra, bool useAsyncLogging, bool isException)
		{
			// The compressed form drops padding. For example, "7|ChatDataHandler|AddChatChannel"
			// splits into thread, class and function.
			string area = GetDebugArea(true);
			string[] areaSplit = area.Split('|');

			if( w == null )
				w = new wslog();
		}

		private static void CB_RemoteLog(IAsyncResult a)
		{
		}

		
		// walk back through stack to find the calling method
		private static string GetDebugArea(bool compressed)
		{
			return RemoteLogging.GetDebugArea(compressed, new StackTrace(true));
		}

		private static string GetDebugArea(bool compressed, StackTrace oStack)
		{
			string area = "";

			foreach(StackFrame oFrame in oStack.GetFrames())
			{
				System.Reflection.MethodBase o = oFrame.GetMethod();
				// Skips this class's own frames, so the area names the first outside caller.
				if( o.ReflectedType.Name.Equals("RemoteLogging") )
					continue;
				

				string className = o.ReflectedType.Name;
				if( className.Length>classLength )
					className = className.Remove(classLength);
				else
					className = className.PadRight(classLength,' ');
				
				string funcName = o.Name;
				// Cuts the name just after the first ">", so "<Main>b__0" becomes "<Main>".
				if( funcName.Contains(">") )
					funcName = funcName.Substring(0,funcName.IndexOf(">")+1);
				
				if( funcName.Length>funcLength )
					funcName = funcName.Remove(funcLength);
				else
					funcName = funcName.PadRight(funcLength,' ');
				
				string threadId = System.Threading.Thread.CurrentThread.ManagedThreadId.ToString();
				if( threadId.Length>threadLength )
					threadId = threadId.Remove(threadLength);
				else
					threadId = threadId.PadRight(threadLength,' ');
				
				if( compressed )
					area = threadId.Trim() + "|" + className.Trim() + "|" + funcName.Trim();
				else
					area = threadId + "|" + className + "|" + funcName;
				// Only the first frame outside this class is used. If there is none, the area
				// stays "".
				break;
			}
			
			// Caps the result at 44 characters. A padded area is already exactly that long.
			if( area.Length > classLength+1+funcLength+1+threadLength )
				area = area.Remove(classLength+1+funcLength+1+threadLength);
			
			return area;
			
		}

		
	}
}
