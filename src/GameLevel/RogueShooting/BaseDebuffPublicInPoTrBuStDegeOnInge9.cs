/*
 * Wraps a native class from Assembly-CSharp.dll so managed code can call it, together with a
 * nested native type it owns. The static constructor looks up the class pointer and then one
 * method pointer per member by metadata token, and every member relies on those pointers. Each
 * getter and OnSelect resolves the object's actual override through the native virtual table,
 * invokes it, rethrows any native exception, and converts the raw result into a managed value. The
 * nested class reads and writes its board field directly in native memory at the offset the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

// ReSharper disable once CheckNamespace
namespace GameLevel.RogueShooting {
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_生化危机")]
	public class BaseDebuffPublicInPoTrBuStDegeOnInge9 : BaseDebuff
	{
		/// <summary>
		/// Each pointer is set exactly once by the static constructor and is used only as the key
		/// for virtual lookup or direct invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BaseDebuffPublicInPoTrBuStDegeOnInge9()
		{
			// The class pointer has to be stored before the token lookups below, because each
			// lookup reads it from the store; the class-init call makes the native runtime run the
			// class's static initialisation first.
			Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_生化危机");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr);
			// Each token names one member in the class metadata: 100683031 through 100683035 map,
			// in order, to Point, BuffType, Description, OnSelect and the constructor.
			NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr, 100683031);
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr, 100683032);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr, 100683033);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr, 100683034);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr, 100683035);
		}

		public override unsafe int Point
		{
		    [CallerCount(0)]
			get
			{
				// The pointer-conversion call runs first and its result is discarded, so a wrapper
				// with no native object is rejected before any lookup happens.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				// The lookup returns the override for the object's real native class, so a
				// subclass's Point runs instead of this class's own.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0);
				// The argument array stays null because the getter takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke call returns value types boxed, so the result is unboxed and the raw
				// int behind the returned pointer is read.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		public override unsafe TravelDebuff BuffType
		{
		    [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The enum comes back boxed like the int above and is read straight from the
				// unboxed memory.
				return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		public override unsafe string Description
		{
		    [CallerCount(0)]
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282364, XrefRangeEnd = 282366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string pointer is converted into a managed string before it is
				// returned.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282366, XrefRangeEnd = 282384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot stack array holds the board pointer, and the plain conversion is used, so
			// a null board reaches the native method as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
			// The return value is ignored because OnSelect returns nothing; only the exception
			// slot is checked.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge9(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps a native object that already exists; the parameterless constructor chains to it
		/// after allocating.
		/// </summary>
		public BaseDebuffPublicInPoTrBuStDegeOnInge9(IntPtr pointer): base(pointer)
		{
		}
		[ObfuscatedName("GameLevel.RogueShooting.Shooting_生化危机+<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_board;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0;

			static __c__DisplayClass6_0()
			{
				// The nested type is found by name under the outer class pointer rather than by
				// assembly and namespace.
				Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
				// Only the field handle is cached here; its offset is requested again on every get
				// and set.
				NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683036);
				NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683037);
			}

			public unsafe Board board
			{
				get
				{
					// The field's address is the object's base address plus the runtime-reported
					// offset, in bytes.
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
					IntPtr boardPointer = *(IntPtr*)fieldAddress;
					// A stored zero pointer is returned as null instead of a wrapper around
					// nothing.
					if (boardPointer == IntPtr.Zero)
					{
						return null;
					}
					// The pool supplies the managed wrapper for the non-zero pointer.
					return Il2CppObjectPool.Get<Board>(boardPointer);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the garbage-collector write barrier so that the
					// runtime records the new reference; a null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* args = null;
				// This follows the same allocate-then-invoke pattern as the outer class's
				// constructor, using this type's own constructor handle.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282350, XrefRangeEnd = 282364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSelect_b__0(Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
				// The method handle is invoked directly with no virtual lookup, so no override is
				// ever searched for.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Wraps an existing native instance of the nested type, as the pool and the
			/// parameterless constructor need.
			/// </summary>
			public __c__DisplayClass6_0(IntPtr pointer): base(pointer)
			{
			}
		}
	}
}
