/*
 * Managed proxy for the native ElementBuffCard class. The static constructor resolves the class
 * and two method handles. Each member forwards to the IL2CPP runtime and turns any exception
 * reported by the native call into a managed one.
 */
using System;
using Il2CppInterop.Runtime;

public class ElementBuffCard : SpecialCard
{
	static ElementBuffCard()
	{
		Il2CppClassPointerStore<ElementBuffCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElementBuffCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementBuffCard>.NativeClassPtr);
		ElementBuffCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBuffCard>.NativeClassPtr, 100665715);
		ElementBuffCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBuffCard>.NativeClassPtr, 100665716);
	}

	public override unsafe void ClickedEvent()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolving through the object's runtime class lets a further native override of
		// ClickedEvent run instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ElementBuffCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0), instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ElementBuffCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementBuffCard>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object just allocated by the chained pointer
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(ElementBuffCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ElementBuffCard(IntPtr pointer)
		: base(pointer)
	{
	}

	public static IntPtr NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
