/*
 * Managed wrapper for the native GameLevel.BoardConfig object, whose class is looked up under the
 * GameLevel namespace. The parameterless constructor allocates a native instance and runs its
 * native constructor through the handle found once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel
{
	public class BoardConfig : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BoardConfig()
		{
			// The lookup uses the GameLevel namespace, matching where the native class lives.
			Il2CppClassPointerStore<BoardConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "BoardConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardConfig>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoardConfig>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		[CallerCount(0)]
		public unsafe BoardConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardConfig>.NativeClassPtr))
		{
			// Stays zero unless the native constructor throws.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public BoardConfig(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
