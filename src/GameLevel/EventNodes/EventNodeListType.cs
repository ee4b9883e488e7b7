/*
 * Wraps the native EventNodeListType class and adds a managed ElementType to it. Creating one with
 * a Type first runs the parameterless constructor, which allocates the native object and invokes
 * its native constructor, and only then records the element type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes
{
	public class EventNodeListType : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static EventNodeListType()
		{
			Il2CppClassPointerStore<EventNodeListType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeListType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeListType>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeListType>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// The type of the list's elements.
		/// </summary>
		public Type ElementType { get; private set; }

		/// <summary>
		/// A list port type whose elements are of <paramref name="elementType"/>.
		/// </summary>
		public EventNodeListType(Type elementType)
			: this()
		{
			// ElementType lives only on this managed wrapper and not in the native object, so a
			// wrapper built from a pointer leaves it null.
			ElementType = elementType;
		}

		[CallerCount(0)]
		public unsafe EventNodeListType()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeListType>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any native exception reported through exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public EventNodeListType(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
