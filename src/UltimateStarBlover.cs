/*
 * Exposes a native IL2CPP class to managed code as a proxy whose members forward to the native
 * runtime instead of holding their own logic. The static constructor resolves the native class
 * once and caches pointers to its accTimer field and four methods. Every method, constructor and
 * property below reads those cached pointers. Calls pass the native object pointer and an argument
 * array to il2cpp_runtime_invoke and turn any reported native exception into a managed one. The
 * nested __c class follows the same pattern for three static fields and three methods.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class UltimateStarBlover : StarBlover
{
	static UltimateStarBlover()
	{
		// Order matters here: the class pointer must be set before the runtime can initialize the
		// class and before any field or method can be looked up on it.
		Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateStarBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr);
		UltimateStarBlover.NativeFieldInfoPtr_accTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, "accTimer");
		// Methods are looked up by token rather than by name, and each resulting pointer is stored
		// for the wrapper with the matching name below.
		UltimateStarBlover.NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100669470);
		UltimateStarBlover.NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_Bullet_star_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100669471);
		UltimateStarBlover.NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100669472);
		UltimateStarBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100669473);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96434, XrefRangeEnd = 96459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetAccelerateTime()
	{
		// The result is discarded, so the call is kept only for its check that this wrapper points
		// at a native object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolving through il2cpp_object_get_virtual_method picks the implementation for the
		// object's actual native class, so an override in a native subclass runs. The method takes
		// no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarBlover.NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// The runtime reports failure through the out pointer instead of throwing, and this raises
		// it as a managed exception if one was set.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96459, XrefRangeEnd = 96518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddDamage(Bullet_star star)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One slot per parameter; the reference-type argument goes in as its native object
		// pointer, not boxed.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(star);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarBlover.NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_Bullet_star_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96518, XrefRangeEnd = 96548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StarsUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same virtual dispatch as SetAccelerateTime, again with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarBlover.NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96548, XrefRangeEnd = 96549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateStarBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UltimateStarBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object: nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public UltimateStarBlover(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float accTimer
	{
		get
		{
			// The field offset is fetched from the cached field pointer on every access and added
			// to the object's address. For an offset of 0x3C, the float is read 60 bytes into the
			// native object, and the setter writes to that same address.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateStarBlover.NativeFieldInfoPtr_accTimer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateStarBlover.NativeFieldInfoPtr_accTimer)) = value;
		}
	}

	/// <summary>
	/// Assigned only in the static constructor; the accTimer property depends on it.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_accTimer;

	public static readonly IntPtr NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_Bullet_star_0;

	public static readonly IntPtr NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("UltimateStarBlover+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested type is found through the outer class's native pointer, so that pointer must
		/// already be set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr);
			UltimateStarBlover.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr, "<>9");
			UltimateStarBlover.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr, "<>9__2_0");
			UltimateStarBlover.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr, "<>9__2_1");
			UltimateStarBlover.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr, 100669475);
			UltimateStarBlover.__c.NativeMethodInfoPtr__AddDamage_b__2_0_Internal_Boolean_Bullet_star_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr, 100669476);
			UltimateStarBlover.__c.NativeMethodInfoPtr__AddDamage_b__2_1_Internal_BulletType_Bullet_star_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr, 100669477);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UltimateStarBlover.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96430, XrefRangeEnd = 96434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddDamage_b__2_0(Bullet_star star)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(star);
			// Unlike the outer class's methods, this invokes the cached method pointer directly
			// with no virtual lookup; __c is sealed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateStarBlover.__c.NativeMethodInfoPtr__AddDamage_b__2_0_Internal_Boolean_Bullet_star_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed. Unboxing gives a pointer to the value inside the
			// box, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe BulletType _AddDamage_b__2_1(Bullet_star star)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(star);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateStarBlover.__c.NativeMethodInfoPtr__AddDamage_b__2_1_Internal_BulletType_Bullet_star_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as above, read as BulletType. This relies on the managed BulletType
			// having the same size as the native value.
			return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static UltimateStarBlover.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The static field holds an object pointer, so its value is copied into intPtr
				// rather than read in place.
				IL2CPP.il2cpp_field_static_get_value(UltimateStarBlover.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UltimateStarBlover.__c result;
				// A zero pointer means the field is unset and maps to null; otherwise the object
				// pool supplies a wrapper for that pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UltimateStarBlover.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores value's native object pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(UltimateStarBlover.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as a Func from Bullet_star to bool.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Bullet_star, bool> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UltimateStarBlover.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Bullet_star, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Bullet_star, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateStarBlover.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as a Func from Bullet_star to BulletType.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Bullet_star, BulletType> __9__2_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UltimateStarBlover.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Bullet_star, BulletType> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Bullet_star, BulletType>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateStarBlover.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field and method pointers are filled only by the __c static constructor and used
		/// by the members above.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr___9;

		public static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		public static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr__AddDamage_b__2_0_Internal_Boolean_Bullet_star_0;

		public static readonly IntPtr NativeMethodInfoPtr__AddDamage_b__2_1_Internal_BulletType_Bullet_star_0;
	}
}
