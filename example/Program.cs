// The start: does the host's part. As the mod loader would, it creates the plug-in and calls
// Load(); as the engine would, it then runs frames of the engine stand-in.
using UnityEngine;

Plugin plugin = new Plugin();
plugin.Load();
EngineLoop.RunFrames(60);
System.Console.WriteLine($"Ran {Time.frameCount} frames of the engine stand-in.");
