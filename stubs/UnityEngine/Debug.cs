// Stand-in for UnityEngine.Debug and Application's log event (the engine is not here): writes to
// the console and hands each message to Application.logMessageReceived. A test captures the output
// through Console.SetOut, or reads Debug.Logged.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Debug
    {
        /// <summary>Every message logged, in order, with its level (the LogType's name: "Log", "Warning", "Error", "Exception").</summary>
        public static readonly List<(string level, string message)> Logged = new List<(string, string)>();

        static void Write(LogType type, object message)
        {
            string level = type.ToString(), text = message?.ToString() ?? "Null";
            lock (Logged) Logged.Add((level, text));
            Console.WriteLine(type == LogType.Log ? text : $"{level}: {text}");
            Application.Dispatch(text, type);
        }

        public static void Log(object message) => Write(LogType.Log, message);
        public static void LogWarning(object message) => Write(LogType.Warning, message);
        public static void LogError(object message) => Write(LogType.Error, message);
        public static void LogException(Exception exception) => Write(LogType.Exception, exception);
    }

    public enum LogType
    {
        Error = 0,
        Warning = 2,
        Log = 3,
        Exception = 4
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        /// <summary>Raised for each message logged; a message logged by a handler is not raised again.</summary>
        public static event LogCallback logMessageReceived;

        [ThreadStatic] static bool dispatching;

        internal static void Dispatch(string text, LogType type)
        {
            if (dispatching) return;
            dispatching = true;
            try { logMessageReceived?.Invoke(text, Environment.StackTrace, type); }
            finally { dispatching = false; }
        }
    }
}
