/*
 * Managed wrapper for the native PuffSquash plant object: every method and property forwards to
 * the IL2CPP runtime rather than running managed logic. The static constructor resolves the native
 * class pointer, seven field handles and nine method handles once, and every member later depends
 * on them. Methods call the runtime with no arguments and rethrow any native exception as a
 * managed one. Properties read or write fields in native memory at offsets taken from the field
 * handles, wrapping object references through the object pool.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class PuffSquash : Plant
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; the property accessors turn it
	/// into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shadow;

	private static readonly IntPtr NativeFieldInfoPtr_status;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_back;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_jumpTargetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_col;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each one must stay
	/// paired with the token its wrapper expects.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextStatus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimJump_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Private_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimCrash_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this before any member of the class is used, so the handles are set before any
	/// wrapper reads them.
	/// </summary>
	static PuffSquash()
	{
		// Finds the native class in Assembly-CSharp.dll with an empty namespace; the store makes
		// the pointer available to the rest of the interop layer.
		Il2CppClassPointerStore<PuffSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuffSquash");
		// Initialises the native class's static state before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr);
		// Field names must match the native field names exactly, since the lookup is by string.
		NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "shadow");
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "status");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "back");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_jumpTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "jumpTargetPosition");
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "col");
		// Each token picks out one native method of this class; the handle is later passed
		// straight to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668678);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668679);
		NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668680);
		NativeMethodInfoPtr_NextStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668681);
		NativeMethodInfoPtr_AnimJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668682);
		NativeMethodInfoPtr_SearchZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668683);
		NativeMethodInfoPtr_AnimCrash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668684);
		NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668685);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668686);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88134, XrefRangeEnd = 88135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Fails early if this wrapper has no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Awake takes no parameters, so the argument array is a null pointer.
		IntPtr* argsPtr = (IntPtr*)(void*)null;
		// The method is resolved against the object's actual runtime class first, so a native
		// subclass override of Awake is the one that runs.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception; with zero,
		// execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88135, XrefRangeEnd = 88139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = (IntPtr*)(void*)null;
		// Same virtual lookup as Awake, so the per-frame Update reaches any native override.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88157, RefRangeEnd = 88158, XrefRangeStart = 88139, XrefRangeEnd = 88157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// Invoked directly with the stored handle and no virtual lookup, unlike Awake and Update.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88171, RefRangeEnd = 88172, XrefRangeStart = 88158, XrefRangeEnd = 88171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// Direct, non-virtual call like PositionUpdate; the native result pointer is ignored
		// because the method returns nothing.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88172, XrefRangeEnd = 88182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// Same direct, non-virtual call with no arguments as NextStatus.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88197, RefRangeEnd = 88198, XrefRangeStart = 88182, XrefRangeEnd = 88197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// The returned pointer is the native Zombie object, or zero when the native method returns
		// none.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero pointer becomes null; otherwise the pool supplies a managed Zombie wrapper for
		// that native object.
		return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Zombie>(resultPtr) : null;
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88198, XrefRangeEnd = 88228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// Same direct call pattern; any native exception surfaces on the next line.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCrash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88232, XrefRangeEnd = 88233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PuffSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// Runs the native constructor on the object just allocated; without it the native fields
		// keep their zeroed allocation state.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	
	/// <summary>
	/// Wraps an existing native object without running the native constructor; the base class keeps
	/// the pointer.
	/// </summary>
	public PuffSquash(IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe Transform shadow
	{
		get
		{
			var thisIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the runtime on every access and added to the object's
			// address to read the stored reference.
			IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisIntPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow));
			// A zero reference reads as null; any other value is wrapped as a Transform through
			// the pool.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(valuePtr) : null;
		}
		set
		{
			var thisIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime write barrier so the garbage collector sees
			// the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisIntPtr, (IntPtr)((byte*)(void*)thisIntPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PuffSquash.Status status
	{
		get
		{
			var thisIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type field, so it is read straight from native memory with no wrapping.
			return *(PuffSquash.Status*)((byte*)(void*)thisIntPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
		}
		set
		{
			// Plain stores suffice for non-reference fields such as this enum, the floats, the
			// bool and the vector, so no write barrier is used.
			var thisIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(PuffSquash.Status*)((byte*)(void*)thisIntPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			var thisIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)thisIntPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			var thisIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)thisIntPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe bool back
	{
		get
		{
			var thisIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)thisIntPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back));
		}
		set
		{
			var thisIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)thisIntPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back)) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			var thisIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)thisIntPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			var thisIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)thisIntPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe Vector3 jumpTargetPosition
	{
		get
		{
			var thisIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns a copy of the native Vector3, so changing a component of the result does not
			// change the field; assign a whole vector through the setter instead.
			return *(Vector3*)((byte*)(void*)thisIntPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpTargetPosition));
		}
		set
		{
			var thisIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)(void*)thisIntPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpTargetPosition)) = value;
		}
	}

	public unsafe Collider2D col
	{
		get
		{
			var thisIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as shadow: read the raw reference, then map zero to null.
			var valuePtr = *(IntPtr*)((byte*)(void*)thisIntPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Collider2D>(valuePtr) : null;
		}
		set
		{
			var thisIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier for the same reason as shadow, since col holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisIntPtr, (IntPtr)((byte*)(void*)thisIntPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Values read through the status property are reinterpreted directly from native memory as
	/// this type.
	/// </summary>
	public enum Status
	{
	}
}
