/*
 * Addfan appends Fan records to one shared static list in call order, duplicates included; myDress
 * starts empty.
 */
using System.Collections.Generic;

/// <summary>
/// 付费留言与大航海的记录。
/// </summary>
public static class Ling1
{
	public static string myDress = "";
	public static readonly List<Fan> fans = new List<Fan>();

	public static void Addfan(Fan fan)
	{
		fans.Add(fan);
	}

	public class Fan
	{
		public string name;
		public string giftname;
		public int giftnum;
		public string time;
	}
}
