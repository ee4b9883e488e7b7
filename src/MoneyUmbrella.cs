/*
 * Exposes the native IL2CPP MoneyUmbrella class from Assembly-CSharp.dll to managed code as a
 * proxy deriving from CornUmbrella, so each call made on it runs inside the IL2CPP runtime. The
 * static constructor resolves the class pointer and one handle per wrapped method before any
 * member runs, and every wrapper reads those cached handles afterwards. Each overridden method
 * puts its arguments into a native pointer array, asks the runtime for the override that matches
 * the object's actual class, invokes it and turns any native exception into a managed one. One
 * constructor allocates a fresh native object and the other adopts an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class MoneyUmbrella : global::CornUmbrella
{
	/// <summary>
	/// Each of these method handles is set once by the static constructor and only read afterwards
	/// by the wrapper that matches its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_New_Void_Zombie_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MoneyUmbrella()
	{
		// The class pointer must be stored first because every lookup below is made against it;
		// the parameterless constructor also allocates from it.
		Il2CppClassPointerStore<global::MoneyUmbrella>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyUmbrella");
		// Runs the native class's static initialization so native static state is ready before any
		// wrapped method is invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MoneyUmbrella>.NativeClassPtr);
		// Methods are resolved by metadata token rather than by name, so each handle points at one
		// exact overload.
		global::MoneyUmbrella.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MoneyUmbrella>.NativeClassPtr, 100668490);
		global::MoneyUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MoneyUmbrella>.NativeClassPtr, 100668491);
		global::MoneyUmbrella.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MoneyUmbrella>.NativeClassPtr, 100668492);
		global::MoneyUmbrella.NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MoneyUmbrella>.NativeClassPtr, 100668493);
		global::MoneyUmbrella.NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_New_Void_Zombie_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MoneyUmbrella>.NativeClassPtr, 100668494);
		global::MoneyUmbrella.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MoneyUmbrella>.NativeClassPtr, 100668495);
		global::MoneyUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MoneyUmbrella>.NativeClassPtr, 100668496);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86015, XrefRangeEnd = 86027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Block(global::Bullet bullet)
	{
		// Called only for its check: it throws when this proxy is null, before any argument is
		// marshalled.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One slot for the single argument; a null bullet becomes a zero pointer because
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// Resolving the virtual method on the object itself means an override in a native subclass
		// runs instead of MoneyUmbrella's own body. The returned pointer is not read because the
		// method returns void.
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::MoneyUmbrella.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer is rethrown as a managed exception; a zero pointer lets the
		// call return normally.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86027, XrefRangeEnd = 86033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void BlockEffect(global::Zombie zombie)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same marshalling as Block, with the zombie as the only argument and null passed as a
		// zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::MoneyUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86033, XrefRangeEnd = 86045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool SuperSkill()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// With no parameters, a null argument array is passed to the runtime.
		void** args = null;
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::MoneyUmbrella.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed; unboxing gives a pointer to the raw value, which is
		// read as a managed bool. This read relies on the call having returned a box, so it runs
		// only after the exception check.
		return *(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86045, XrefRangeEnd = 86082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void AnimSuperShoot()
	{
		// Same null check and virtual dispatch as SuperSkill, but with no return value to unbox.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::MoneyUmbrella.NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates an empty native object of this class through the pointer constructor, then runs
	/// the native parameterless constructor on it, since allocation alone does not run native
	/// constructor code.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MoneyUmbrella() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MoneyUmbrella>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		// Invoked by handle directly, with no virtual lookup, because a constructor is not
		// dispatched through overrides.
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MoneyUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pointer is passed up the base chain.
	/// </summary>
	public MoneyUmbrella(IntPtr pointer) : base(pointer)
	{
	}
}
