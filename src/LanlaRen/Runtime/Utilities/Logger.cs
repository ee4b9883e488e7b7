/*
 * Lets managed code call the static LogError and LogWarning methods of a native logging class. The
 * static constructor resolves the class and its method handles before either method can run. Each
 * method turns the managed string into a native string, puts it in a one-slot argument array, and
 * invokes the static method with a zero instance pointer. Any native exception is then rethrown as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LanlaRen.Runtime.Utilities
{
	// Namespace: LanlaRen.Runtime.Utilities
	public abstract partial class Logger : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_Boolean_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303986, XrefRangeEnd = 303990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LogError(string logInfo)
		{
			IntPtr intPtr;
			// The argument array holds one pointer for each parameter. It lives on the stack only
			// for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(logInfo);
			// IntPtr.Zero stands for the instance because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(Logger.NativeMethodInfoPtr_LogError_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 303994, RefRangeEnd = 303995, XrefRangeStart = 303990, XrefRangeEnd = 303994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static void LogWarning(string logInfo)
		{
			IntPtr intPtr;
			// Uses the same marshalling and invoke pattern as LogError, but with the LogWarning
			// handle.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(logInfo);
			IL2CPP.il2cpp_runtime_invoke(Logger.NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class is abstract, so this constructor is only reached through subclasses wrapping
		/// an existing native object.
		/// </summary>
		public Logger(IntPtr pointer) : base(pointer)
		{
		}

		static Logger()
		{
			Il2CppClassPointerStore<Logger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Utilities", "Logger");
			// Initializing the native class first makes its static state ready before the logging
			// methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logger>.NativeClassPtr);
			Logger.NativeMethodInfoPtr_LogError_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100685688);
			Logger.NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100685689);
			Logger.NativeMethodInfoPtr_Log_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100685690);
		}
	}
}
