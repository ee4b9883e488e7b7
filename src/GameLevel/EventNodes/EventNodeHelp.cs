/*
 * Declares plain serializable data shapes built on Il2Cpp object types: a Book groups an array of
 * Topic title/body pairs with an array of Entry records, and two static properties hold one shared
 * Book and a string-keyed dictionary of Entry records.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel.EventNodes {
    public abstract class EventNodeHelp : Il2CppSystem.Object {
    	/// <summary>
    	/// Static, so one value is shared process-wide; it stays null until assigned.
    	/// </summary>
    	public static Book book { get; set; }
    
    	/// <summary>
    	/// Nothing here builds this dictionary from Book.nodes; the two are set independently.
    	/// </summary>
    	public static Il2CppSystem.Collections.Generic.Dictionary<string, Entry> entries { get; set; }
    
    	[System.Serializable]
    	public class Topic : Il2CppSystem.Object {
    		public string title { get; set; }
    
    		public string body { get; set; }
    	}

    	[System.Serializable]
        public class Entry : Il2CppSystem.Object {
            public string type { get; set; }
    
            public string purpose { get; set; }
    
            public string usage { get; set; }
      
            public string example { get; set; }
    
            public string warning { get; set; }
        }

    	[System.Serializable]
    	public class Book : Il2CppSystem.Object {
            public Il2CppReferenceArray<Topic> topics { get; set; }

            /// <summary>
            /// Holds the same Entry type that the static dictionary stores.
            /// </summary>
            public Il2CppReferenceArray<Entry> nodes { get; set; }
        }
    }
}
