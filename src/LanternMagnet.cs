/*
 * Wraps a native LanternMagnet object, a Magnetshroom subtype, so managed code can call its Awake,
 * MagnetUpdate and SetRange methods and read and write its lightShine field. The static
 * constructor runs first and resolves the native class, the field handle and the method handles.
 * Every method and accessor below reads these cached handles. Each method call looks up the
 * override on the object's runtime class, invokes it with no arguments, and turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class LanternMagnet : Magnetshroom
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; the lightShine accessors turn it
	/// into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightShine;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRange_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttrackItem_Protected_Virtual_Bucket_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82989, XrefRangeEnd = 83011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The virtual lookup picks the most derived native override for this object's actual
		// class, so a native subclass of LanternMagnet runs its own Awake rather than this
		// class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternMagnet.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// exc is non-zero only when the native call threw; this rethrows it as a managed exception
		// and otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void MagnetUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternMagnet.NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83013, RefRangeEnd = 83014, XrefRangeStart = 83011, XrefRangeEnd = 83013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetRange()
	{
		// Same lookup-then-invoke path as Awake; it is declared virtual rather than override, so
		// on the managed side it starts its own virtual slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternMagnet.NativeMethodInfoPtr_SetRange_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 83038, RefRangeEnd = 83041, XrefRangeStart = 83037, XrefRangeEnd = 83038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternMagnet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new
		// and bound it to this wrapper; the native constructor is then invoked directly by handle,
		// without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(LanternMagnet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor, so the
	/// object's state is left as the runtime holds it.
	/// </summary>
	public LanternMagnet(IntPtr pointer)
		: base(pointer)
	{
	}

	static LanternMagnet()
	{
		// Must stay first: the class-init call and every field and method lookup below take this
		// class pointer.
		Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternMagnet");
		// Forces the native class's static initialization before any of its members are used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr);
		LanternMagnet.NativeFieldInfoPtr_lightShine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, "lightShine");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded Assembly-CSharp.dll.
		LanternMagnet.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, 100668247);
		LanternMagnet.NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, 100668248);
		LanternMagnet.NativeMethodInfoPtr_SetRange_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, 100668249);
		LanternMagnet.NativeMethodInfoPtr_AttrackItem_Protected_Virtual_Bucket_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, 100668250);
		LanternMagnet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, 100668251);
	}

	public unsafe ParticleSystem lightShine
	{
		get
		{
			// Field address is the native object address plus the handle's offset; for example, an
			// object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightShine);
			// Reads the reference stored in that slot; a zero pointer means the field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				// Returns a managed ParticleSystem wrapper for the non-zero native pointer through
				// the object pool.
				return Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector tracks the new
			// reference; a null value is passed as a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightShine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
