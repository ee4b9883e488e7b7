using System;

namespace GameLevel.Conditions
{
	/// <summary>
	/// Names a node class in the node editor: its title and the category it is listed under.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class GraphNodeAttribute : Attribute
	{
		public string Title { get; }

		public string Category { get; }

		public GraphNodeAttribute(string title, string category)
		{
			Title = title;
			Category = category;
		}
	}
}
