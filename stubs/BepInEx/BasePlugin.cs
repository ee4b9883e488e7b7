// Stand-in for BepInEx's IL2CPP plug-in API (BepInEx.Unity.IL2CPP): BasePlugin with its Log. The
// loader makes the plug-in and calls Load(); the log goes to the console as BepInEx writes it.
using System;
using System.Reflection;
using BepInEx.Logging;

namespace BepInEx
{
	/// <summary>Names a plug-in for the loader: its id, its name and its version.</summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public class BepInPlugin : Attribute
	{
		public BepInPlugin(string GUID, string Name, string Version)
		{
			this.GUID = GUID;
			this.Name = Name;
			this.Version = new Version(Version);
		}

		public string GUID { get; }
		public string Name { get; }
		public Version Version { get; }
	}
}

namespace BepInEx.Logging
{
	public enum LogLevel
	{
		Message = 8,
		Info = 16,
	}

	/// <summary>A named log source; each entry is written as "[Level  :Source] text".</summary>
	public class ManualLogSource
	{
		public ManualLogSource(string sourceName)
		{
			SourceName = sourceName;
		}

		public string SourceName { get; }

		public void Log(LogLevel level, object data)
		{
			Console.WriteLine($"[{level,-7}:{SourceName,10}] {data}");
		}

		public void LogMessage(object data) => Log(LogLevel.Message, data);
		public void LogInfo(object data) => Log(LogLevel.Info, data);
	}
}

namespace BepInEx.Unity.IL2CPP
{
	public abstract class BasePlugin
	{
		/// <summary>The log source is named after the plug-in's [BepInPlugin] name, else its type.</summary>
		protected BasePlugin()
		{
			var metadata = GetType().GetCustomAttribute<BepInPlugin>();
			Log = new ManualLogSource(metadata != null ? metadata.Name : GetType().Name);
		}

		public ManualLogSource Log { get; }

		/// <summary>Called once by the loader to start the plug-in.</summary>
		public abstract void Load();
	}
}
