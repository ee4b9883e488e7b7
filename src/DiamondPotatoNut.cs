/*
 * Wraps the native DiamondPotatoNut class, a WallNut subclass, and exposes its LimDamage value,
 * its ReplaceSprite method and construction to managed code. The static constructor resolves the
 * class and the method handles by token before any wrapper runs. The overridden members look up
 * the override for the object's runtime class, so a deeper native override still takes effect.
 * Native exceptions are thrown again as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
public class DiamondPotatoNut : WallNut
{
	private static readonly nint NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DiamondPotatoNut()
	{
		Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiamondPotatoNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr;
		NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667833);
		NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667834);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667835);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667836);
	}

	public unsafe override int LimDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter uses a virtual lookup, so a subclass's LimDamage override is the one that
			// runs.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result arrives boxed. It is unboxed and read as an int, which requires the
			// native getter to return a boxed Int32.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78987, XrefRangeEnd = 79014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup lets a subclass's ReplaceSprite replace this class's version.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiamondPotatoNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DiamondPotatoNut(nint pointer) : base(pointer)
	{
	}
}
