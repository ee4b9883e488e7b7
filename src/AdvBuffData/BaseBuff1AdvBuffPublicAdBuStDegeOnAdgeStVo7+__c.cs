/*
 * Lets managed code reach two nested native classes of the buff class. __c exposes two static
 * native fields: __9 holds a __c instance, and __9__4_0 holds a Func. That Func maps a
 * KeyValuePair of PlantType and a four-part tuple to bool. __c also has an instance method
 * _OnSelect_b__4_0 with the same signature. __c__DisplayClass4_0 carries one instance field p of
 * type Plant and a parameterless native method _OnSelect_b__2. Both static constructors find their
 * nested class under the outer class pointer, so they need that pointer to be set already.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AdvBuffData;

public partial class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7
{
	[Serializable]
	[ObfuscatedName("AdvBuffData.Random_战力飙升+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, looked up by native field name in the static constructor; the static
		/// properties below read and write through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the bool predicate method, resolved by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_KeyValuePair_2_PlantType_ValueTuple_4_Nullable_1_PlantType_Object_Object_Boolean_0;

		/// <summary>
		/// Reads the native static field on every access; a zero pointer yields null, otherwise
		/// Il2CppObjectPool supplies the managed wrapper for that pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
				nint intPtr = result;
				__c result2;
				if (!(intPtr == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<__c>(intPtr);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			set
			{
				// Assigning null stores a zero pointer, since Il2CppObjectBaseToPtr maps null to
				// zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but for a Func delegate; a zero field reads as null,
		/// so callers must handle an unset delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<PlantType, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>>, bool> __9__4_0
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &result);
				nint intPtr = result;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<PlantType, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>>, bool> result2;
				if (!(intPtr == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<PlantType, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>>, bool>>(intPtr);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native __c through the pointer constructor, then runs its native
		/// parameterless constructor by direct handle.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232687, XrefRangeEnd = 232689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnSelect_b__4_0(Il2CppSystem.Collections.Generic.KeyValuePair<PlantType, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>> p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The KeyValuePair is a value type held in an object wrapper, so its pointer is
			// unboxed and the raw struct address is what the native method receives; a null p
			// throws here.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_KeyValuePair_2_PlantType_ValueTuple_4_Nullable_1_PlantType_Object_Object_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed; unboxing and dereferencing yields the predicate
			// result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native __c without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Finds the nested class by its native name under the outer class, then initialises it
			// before the static field handles are looked up.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679241);
			NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_KeyValuePair_2_PlantType_ValueTuple_4_Nullable_1_PlantType_Object_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679242);
		}
	}

	[ObfuscatedName("AdvBuffData.Random_战力飙升+<>c__DisplayClass4_0")]
	public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for field p; the field's byte offset in the native object is fetched on every
		/// access through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__2_Internal_Void_0;

		public unsafe Plant p
		{
			get
			{
				// Field address is the object's native address plus the field offset; the pointer
				// stored there is read next, and zero gives null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Plant result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Plant>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field, not a plain store, so the native
				// garbage collector sees the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs its native
		/// constructor by direct handle.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232689, XrefRangeEnd = 232694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no arguments, so null replaces the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass4_0()
		{
			// As in __c, the class is found under the outer class pointer. Field p is then
			// resolved by name and the two methods by token.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "p");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100679243);
			NativeMethodInfoPtr__OnSelect_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100679244);
		}
	}
}
