/*
 * Proxies the native EndianBitConverter class. The static constructor resolves the class and two
 * method handles by name and return type. Each member forwards to its native method through
 * il2cpp_runtime_invoke and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LanlaRen.Runtime.Utilities
{
	public class EndianBitConverter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static EndianBitConverter()
		{
			Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Utilities", "EndianBitConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr);
			NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, false, "get_IsLittleEndian", "System.Boolean");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public virtual unsafe bool IsLittleEndian
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The handle is resolved against the object's runtime class, so a native override
				// in a subclass is the one invoked. The boolean comes back boxed and is unboxed
				// below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Raises the native exception, if there is one, before the boxed result is read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe EndianBitConverter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr))
		{
			// Unlike the pointer constructor, this one allocates a native object and then runs its
			// native constructor on it.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public EndianBitConverter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
