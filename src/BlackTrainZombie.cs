/*
 * Exposes a managed proxy for a native BlackTrainZombie object held by the IL2CPP runtime. The
 * static constructor resolves the native class, the pos field and the method handles once. Each
 * wrapper then passes this proxy's native pointer to il2cpp_runtime_invoke. Awake, Start and
 * AttributeEvent first look up the override for the object's actual native class, while
 * OnTriggerStay2D and the constructor call their handle directly. The pos property reads and
 * writes the native field at the offset the runtime reports, and any exception the runtime reports
 * comes back through an out pointer and is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BlackTrainZombie : Zombie
{
	/// <summary>
	/// Handle for the native pos field. Its byte offset inside the object is requested from the
	/// runtime on every get and set rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pos;

	/// <summary>
	/// Native method handles are assigned only in the static constructor, and C# runs that
	/// constructor before any wrapper can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxies a native List of Transform stored directly inside the native object rather than in
	/// managed memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> pos
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset
			// reported for NativeFieldInfoPtr_pos.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			IntPtr value = *(IntPtr*)intPtr;
			// A zero pointer means the native field holds null, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector's write barrier records the new reference.
			// Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null value can be
			// passed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BlackTrainZombie()
	{
		// The native class is found by assembly name, empty namespace and class name. Every field
		// and method lookup below reads NativeClassPtr, so this assignment must come first.
		Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackTrainZombie");
		// Runs the native class initializer before any of its members are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr);
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, "pos");
		// Each method handle is resolved by metadata token on the native class just found.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671821);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671822);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671823);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671824);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671825);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671826);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671827);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671828);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671829);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671830);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671831);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120124, XrefRangeEnd = 120125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr intPtr;
		// The handle is swapped for the override belonging to the object's real native class
		// before invoking, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero exception pointer from the runtime is turned into a managed exception here,
		// so a native failure surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120125, XrefRangeEnd = 120127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IntPtr intPtr;
		// Same virtual lookup as Awake, so a further override on the native object's class is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120127, XrefRangeEnd = 120133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IntPtr intPtr;
		// Resolved through the object's native virtual table before the call, like Awake and
		// Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IntPtr value;
		// A one-slot argument array on the stack holds the collider's native pointer. The handle
		// is invoked directly, without virtual lookup.
		void** ptr = stackalloc void*[(int)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The chained pointer constructor first binds this proxy to a freshly allocated native object.
	/// The body then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120194, XrefRangeEnd = 120205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlackTrainZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr))
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without running any native constructor.
	/// </summary>
	public BlackTrainZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
