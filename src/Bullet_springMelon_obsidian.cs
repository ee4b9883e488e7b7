/*
 * Lets managed code call the native Bullet_springMelon_obsidian class, which reuses the parent
 * wrapper's members and replaces only HitLand here. Its static constructor resolves its own class
 * pointer and the two handles it declares.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class Bullet_springMelon_obsidian : Bullet_springMelon
{
	/// <summary>
	/// This field hides the parent's field of the same name and holds this class's own handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatches through the object's runtime class, so a deeper native override would still run
	/// instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39814, XrefRangeEnd = 39860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_springMelon_obsidian.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same order as the parent: set the class pointer, initialize the class, then read
	/// handles by token.
	/// </summary>
	static Bullet_springMelon_obsidian()
	{
		Il2CppClassPointerStore<Bullet_springMelon_obsidian>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "Bullet_springMelon_obsidian");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_springMelon_obsidian>.NativeClassPtr);

		Bullet_springMelon_obsidian.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_springMelon_obsidian>.NativeClassPtr, 100665350U);
		Bullet_springMelon_obsidian.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_springMelon_obsidian>.NativeClassPtr, 100665351U);
	}

	/// <summary>
	/// Allocates a native object of this class, not the parent's, then runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_springMelon_obsidian() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_springMelon_obsidian>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_springMelon_obsidian.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes an existing native pointer up the wrapper chain without running any native
	/// constructor.
	/// </summary>
	public Bullet_springMelon_obsidian(IntPtr pointer) : base(pointer) { }
}
