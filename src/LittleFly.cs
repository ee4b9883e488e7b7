using System;

/// <summary>
/// Named only by plain code (SuperPumpkin keeps its flies in fields of this type), so a plain
/// plant class with nothing of its own.
/// </summary>
public class LittleFly : Plant
{
	public LittleFly(IntPtr pointer) : base(pointer)
	{
	}
}
