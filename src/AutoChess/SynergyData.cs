/*
 * Wraps the native IL2CPP SynergyData class and exposes only construction. The static constructor
 * resolves the class and its parameterless native constructor. The public constructor runs that
 * native constructor on a freshly allocated object, while the pointer constructor wraps an
 * existing object.
 */
using System;
using System.Runtime.CompilerServices;
using AutoChess;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace AutoChess
{
	public partial class SynergyData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static SynergyData()
		{
			Il2CppClassPointerStore<SynergyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "SynergyData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyData>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyData>.NativeClassPtr, 100679012);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SynergyData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyData>.NativeClassPtr))
		{
			// The native constructor runs on the object just allocated by the chained constructor,
			// and any exception it throws is rethrown as a managed exception after the call.
			IL2CPP.il2cpp_runtime_invoke(SynergyData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public SynergyData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
