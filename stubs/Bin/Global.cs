// Stand-in for the Bin framework's event bus, Bin.Event.Global: Dispatch hands an event to every
// listener of its type, in the order they were added.
using System;
using System.Collections.Generic;

namespace Bin.Event
{
	public static class Global
	{
		static readonly Dictionary<Type, List<Delegate>> listeners = new Dictionary<Type, List<Delegate>>();

		public static void AddListener<T>(Action<T> listener)
		{
			if (!listeners.TryGetValue(typeof(T), out var list))
			{
				listeners[typeof(T)] = list = new List<Delegate>();
			}
			list.Add(listener);
		}

		public static void Dispatch<T>(T evt)
		{
			if (listeners.TryGetValue(typeof(T), out var list))
			{
				foreach (Action<T> listener in list.ToArray())
				{
					listener(evt);
				}
			}
		}
	}
}
