/*
 * Exposes the native CherryFume class, a FumeShroom subclass in Assembly-CSharp.dll, to managed
 * code. The static constructor resolves one field and five methods by metadata token. Shoot1 and
 * Shootable dispatch on the object's runtime class, while Targets and TurnBullet invoke the
 * resolved native method directly. Reference results come back as pointers and are wrapped or
 * mapped to null, and the bool result is unboxed from the object IL2CPP returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

public class CherryFume : FumeShroom
{
	static CherryFume()
	{
		Il2CppClassPointerStore<CherryFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryFume");
		// Native static initialisation must finish before the handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryFume>.NativeClassPtr);
		CherryFume.NativeFieldInfoPtr__bullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryFume>.NativeClassPtr, "_bullets");
		CherryFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryFume>.NativeClassPtr, 100669926);
		CherryFume.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryFume>.NativeClassPtr, 100669927);
		CherryFume.NativeMethodInfoPtr_get_Targets_Private_get_IReadOnlyList_1_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryFume>.NativeClassPtr, 100669928);
		CherryFume.NativeMethodInfoPtr_TurnBullet_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryFume>.NativeClassPtr, 100669929);
		CherryFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryFume>.NativeClassPtr, 100669930);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101363, XrefRangeEnd = 101374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup means a native subclass's override runs if the runtime object has one.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		IntPtr intPtr = ptr;
		// Zero becomes null. Otherwise a fresh Bullet wrapper is created, not a pooled one.
		return (intPtr == 0) ? null : new Bullet(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101374, XrefRangeEnd = 101376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Shootable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryFume.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the unboxed
		// payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe List<Bullet> _bullets
	{
		get
		{
			// The offset is added to the object's base address, and the pointer at that address is
			// the list reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryFume.NativeFieldInfoPtr__bullets);
			IntPtr ptr = *(IntPtr*)intPtr;
			// This getter builds a new List wrapper on each read instead of using the object pool,
			// so two reads give different wrapper objects for the same native list.
			return (ptr == 0) ? null : new List<Bullet>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CherryFume.NativeFieldInfoPtr__bullets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IReadOnlyList<Bullet> Targets
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 101393, RefRangeEnd = 101394, XrefRangeStart = 101376, XrefRangeEnd = 101393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked with the resolved handle itself rather than through virtual lookup, so no
			// subclass override is selected.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CherryFume.NativeMethodInfoPtr_get_Targets_Private_get_IReadOnlyList_1_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			IntPtr intPtr = ptr;
			// Wraps the result as an Il2CppSystem IReadOnlyList of Bullet, and a null native
			// result gives null.
			return (intPtr == 0) ? null : new IReadOnlyList<Bullet>(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101418, RefRangeEnd = 101419, XrefRangeStart = 101394, XrefRangeEnd = 101418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Also a direct, non-virtual call with no arguments. Only a native exception is checked
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(CherryFume.NativeMethodInfoPtr_TurnBullet_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101419, XrefRangeEnd = 101427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryFume>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained constructor
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(CherryFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native CherryFume without constructing it again.
	/// </summary>
	public CherryFume(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__bullets;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Targets_Private_get_IReadOnlyList_1_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnBullet_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
