/*
 * Exposes the native SnowGatlingPuff object, an IcePuff subclass, to managed code. The static
 * constructor resolves the class, the skin field and two method handles. The skin property then
 * reads and writes the field in native memory, and Shoot1 dispatches virtually into the runtime.
 * The constructors either create a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SnowGatlingPuff : global::IcePuff
{
	private static readonly IntPtr NativeFieldInfoPtr_skin;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool skin
	{
		get
		{
			// The flag sits at the object pointer plus the field's offset and is read as a
			// one-byte C# bool.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SnowGatlingPuff.NativeFieldInfoPtr_skin));
			return *(bool*)fieldPtr;
		}
		// Writes the flag directly; no native code runs on the change.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SnowGatlingPuff.NativeFieldInfoPtr_skin)) = value;
		}
	}

	static SnowGatlingPuff()
	{
		Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowGatlingPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr);
		// The field is looked up by name, unlike the methods, which are found by token.
		global::SnowGatlingPuff.NativeFieldInfoPtr_skin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SnowGatlingPuff>.NativeClassPtr, "skin");
		global::SnowGatlingPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SnowGatlingPuff>.NativeClassPtr, 100670592);
		global::SnowGatlingPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SnowGatlingPuff>.NativeClassPtr, 100670593);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106814, XrefRangeEnd = 106825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves Shoot1 against the object's actual class before invoking, so a further native
		// override is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SnowGatlingPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowGatlingPuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object allocated by the chained call; any native
		// exception surfaces right after.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SnowGatlingPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SnowGatlingPuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
