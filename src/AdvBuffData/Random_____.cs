/*
 * Wraps the native class Random_超级高手 from Assembly-CSharp: its buff type, description and
 * OnSelect(Board) are forwarded to native code through method handles that the static constructor
 * resolves by token. Native exceptions are rethrown as managed ones. The nested __c wraps the
 * native nested type <>c. Its static fields hold an instance of that type and a Func<Plant, bool>,
 * and its instance method returns a bool for one Plant. The outer class handle must be resolved
 * first, because the nested type is found through it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AdvBuffData
{
	[ObfuscatedName("AdvBuffData.Random_超级高手")]
	public class Random_超级高手 : BaseBuff<AdvBuff>
	{
		public override unsafe AdvBuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				// The getter is found on the object's runtime class, so any native override runs.
				// The boxed return value is unboxed and read as an AdvBuff.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Random_超级高手.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232522, XrefRangeEnd = 232524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				// This dispatches the same way as BuffType. The native string result is then
				// converted to a managed string.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Random_超级高手.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232524, XrefRangeEnd = 232561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The board's native pointer goes into a one-slot stack buffer as the sole argument,
			// and the void result is ignored.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Random_超级高手.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Random_超级高手()
		{
			// The class handle is resolved and the native class initialised before any method
			// lookups, because each lookup below depends on this handle.
			Il2CppClassPointerStore<Random_超级高手>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_超级高手");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random_超级高手>.NativeClassPtr);
			Random_超级高手.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_超级高手>.NativeClassPtr, 100679203);
			Random_超级高手.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_超级高手>.NativeClassPtr, 100679204);
			Random_超级高手.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_超级高手>.NativeClassPtr, 100679205);
			Random_超级高手.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_超级高手>.NativeClassPtr, 100679206);
		}

		/// <summary>
		/// This allocates a native object, binds this wrapper to it through the pointer
		/// constructor, and then invokes the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232561, XrefRangeEnd = 232564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Random_超级高手() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random_超级高手>.NativeClassPtr))
		{
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(Random_超级高手.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This wraps an existing native object and runs no native constructor.
		/// </summary>
		public Random_超级高手(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These method handles are written once by the static constructor and shared across
		/// instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This is a wrapper for the native nested type &lt;&gt;c. Its members work on native
		/// static fields and a native instance method rather than on managed state.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AdvBuffData.Random_超级高手+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// The nested type is found through the outer class handle, so that handle must
				// already be set. The fields are then looked up by native name and the methods by
				// token.
				Il2CppClassPointerStore<Random_超级高手.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Random_超级高手>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random_超级高手.__c>.NativeClassPtr);
				Random_超级高手.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Random_超级高手.__c>.NativeClassPtr, "<>9");
				Random_超级高手.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Random_超级高手.__c>.NativeClassPtr, "<>9__4_0");
				Random_超级高手.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_超级高手.__c>.NativeClassPtr, 100679208);
				Random_超级高手.__c.NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_超级高手.__c>.NativeClassPtr, 100679209);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// This allocates a native &lt;&gt;c object and then runs its native constructor on
			/// that object.
			/// </summary>
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random_超级高手.__c>.NativeClassPtr))
			{
				IntPtr exc;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(Random_超级高手.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The method handle is invoked directly, with no virtual lookup, and the Plant's
			/// native pointer is passed as the only argument. The boxed bool is then unboxed and
			/// returned.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _OnSelect_b__4_0(Plant p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Random_超级高手.__c.NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Each access reads the native static field. A zero pointer is returned as null; any
			/// other pointer is wrapped through Il2CppObjectPool.
			/// </summary>
			public static unsafe Random_超级高手.__c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(Random_超级高手.__c.NativeFieldInfoPtr___9, &value);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Random_超级高手.__c>(value);
				}
				// This writes the native pointer of the given wrapper into the static field, so
				// native code sees the new value.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Random_超级高手.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// This uses the same read and write scheme for a Func&lt;Plant, bool&gt;, whose
			/// signature matches _OnSelect_b__4_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Plant, bool> __9__4_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(Random_超级高手.__c.NativeFieldInfoPtr___9__4_0, &value);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Random_超级高手.__c.NativeFieldInfoPtr___9__4_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// These field and method handles are resolved only in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_Plant_0;
		}
	}
}
