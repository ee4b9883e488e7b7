/*
 * Exposes a native IL2CPP buff class and its nested helper class to managed code as thin wrappers:
 * nothing is computed here, and each member forwards to the native runtime through handles cached
 * once per class. Each static constructor first resolves the native class pointer, runs the native
 * class initializer, then looks up field and method handles, so every member depends on that setup
 * having finished. Calls pack arguments as native pointers and invoke through
 * il2cpp_runtime_invoke. They turn any reported native exception into a managed one and convert
 * the result back to a managed value or wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AdvBuffData
{
	[ObfuscatedName("AdvBuffData.Shooting_全能Max")]
	public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo39 : BaseBuff<AdvBuff>
	{
		/// <summary>
		/// These handles are set once in the static constructor by metadata token; instance members
		/// only read them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the nested native type "&lt;&gt;c", with its two static fields and two methods;
		/// its static constructor finds that type through the outer class's pointer.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AdvBuffData.Shooting_全能Max+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0;

			public static unsafe __c __9
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
					IntPtr obj = fieldValue;
					__c val2;
					// A zero native value maps to null; any other pointer goes through
					// Il2CppObjectPool, which hands back a managed wrapper for that native object.
					if (obj == IntPtr.Zero)
					{
						val2 = null;
					}
					else
					{
						val2 = Il2CppObjectPool.Get<__c>(obj);
					}
					return val2;
				}
				set
				{
					// A null value is written as a zero pointer, since Il2CppObjectBaseToPtr is
					// the form that accepts null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public static unsafe Il2CppSystem.Action<global::Plant> __9__4_0
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &fieldValue);
					IntPtr obj = fieldValue;
					Il2CppSystem.Action<global::Plant> val3;
					// Same read pattern as __9, typed as an action over Plant, so an unset static
					// field comes back as null.
					if (obj == IntPtr.Zero)
					{
						val3 = null;
					}
					else
					{
						val3 = Il2CppObjectPool.Get<Il2CppSystem.Action<global::Plant>>(obj);
					}
					return val3;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The chained constructor has already allocated the native object; this step runs
				// the native constructor on it with no arguments, which the pointer constructor
				// alone would skip.
				IntPtr exception;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234559, XrefRangeEnd = 234560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSelect_b__4_0(global::Plant a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				// One-slot argument array on the stack; a null plant is passed as a zero pointer
				// rather than rejected here.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object as is, without running any native constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			static __c()
			{
				// The nested type is found by name under the outer class, so this relies on the
				// outer class pointer being resolved.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo39>.NativeClassPtr, "<>c");
				// Initialized before the field lookups so the native static fields exist when __9
				// and __9__4_0 are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679549);
				NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679550);
			}
		}

		public override unsafe AdvBuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				void** ptr = null;
				// Dispatch goes through il2cpp_object_get_virtual_method, so an override in a
				// native subclass is the one invoked, not necessarily this class's own body.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed value; unboxing and dereferencing copies the
				// AdvBuff value out into managed memory.
				return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234560, XrefRangeEnd = 234562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				void** ptr = null;
				// Resolved virtually as in BuffType, so a subclass's description text is the one
				// returned.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the native string to a managed string; a zero pointer from the native
				// side comes back as null.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234562, XrefRangeEnd = 234621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234621, XrefRangeEnd = 234624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo39()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo39>.NativeClassPtr))
		{
			IntPtr exception;
			void** ptr = null;
			// Same two-step construction as the nested class: allocate through the pointer
			// constructor, then run the native constructor with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo39(IntPtr pointer)
			: base(pointer)
		{
		}

		static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo39()
		{
			// The class is located by assembly, namespace and native class name, then initialized
			// before any handle lookup so its static state exists when members run.
			Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo39>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_全能Max");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo39>.NativeClassPtr);
			// All four handles come from one class pointer, so a failed class lookup above leaves
			// every member without a usable handle.
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo39>.NativeClassPtr, 100679544);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo39>.NativeClassPtr, 100679545);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo39>.NativeClassPtr, 100679546);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo39>.NativeClassPtr, 100679547);
		}
	}
}
