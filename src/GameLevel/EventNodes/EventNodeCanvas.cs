/*
 * Binds a managed wrapper to the native EventNodeCanvas Unity component class in
 * Assembly-CSharp.dll. The static constructor resolves the class, runs its initializer and caches
 * the native parameterless constructor. The public constructor allocates a native object and runs
 * that constructor on it, and the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes
{
	public class EventNodeCanvas : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static EventNodeCanvas()
		{
			Il2CppClassPointerStore<EventNodeCanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeCanvas");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeCanvas>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeCanvas>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		[CallerCount(0)]
		public unsafe EventNodeCanvas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeCanvas>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Native exceptions come back through exc instead of unwinding, so this rethrows one
			// on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public EventNodeCanvas(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
