/*
 * Wraps an existing native TreasureCardData object; no constructor handle is resolved, so it is
 * built only from a pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class TreasureCardData : Il2CppSystem.Object
{
	static TreasureCardData()
	{
		Il2CppClassPointerStore<TreasureCardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureCardData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureCardData>.NativeClassPtr);
	}

	public TreasureCardData(IntPtr pointer)
		: base(pointer)
	{
	}
}
