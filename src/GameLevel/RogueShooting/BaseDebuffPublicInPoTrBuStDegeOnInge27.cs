/*
 * Exposes a native game class to managed code as a BaseDebuff subclass whose members each forward
 * into the IL2CPP runtime through Il2CppInterop. The static constructor resolves the native class
 * by assembly, namespace and name, initializes it, and looks up each method by metadata token;
 * every other member relies on those handles, and C# runs the static constructor before the first
 * use. The getters and OnSelect look up the override for the object's runtime class, invoke it
 * natively, raise any reported native exception as a managed one, then unbox or convert the
 * result. The nested __c type wraps a nested native type with two static fields and one instance
 * method that takes an object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameLevel.RogueShooting
{
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_膨胀危机")]
	public partial class BaseDebuffPublicInPoTrBuStDegeOnInge27 : BaseDebuff
	{
		/// <summary>
		/// Native method handle for the Point getter; it stays zero until the static constructor
		/// assigns it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		/// <summary>
		/// Handle for OnSelect, resolved like the others; it is passed through the virtual lookup
		/// before each call rather than invoked as is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override int Point
		{
			[CallerCount(0)]
			get
			{
				// The return value is discarded; the call only rejects a wrapper with no native
				// object before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Picks the implementation for this object's runtime class, then invokes it with
				// no arguments; intPtr receives any native exception and intPtr2 the boxed result.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int comes back boxed, so it is read from the unboxed payload address.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe override TravelDebuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unboxing as Point, with the payload read as the TravelDebuff enum.
				return *(TravelDebuff*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283153, XrefRangeEnd = 283155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native result is a string object, converted here into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283155, XrefRangeEnd = 283174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke takes its arguments as an array of pointers; this one-slot array
			// lives on the stack only for this call and holds board's native pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Nothing is returned, so only the exception check remains after the call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native instance for the resolved class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it in the body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge27()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Invoked by handle with no virtual lookup, since the constructor belongs to this
			// exact class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BaseDebuffPublicInPoTrBuStDegeOnInge27()
		{
			// Must come first: every later lookup and every allocation uses this class pointer.
			Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_膨胀危机");
			// Runs the native class initializer before any method is looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr);
			// Each handle is found by its token within this class; the five tokens are
			// consecutive, one for each member.
			NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr, 100683189);
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr, 100683190);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr, 100683191);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr, 100683192);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr, 100683193);
		}

		/// <summary>
		/// Wraps an existing native object; it neither allocates nor runs a native constructor, so
		/// the parameterless constructor relies on it for the wrapping step.
		/// </summary>
		public BaseDebuffPublicInPoTrBuStDegeOnInge27(IntPtr pointer)
			: base(pointer)
		{
		}

		[Serializable]
		[ObfuscatedName("GameLevel.RogueShooting.Shooting_膨胀危机+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the nested type's two static fields, which the static constructor finds
			/// by name rather than by token.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0;

			/// <summary>
			/// Allocates a native instance of the nested type and runs its native constructor,
			/// following the same two steps as the outer class constructor.
			/// </summary>
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c()
			{
				// Looked up by name inside the outer class, so this depends on the outer class
				// pointer being resolved.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// The field names passed here are the native names of the two fields that the __9
				// and __9__6_0 properties read and write.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683195);
				NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683196);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					// A zero native value maps to null; otherwise the object pool returns a
					// wrapper for the pointer.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
				}
				set
				{
					// Writes value's native pointer straight into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __9, typed as a native Action that takes one object.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__6_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283144, XrefRangeEnd = 283153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSelect_b__6_0(Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
				// Invoked directly by handle, with obj's native pointer as the only argument and
				// no virtual lookup.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
