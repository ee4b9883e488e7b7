/*
 * Converts jagged arrays of an enum type to and from JSON with Newtonsoft.Json.
 */
using System;
using UnityEngine;
using Newtonsoft.Json;
public class DoubleArrIO
{
	public static string ArrToString<T>(object arr) where T : Enum
	{
		// A non-null arr that is not a T[][] makes this cast throw.
		return JsonConvert.SerializeObject((T[][])arr);
	}

	public static object StringToArr<T>(string str) where T : Enum //字符串变成对应类型的锯齿形数组
	{
		return JsonConvert.DeserializeObject<T[][]>(str);
	}
}
