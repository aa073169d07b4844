// Stand-in for the Unity engine, which can't be had outside Unity: it is not the engine, only the
// few members of UnityEngine that the data layer calls, so its code runs on plain .NET.
using System;
using System.IO;

namespace UnityEngine
{
	public static class Application
	{
		/// <summary>
		/// Folder where the player's files live; settable here, the current directory by default.
		/// </summary>
		public static string persistentDataPath { get; set; } = Directory.GetCurrentDirectory();
	}

	/// <summary>
	/// Writes to the console: plain messages to standard output, errors and warnings to standard error.
	/// </summary>
	public static class Debug
	{
		public static void LogFormat(string format, params object[] args)
		{
			Console.Out.WriteLine(format, args);
		}

		public static void LogErrorFormat(string format, params object[] args)
		{
			Console.Error.WriteLine(format, args);
		}

		public static void LogWarning(object message)
		{
			Console.Error.WriteLine(message);
		}

		public static void LogError(object message)
		{
			Console.Error.WriteLine(message);
		}

		public static void LogException(Exception exception)
		{
			Console.Error.WriteLine(exception);
		}
	}
}
