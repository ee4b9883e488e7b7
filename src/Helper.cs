using System;
using System.Collections.Generic;

public static class Helper
{
	/// <summary>
	/// The classes declared inside a type.
	/// </summary>
	public static IEnumerable<Type> GetAllSubClasses(Type type) => type.GetNestedTypes();
}
