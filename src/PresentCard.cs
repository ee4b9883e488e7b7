/*
 * Managed proxy for the native PresentCard component, a MonoBehaviour. The static constructor
 * looks up the native class and two method handles, and Start and the constructor forward to them
 * through the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PresentCard : MonoBehaviour
{
	static PresentCard()
	{
		Il2CppClassPointerStore<PresentCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PresentCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentCard>.NativeClassPtr);
		PresentCard.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentCard>.NativeClassPtr, 100665704);
		PresentCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentCard>.NativeClassPtr, 100665705);
	}

	public unsafe void Start()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Start is invoked directly by its handle with no virtual lookup, so only the native
		// PresentCard.Start runs, whatever the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(PresentCard.NativeMethodInfoPtr_Start_Private_Void_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe PresentCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresentCard>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PresentCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PresentCard(IntPtr pointer)
		: base(pointer)
	{
	}

	public static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
