using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

[Serializable]
public partial class ZombieEffect : BaseEffect
{
	private static readonly IntPtr NativeFieldInfoPtr_zombie;

	private static readonly IntPtr NativeFieldInfoPtr__SoftControl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HardControl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_rwkr;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoftControl_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HardControl_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RwkrActive_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InheritFields_Protected_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe bool SoftControl
	{
		[CallerCount(0)]
		get
		{
			// This throws early when the wrapper holds no native object. Its result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is looked up on the object's runtime class, so an override in a native
			// subclass runs instead of this class's version.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SoftControl_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// A native exception comes back through exc and is rethrown here. This must happen
			// before unboxing, because obj carries no value when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. Unboxing gives a pointer to its payload.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public virtual unsafe bool HardControl
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HardControl_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18057, XrefRangeEnd = 18058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 18061, RefRangeEnd = 18070, XrefRangeStart = 18058, XrefRangeEnd = 18061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18090, RefRangeEnd = 18091, XrefRangeStart = 18070, XrefRangeEnd = 18090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RwkrActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is invoked directly rather than through a virtual lookup, so no subclass
		// override is dispatched.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RwkrActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 18095, RefRangeEnd = 18106, XrefRangeStart = 18091, XrefRangeEnd = 18095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ZombieEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory. The native constructor has to be run
		// explicitly, or the fields keep their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object, and no native constructor runs.
	/// </summary>
	public ZombieEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static ZombieEffect()
	{
		// The class pointer must be stored before any field or method lookup, since every lookup
		// below reads it.
		Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieEffect");
		// This runs the native static initializer before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr);
		NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, "zombie");
		NativeFieldInfoPtr__SoftControl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, "<SoftControl>k__BackingField");
		NativeFieldInfoPtr__HardControl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, "<HardControl>k__BackingField");
		NativeFieldInfoPtr_rwkr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, "rwkr");
		// Each token must match the method's token in the loaded game assembly. A mismatch binds
		// the wrong method or none.
		NativeMethodInfoPtr_get_SoftControl_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_get_HardControl_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_RwkrActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_InheritFields_Protected_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663494);
	}

	public unsafe Zombie zombie
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie));
			Zombie result;
			// A zero field pointer maps to null rather than to a wrapper.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool is keyed by native pointer, so one native object maps to one wrapper.
				result = Il2CppObjectPool.Get<Zombie>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference. A plain pointer store could let the referenced object be collected.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _SoftControl_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoftControl_k__BackingField));
		}
		// The native bool is a single byte, so exactly 1 or 0 is written.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoftControl_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _HardControl_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HardControl_k__BackingField));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HardControl_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool rwkr
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rwkr));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rwkr)) = (sbyte)(value ? 1 : 0);
		}
	}

	private sealed partial class MethodInfoStoreGeneric_InheritFields_Protected_Void_T_0<T>
	{
		static MethodInfoStoreGeneric_InheritFields_Protected_Void_T_0()
		{
			// The static constructor runs once per T, so each closed generic method is resolved
			// only once and then cached in Pointer.
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
			Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InheritFields_Protected_Void_T_0, Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));
		}
	}
}
