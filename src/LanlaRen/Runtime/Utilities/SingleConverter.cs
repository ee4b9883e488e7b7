/*
 * A struct that overlays an int and a float on the same four bytes, so writing one field and
 * reading the other reinterprets the bit pattern without numeric conversion. For example, setting
 * floatValue to 1.0f makes intValue read 1065353216, which is 0x3F800000 in IEEE 754. The static
 * constructor binds to the native class of the same name. It also resolves handles for both
 * fields, for the int and float constructors, and for the two getters.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.CompilerServices;

namespace LanlaRen.Runtime.Utilities;

/// <summary>
/// Explicit layout lets both fields start at byte zero, so they share their storage.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SingleConverter
{
	private static readonly IntPtr NativeFieldInfoPtr_floatValue;

	private static readonly IntPtr NativeFieldInfoPtr_intValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloatValue_Internal_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntValue_Internal_Int32_0;

	/// <summary>
	/// Writing intValue replaces the bits that floatValue reads.
	/// </summary>
	[FieldOffset(0)]
	public int intValue;

	/// <summary>
	/// For example, storing -2.0f here makes intValue read -1073741824, which is 0xC0000000.
	/// </summary>
	[FieldOffset(0)]
	public float floatValue;

	static SingleConverter()
	{
		// Resolves and initializes the native class before its fields and methods are looked up.
		Il2CppClassPointerStore<SingleConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Utilities", "SingleConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr);
		SingleConverter.NativeFieldInfoPtr_intValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, "intValue");
		SingleConverter.NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, "floatValue");
		// There is one constructor for each input type, and both are found by metadata token.
		SingleConverter.NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, 100685703);
		SingleConverter.NativeMethodInfoPtr__ctor_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, 100685704);
		SingleConverter.NativeMethodInfoPtr_GetIntValue_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, 100685705);
		SingleConverter.NativeMethodInfoPtr_GetFloatValue_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, 100685706);
	}
}
