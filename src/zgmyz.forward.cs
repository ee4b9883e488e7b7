/*
 * Managed wrapper over a native two-parameter generic class from Assembly-CSharp.dll that holds a
 * zombie value and an index value. The static constructor first builds the closed native class
 * from both type arguments, then caches the field and method handles that every other member
 * relies on. The zombie, index, Equals, GetHashCode and ToString members each forward to the
 * native method through il2cpp_runtime_invoke and convert what comes back. The two field accessors
 * skip the native call and read object memory directly at the cached field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[ObfuscatedName("<>f__AnonymousType0`2")]
public sealed partial class __f__AnonymousType0<_zombie_j__TPar, _index_j__TPar> : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the stored zombie value, set once by the static constructor and used
	/// only to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__zombie_i__Field;

	private static readonly IntPtr NativeFieldInfoPtr__index_i__Field;

	/// <summary>
	/// Native method handles resolved in the static constructor; each is passed to
	/// il2cpp_runtime_invoke by the member of matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_zombie_Public_get__zombie_j__TPar_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_index_Public_get__index_j__TPar_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void__zombie_j__TPar__index_j__TPar_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe _zombie_j__TPar zombie
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is dropped; its NotNull check runs before any
			// native call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			// Invokes the native getter with no arguments; an exception raised on the native side
			// comes back in val and is rethrown by the next line.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zombie_Public_get__zombie_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Not a field pointer, and a value-type result arrives boxed, so it is unboxed before
			// being returned.
			return IL2CPP.PointerToValueGeneric<_zombie_j__TPar>(val2, false, true);
		}
	}

	public unsafe _index_j__TPar index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			// Same pattern as the zombie getter, with the index getter's handle.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_index_Public_get__index_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.PointerToValueGeneric<_index_j__TPar>(val2, false, true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14, XrefRangeEnd = 19, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		// One argument slot on the stack; the receiver is passed separately.
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the receiver, the argument goes through the conversion without the NotNull check.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The native return is a boxed bool, so it is unboxed and read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19, XrefRangeEnd = 21, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The native return is a boxed int, unboxed and read in place.
		return *(int*)IL2CPP.il2cpp_object_unbox(val2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21, XrefRangeEnd = 32, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The native string result is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(val2);
	}

	static __f__AnonymousType0()
	{
		// Looks up the open generic class by assembly and name, closes it over the native types of
		// both type arguments, and stores the closed class pointer; this depends on both type
		// arguments already having class pointers in the pointer store.
		Il2CppClassPointerStore<__f__AnonymousType0<_zombie_j__TPar, _index_j__TPar>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "<>f__AnonymousType0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_zombie_j__TPar>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_index_j__TPar>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer on the closed class before any of its fields or
		// methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType0<_zombie_j__TPar, _index_j__TPar>>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field would leave this
		// handle unusable.
		NativeFieldInfoPtr__zombie_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_zombie_j__TPar, _index_j__TPar>>.NativeClassPtr, "<zombie>i__Field");
		NativeFieldInfoPtr__index_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_zombie_j__TPar, _index_j__TPar>>.NativeClassPtr, "<index>i__Field");
		// Method handles come from consecutive tokens 100663297 to 100663302, in the order zombie
		// getter, index getter, constructor, Equals, GetHashCode, ToString; a different pairing
		// would make a member invoke the wrong native method.
		NativeMethodInfoPtr_get_zombie_Public_get__zombie_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_zombie_j__TPar, _index_j__TPar>>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_get_index_Public_get__index_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_zombie_j__TPar, _index_j__TPar>>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr__ctor_Public_Void__zombie_j__TPar__index_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_zombie_j__TPar, _index_j__TPar>>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_zombie_j__TPar, _index_j__TPar>>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_zombie_j__TPar, _index_j__TPar>>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_zombie_j__TPar, _index_j__TPar>>.NativeClassPtr, 100663302);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native instance is created here.
	/// </summary>
	public __f__AnonymousType0(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe _zombie_j__TPar _zombie_i__Field
	{
		get
		{
			// Adds the field's native offset to the object's address; no invoke happens, so there
			// is no exception to check.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombie_i__Field);
			// Field-pointer flags: the value is read in place rather than unboxed.
			return IL2CPP.PointerToValueGeneric<_zombie_j__TPar>(ptr, true, false);
		}
	}

	public unsafe _index_j__TPar _index_i__Field
	{
		get
		{
			// Same direct read as the zombie field, using the index field's offset.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_i__Field);
			return IL2CPP.PointerToValueGeneric<_index_j__TPar>(ptr, true, false);
		}
	}
}
