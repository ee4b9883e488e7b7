// Stand-in for UnityEngine.Debug (the engine is not here): writes to the console. A test captures
// the output through Console.SetOut, or reads Debug.Logged.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Debug
    {
        /// <summary>Every message logged, in order, with its level ("Log", "Warning", "Error").</summary>
        public static readonly List<(string level, string message)> Logged = new List<(string, string)>();

        static void Write(string level, object message)
        {
            string text = message?.ToString() ?? "Null";
            lock (Logged) Logged.Add((level, text));
            Console.WriteLine(level == "Log" ? text : $"{level}: {text}");
        }

        public static void Log(object message) => Write("Log", message);
        public static void LogWarning(object message) => Write("Warning", message);
        public static void LogError(object message) => Write("Error", message);
        public static void LogException(Exception exception) => Write("Exception", exception);
    }
}
