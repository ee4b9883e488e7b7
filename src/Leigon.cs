/*
 * Exposes a managed proxy for a native IL2CPP object of class "Leigon" and forwards each member
 * call into the IL2CPP runtime. The static constructor resolves the native class pointer and looks
 * up method-info handles by metadata token, and every member later passes one of those handles to
 * il2cpp_runtime_invoke. Virtual members first resolve the override on the object's actual runtime
 * class, while AnimDie and the constructor invoke their handles directly. When the runtime reports
 * a native exception through the out parameter, it is rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class Leigon : Plantwalker
{
	/// <summary>
	/// Method-info handles that are assigned once in the static constructor and reused on every
	/// call of the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimDie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83867, XrefRangeEnd = 83870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		// Rejects a wrapper that has no native object before any native lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the virtual method on the object's own class means an override in a native
		// subclass runs instead of Leigon's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Leigon.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		// A non-zero ex means the native method threw, so the call fails here instead of
		// continuing.
		bool flag = ex != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(ex);
		}
	}

	public override unsafe bool Reverse
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns the bool boxed as a native object, not as a raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Leigon.NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			bool flag = ex != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(ex);
			}
			// Unboxes the returned object and reads the bool stored inside it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83870, XrefRangeEnd = 83876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttackZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the native pointer of zombie. Its order and length must
		// match the native method's parameter list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Leigon.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		bool flag = ex != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(ex);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83886, XrefRangeEnd = 83887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is not virtual, so the stored handle is invoked directly with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(Leigon.NativeMethodInfoPtr_AnimDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		bool flag = ex != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(ex);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83887, XrefRangeEnd = 83888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Leigon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Leigon>.NativeClassPtr))
	{
		// The this(...) chain has already allocated an uninitialized native object, and the native
		// constructor now runs on it.
		IL2CPP.il2cpp_runtime_invoke(Leigon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		bool flag = ex != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(ex);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor again.
	/// </summary>
	public Leigon(IntPtr pointer) : base(pointer)
	{
	}

	static Leigon()
	{
		// The class pointer must be set before the token lookups below, since each lookup needs
		// it. il2cpp_runtime_class_init runs the native class's static initialization first.
		Il2CppClassPointerStore<Leigon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leigon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leigon>.NativeClassPtr);
		// Each token selects one method of the class, and its handle is cached for the life of the
		// process.
		Leigon.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668311);
		Leigon.NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668312);
		Leigon.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668313);
		Leigon.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668314);
		Leigon.NativeMethodInfoPtr_Die_Public_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668315);
		Leigon.NativeMethodInfoPtr_AnimDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668316);
		Leigon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668317);
	}
}
