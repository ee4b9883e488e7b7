/*
 * Abstract native class that exposes the static native methods Family and TryChange; its static
 * constructor resolves their handles by metadata token.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameLevel.EventNodes;

public abstract partial class EventMapOperations : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Family_Public_Static_Int32_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryChange_Public_Static_Boolean_Board_SceneType_byref_String_0;

	/// <summary>
	/// Initializes the native class first and only then looks up both method handles, so they are
	/// ready before any call uses them.
	/// </summary>
	static EventMapOperations()
	{
		Il2CppClassPointerStore<EventMapOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventMapOperations");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventMapOperations>.NativeClassPtr);
		NativeMethodInfoPtr_Family_Public_Static_Int32_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMapOperations>.NativeClassPtr, 100680574);
		NativeMethodInfoPtr_TryChange_Public_Static_Boolean_Board_SceneType_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMapOperations>.NativeClassPtr, 100680575);
	}

	public EventMapOperations(IntPtr pointer)
		: base(pointer)
	{
	}
}
