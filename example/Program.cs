// The start: does the host's part, as the mod loader and the engine would.
// Until the plug-in class is in the build, it only reports that.
System.Console.WriteLine("The plug-in is not in the build yet.");
