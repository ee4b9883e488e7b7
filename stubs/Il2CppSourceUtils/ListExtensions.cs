// Stand-in for the mod utility library Il2CppSource.Utils: ToKListParallel, a managed list copy of
// a collection, and WhereToList, the items that pass a test, as a list.
using System;
using System.Collections.Generic;

namespace Il2CppSource.Utils
{
	public static class ListExtensions
	{
		public static List<T> ToKListParallel<T>(this IEnumerable<T> items)
		{
			return new List<T>(items);
		}

		public static List<T> WhereToList<T>(this IEnumerable<T> items, Func<T, bool> predicate)
		{
			var result = new List<T>();
			foreach (T item in items)
			{
				if (predicate(item))
				{
					result.Add(item);
				}
			}
			return result;
		}
	}
}
