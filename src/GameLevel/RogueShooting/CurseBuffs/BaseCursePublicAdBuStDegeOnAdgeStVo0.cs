/*
 * Exposes a native game class to managed code as a BaseCurse subclass whose buff type,
 * description, selection hook and constructor all run on the native side. The static constructor
 * resolves the native class, stores its pointer, initializes the class and caches one method
 * handle per member. C# runs that constructor before any instance is created or any member is
 * used, so the handles are set before the first call. Each member then packs its arguments,
 * invokes the native method through il2cpp_runtime_invoke, rethrows any native exception and
 * converts the result to a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting.CurseBuffs;

[ObfuscatedName("GameLevel.RogueShooting.CurseBuffs.Shooting_两极分化")]
public class BaseCursePublicAdBuStDegeOnAdgeStVo0 : BaseCurse
{
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored before anything else because both constructors below read it
	/// back from Il2CppClassPointerStore. il2cpp_runtime_class_init runs the native static
	/// initializer before any method of the class is invoked.
	/// </summary>
	static BaseCursePublicAdBuStDegeOnAdgeStVo0()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting.CurseBuffs", "Shooting_两极分化");
		Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo0>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each token is resolved to a method handle once, here, and every later call reuses the
		// cached handle instead of searching the class.
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685239);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685240);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685241);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685242);
	}

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is resolved against the runtime class of this native object, so an
			// override in a native subclass runs instead of this class's own getter.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed; unboxing yields a pointer to its value, which is read out
			// as AdvBuff.
			return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298766, XrefRangeEnd = 298768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is copied into a new managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298768, XrefRangeEnd = 298778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for self, yields a zero pointer
		// for a null board, so null is handed to the native method rather than rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. If that constructor throws, the exception is
	/// rethrown after the native object already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseCursePublicAdBuStDegeOnAdgeStVo0()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo0>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public BaseCursePublicAdBuStDegeOnAdgeStVo0(IntPtr pointer)
		: base(pointer)
	{
	}
}
