/*
 * Wraps the native GatlingDoomScaredy class, a ScaredyDoom subtype, giving managed access to its
 * doomTimes and timer fields, its Shoot1 override and its constructor. The fields are read and
 * written in native memory at offsets looked up from field handles. Shoot1 and the constructor go
 * through the IL2CPP runtime with exception checks. All handles are resolved in the static
 * constructor, which the language runs before first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class GatlingDoomScaredy : ScaredyDoom
{
	private static readonly IntPtr NativeFieldInfoPtr_doomTimes;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int doomTimes
	{
		get
		{
			// The field offset is fetched from the runtime on every access and added to the
			// object's base address. The int is read in place, so no runtime invoke or exception
			// check is involved.
			return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GatlingDoomScaredy.NativeFieldInfoPtr_doomTimes));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GatlingDoomScaredy.NativeFieldInfoPtr_doomTimes)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			// Same in-place access as doomTimes, here reading a 32-bit float at the timer field's
			// offset.
			return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GatlingDoomScaredy.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GatlingDoomScaredy.NativeFieldInfoPtr_timer)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102560, XrefRangeEnd = 102588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), GatlingDoomScaredy.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = intPtr;
		// A zero pointer means native code returned null. Any other pointer is handed to the
		// object pool, which supplies a managed Bullet wrapper for that native object.
		return (Bullet)((val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(val2));
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GatlingDoomScaredy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatlingDoomScaredy>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// The native constructor runs on the object allocated in the chained constructor call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GatlingDoomScaredy.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static GatlingDoomScaredy()
	{
		Il2CppClassPointerStore<GatlingDoomScaredy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingDoomScaredy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatlingDoomScaredy>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr_doomTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatlingDoomScaredy>.NativeClassPtr, "doomTimes");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatlingDoomScaredy>.NativeClassPtr, "timer");
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingDoomScaredy>.NativeClassPtr, 100670117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingDoomScaredy>.NativeClassPtr, 100670118);
	}

	public GatlingDoomScaredy(IntPtr pointer)
		: base(pointer)
	{
	}
}
