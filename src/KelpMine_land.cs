/*
 * Exposes a native IL2CPP KelpMine_land, a PotatoMine subtype, including direct access to its grab
 * reference field. The static constructor resolves the class, the field by name and five method
 * handles by token. FixedUpdate and GrabUpdate dispatch virtually on the native object, while
 * AnimKill is called directly. The grab property reads and writes native memory at the field's
 * offset, and it writes through the GC write barrier. Every native call rethrows any native
 * exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;


public partial class KelpMine_land : global::PotatoMine
{
	/// <summary>
	/// Native field handle for grab. Its byte offset inside the object is queried again on every
	/// get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grab;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for GrabUpdate, which is exposed as a new virtual method rather than an override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	/// <summary>
	/// Handle for the private native AnimKill. It is invoked without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimKill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71146, XrefRangeEnd = 71160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		// Throws before the native call when this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		// Resolving through the object's class lets a native subclass's FixedUpdate run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), KelpMine_land.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// GrabUpdate is virtual but not override, so it starts its own managed virtual chain. Natively
	/// it still dispatches through the object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71160, XrefRangeEnd = 71206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GrabUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), KelpMine_land.NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71217, XrefRangeEnd = 71250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimKill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		// Because the method is private, the stored handle is called as is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KelpMine_land.NativeMethodInfoPtr_AnimKill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native object is allocated first, and then its native constructor runs through the
	/// resolved handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 71251, RefRangeEnd = 71255, XrefRangeStart = 71250, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KelpMine_land()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KelpMine_land.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor. Both the parameterless
	/// constructor and the getter's object pool lookup can yield wrappers like this.
	/// </summary>
	public KelpMine_land(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place, so native code sees changes at once and no
	/// managed copy of the reference is kept.
	/// </summary>
	public unsafe global::UnityEngine.Rendering.SortingGroup grab
	{
		get
		{
			// The field address is the object's native address plus the field offset; an object at
			// 4096 with offset 24 gives 4120. The pointer stored there is then read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(KelpMine_land.NativeFieldInfoPtr_grab));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::UnityEngine.Rendering.SortingGroup sortingGroup;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				sortingGroup = null;
			}
			else
			{
				// The object pool supplies a managed SortingGroup wrapper for the non-zero native
				// pointer.
				sortingGroup = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rendering.SortingGroup>(intPtr2);
			}
			return sortingGroup;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the GC write barrier rather than a plain write so that the
			// IL2CPP collector records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KelpMine_land.NativeFieldInfoPtr_grab)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	static KelpMine_land()
	{
		// The class pointer must exist and be initialized before the field and method lookups
		// below use it.
		Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpMine_land");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr);
		// Unlike the methods, the field is found by name.
		KelpMine_land.NativeFieldInfoPtr_grab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr, "grab");
		KelpMine_land.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr, 100667269);
		KelpMine_land.NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr, 100667270);
		KelpMine_land.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr, 100667271);
		KelpMine_land.NativeMethodInfoPtr_AnimKill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr, 100667272);
		KelpMine_land.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr, 100667273);
	}
}
