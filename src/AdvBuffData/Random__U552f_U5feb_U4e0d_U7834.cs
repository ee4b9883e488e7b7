/*
 * Wraps the native class Random_唯快不破 from Assembly-CSharp so managed code can read its buff type
 * and description and call OnSelect with a Board. The static constructor looks up the native class
 * and, by metadata token, one method handle per member. Every property, method and constructor
 * forwards to the native runtime through those handles and rethrows any native exception as a
 * managed one. A wrapper is either bound to an existing native pointer or created by allocating
 * and constructing a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AdvBuffData
{
	[ObfuscatedName("AdvBuffData.Random_唯快不破")]
	public class Random_唯快不破 : BaseBuff<AdvBuff>
	{
		public override unsafe AdvBuff BuffType
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; this call only checks that the wrapper holds a native
				// object before dispatch.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				// The method is resolved on the object's runtime class, so a native override of
				// the getter is the one that runs. The boxed result is then unboxed and read as
				// the enum.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Random_唯快不破.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232564, XrefRangeEnd = 232566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				// This uses the same virtual lookup as BuffType, with no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Random_唯快不破.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string handle is converted into a managed string before it is
				// returned.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232566, XrefRangeEnd = 232581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot stack buffer carries the board's native pointer as the only argument, and
			// the void result is ignored.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Random_唯快不破.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Random_唯快不破()
		{
			// Order matters here: the class handle must be found and the native class initialised
			// before the method lookups below use it.
			Il2CppClassPointerStore<Random_唯快不破>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_唯快不破");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random_唯快不破>.NativeClassPtr);
			// Each handle is looked up by token against the class handle set above, once for all
			// instances.
			Random_唯快不破.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_唯快不破>.NativeClassPtr, 100679210);
			Random_唯快不破.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_唯快不破>.NativeClassPtr, 100679211);
			Random_唯快不破.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_唯快不破>.NativeClassPtr, 100679212);
			Random_唯快不破.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_唯快不破>.NativeClassPtr, 100679213);
		}

		/// <summary>
		/// This allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232581, XrefRangeEnd = 232584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Random_唯快不破() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random_唯快不破>.NativeClassPtr))
		{
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(Random_唯快不破.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This binds the wrapper to a native object that already exists, without running any
		/// native constructor.
		/// </summary>
		public Random_唯快不破(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are set only in the static constructor and are shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
