/*
 * Managed wrapper that lets code outside the native runtime read and drive a native BaseTool
 * MonoBehaviour and its nested UsePlantClosure object. Each static constructor resolves the native
 * class, then caches field handles by name and method handles by metadata token; every later
 * accessor and method depends on those cached handles. Properties read and write the native
 * object's memory at the offset of their cached field. Methods pack their arguments into a native
 * argument array, call the cached method through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Holds no managed state of its own: every property and method works on the native object this
/// wrapper points at.
/// </summary>
public class BaseTool : MonoBehaviour
{
	/// <summary>
	/// Wraps a nested native type that holds the plant and owning tool used by UsePlantCallback.
	/// </summary>
	[ObfuscatedName("BaseTool+<>c__DisplayClass7_0")]
	public sealed class UsePlantClosure : Il2CppSystem.Object
	{
		public unsafe BigGardenPlant plant
		{
			get
			{
				// The field's address is the object's base pointer plus the offset of the cached
				// field handle, so the handle must be resolved before this runs.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)).ToPointer());
				// A zero pointer means the native field is unset and maps to null; any other value
				// is wrapped through the object pool.
				if (intPtr == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BigGardenPlant>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier instead of a raw store so the
				// collector sees the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native field named "&lt;&gt;4__this", which holds the BaseTool
		/// instance.
		/// </summary>
		public unsafe BaseTool owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)).ToPointer());
				if (intPtr == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BaseTool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_plant;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UsePlantCallback_Internal_Void_0;

		/// <summary>
		/// Must complete before any member of this class is used, because every accessor and method
		/// reads the handles it caches.
		/// </summary>
		static UsePlantClosure()
		{
			// Looks the nested type up under BaseTool's native class pointer, so that pointer must
			// already be resolved.
			Il2CppClassPointerStore<UsePlantClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Runs native class initialisation before any field or method lookup against the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsePlantClosure>.NativeClassPtr);
			NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePlantClosure>.NativeClassPtr, "plant");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePlantClosure>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token, not by name, so these values must match the
			// loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePlantClosure>.NativeClassPtr, 100674055);
			NativeMethodInfoPtr_UsePlantCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePlantClosure>.NativeClassPtr, 100674056);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UsePlantClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UsePlantClosure>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke writes any thrown native exception here, and it stays zero on
			// success.
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object just allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes no arguments; the callback works only from the plant and owner fields stored on
		/// this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146811, XrefRangeEnd = 146816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UsePlantCallback()
		{
			// The result is discarded, so the call serves only to throw if this wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsePlantCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and does not run the native constructor.
		/// </summary>
		public UsePlantClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles cached by the static constructor; each property adds the field's offset to the
	/// object pointer to reach its storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toolType;

	private static readonly IntPtr NativeFieldInfoPtr_take;

	private static readonly IntPtr NativeFieldInfoPtr_col;

	private static readonly IntPtr NativeFieldInfoPtr_parent;

	/// <summary>
	/// Method handles cached by the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_GardenEquipment_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_BigGardenPlant_0;

	private static readonly IntPtr NativeMethodInfoPtr_Take_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PutDown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ToolType toolType
	{
		get
		{
			// toolType and take are plain values, so they are read and written directly with no
			// write barrier or object pool.
			return *(ToolType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolType)).ToPointer();
		}
		set
		{
			*(ToolType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolType)).ToPointer() = value;
		}
	}

	public unsafe bool take
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_take)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_take)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Reference field like plant and owner: null when the native pointer is zero, and the setter
	/// goes through the GC write barrier.
	/// </summary>
	public unsafe Collider2D col
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)).ToPointer();
			if (intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Collider2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform parent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)).ToPointer();
			if (intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves BaseTool by assembly, empty namespace and class name, runs its class initialiser,
	/// then caches four field handles by name and seven method handles by token.
	/// </summary>
	static BaseTool()
	{
		Il2CppClassPointerStore<BaseTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTool>.NativeClassPtr);
		NativeFieldInfoPtr_toolType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "toolType");
		NativeFieldInfoPtr_take = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "take");
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "col");
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "parent");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100674048);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100674049);
		NativeMethodInfoPtr_Use_Public_Void_GardenEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100674050);
		NativeMethodInfoPtr_Use_Public_Void_BigGardenPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100674051);
		NativeMethodInfoPtr_Take_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100674052);
		NativeMethodInfoPtr_PutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100674053);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100674054);
	}

	/// <summary>
	/// Calls the native Awake directly on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146816, XrefRangeEnd = 146824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual so managed subclasses can override it, while the native call below still
	/// dispatches on the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146843, RefRangeEnd = 146844, XrefRangeStart = 146824, XrefRangeEnd = 146843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override of Update for the native object's actual class, so a subclass's
		// native Update runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the GardenEquipment overload's method handle; overloads are told apart only by which
	/// cached handle is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146844, XrefRangeEnd = 146850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Use(GardenEquipment equipment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array for the single parameter; it lives on the stack only for this
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)equipment);
		IntPtr* intPtrPtr2 = ptr;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Void_GardenEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument packing as the GardenEquipment overload, but invokes the BigGardenPlant method
	/// handle; a null plant is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146933, RefRangeEnd = 146934, XrefRangeStart = 146850, XrefRangeEnd = 146933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Use(BigGardenPlant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plant);
		IntPtr* intPtrPtr2 = ptr;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Void_BigGardenPlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Take and PutDown take no arguments; they act on the native object's state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 146941, RefRangeEnd = 146943, XrefRangeStart = 146934, XrefRangeEnd = 146941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Take()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Take_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call: the cached handle is invoked as is, without lookup on the runtime class.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 146953, RefRangeEnd = 146956, XrefRangeStart = 146943, XrefRangeEnd = 146953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PutDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native BaseTool and then runs its native constructor; an exception from
	/// that constructor is rethrown after allocation.
	/// </summary>
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseTool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTool>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer to an existing native BaseTool without allocating or running the native
	/// constructor.
	/// </summary>
	public BaseTool(IntPtr pointer)
		: base(pointer)
	{
	}
}
