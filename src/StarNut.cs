/*
 * Wraps the native StarNut, StarSquash and SunBlover classes so managed code can create them and
 * call their methods inside the IL2CPP runtime. Each static constructor resolves the native class
 * handle and its method handles once. The method wrappers pass those handles to
 * il2cpp_runtime_invoke with this object's native pointer, then turn any native exception into a
 * managed one. SunBlover's Blowing returns a native enumerator. Its nested wrapper calls the
 * enumerator's methods and reads or writes its fields directly, at offsets the runtime reports.
 * The IntPtr constructors only bind an existing native object, while the parameterless ones
 * allocate a new native object and run its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Tilemaps;

public partial class StarNut : WallNut
{
	/// <summary>
	/// Native method handles for StarNut, each set once by the static constructor below and
	/// otherwise zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Private_Void_BulletMoveWay_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored before class_init and before the token
	/// lookups, because every later call takes that pointer as input.
	/// </summary>
	static StarNut()
	{
		Il2CppClassPointerStore<StarNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarNut>.NativeClassPtr);
		// Methods are found by metadata token, so each number is tied to the loaded assembly's
		// metadata and must match it for the handle to point at the intended method.
		StarNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarNut>.NativeClassPtr, 100668905);
		StarNut.NativeMethodInfoPtr_SetBullet_Private_Void_BulletMoveWay_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarNut>.NativeClassPtr, 100668906);
		StarNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarNut>.NativeClassPtr, 100668907);
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object so that this wrapper
	/// has a pointer, and only then invokes the native parameterless constructor on it.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StarNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarNut>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument array is null because the native constructor takes no parameters; any
		// exception it raises comes back through intPtr rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(StarNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native constructor runs, so the object
	/// must already be initialized.
	/// </summary>
	public StarNut(IntPtr pointer) : base(pointer)
	{
	}
}

public partial class StarSquash : Squash
{
	/// <summary>
	/// Native method handles for StarSquash, set once by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StarSquash()
	{
		// Same sequence as StarNut: store the class pointer, run the native class initializer,
		// then resolve each method by token.
		Il2CppClassPointerStore<StarSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarSquash>.NativeClassPtr);
		StarSquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarSquash>.NativeClassPtr, 100668908);
		StarSquash.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarSquash>.NativeClassPtr, 100668909);
		StarSquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarSquash>.NativeClassPtr, 100668910);
	}

	/// <summary>
	/// The method is virtual, so the handle is first resolved against the object's actual native
	/// class; a native subclass's override therefore runs instead of StarSquash's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90447, XrefRangeEnd = 90516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void AttackZombie()
	{
		// The result is discarded; the call only performs the not-null pointer check before any
		// native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarSquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual, so the stored handle is invoked directly with no dispatch lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90516, XrefRangeEnd = 90548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(StarSquash.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, binds it through the IntPtr constructor, then runs the native
	/// constructor, in that order.
	/// </summary>
	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StarSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarSquash>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(StarSquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native StarSquash without constructing it.
	/// </summary>
	public StarSquash(IntPtr pointer) : base(pointer)
	{
	}
}

public partial class SunBlover : Blover
{
	/// <summary>
	/// Native method handles for SunBlover, set once by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Blowing_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SunBlover()
	{
		Il2CppClassPointerStore<SunBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunBlover>.NativeClassPtr);
		SunBlover.NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBlover>.NativeClassPtr, 100668911);
		SunBlover.NativeMethodInfoPtr_Blowing_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBlover>.NativeClassPtr, 100668912);
		SunBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBlover>.NativeClassPtr, 100668913);
	}

	/// <summary>
	/// Virtual dispatch as in StarSquash.AttackZombie: the handle is resolved on the object's
	/// runtime class before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90570, XrefRangeEnd = 90588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void AnimBlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunBlover.NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator produced by the native Blowing method, wrapped for managed
	/// use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90588, XrefRangeEnd = 90593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Blowing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SunBlover.NativeMethodInfoPtr_Blowing_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native call returned null; mapping it to null avoids wrapping a
		// nonexistent object.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Gets a managed wrapper for the returned native pointer through Il2CppObjectPool.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Allocates, binds and then natively constructs a SunBlover, as in the other parameterless
	/// constructors.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SunBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunBlover>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SunBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SunBlover(IntPtr pointer) : base(pointer)
	{
	}

	[ObfuscatedName("SunBlover+<Blowing>d__1")]
	public sealed partial class _Blowing_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the enumerator's native fields. The static constructor looks them up
		/// by exact native name, and the property accessors turn them into byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__angle_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__round_5__3;

		/// <summary>
		/// Method handles for the enumerator's native constructor and interface methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Blowing_d__1()
		{
			// The nested type is found through SunBlover's class pointer, so that pointer must
			// already be set when this lookup runs.
			Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SunBlover>.NativeClassPtr, "<Blowing>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr);
			// Field names are matched literally, angle brackets included; a name that differs from
			// the native one leaves that handle unresolved.
			_Blowing_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, "<>1__state");
			_Blowing_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, "<>2__current");
			_Blowing_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, "<>4__this");
			_Blowing_d__1.NativeFieldInfoPtr__angle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, "<angle>5__2");
			_Blowing_d__1.NativeFieldInfoPtr__round_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, "<round>5__3");
			_Blowing_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, 100668914);
			_Blowing_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, 100668915);
			_Blowing_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, 100668916);
			_Blowing_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, 100668917);
			_Blowing_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, 100668918);
			_Blowing_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, 100668919);
		}

		/// <summary>
		/// Invokes the native Dispose directly on this enumerator and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(_Blowing_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator; the boolean result comes back boxed and is unboxed
		/// below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90548, XrefRangeEnd = 90565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Blowing_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as a
			// bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Exposes the generic interface's Current getter, which is a separate native method from
		/// the non-generic one below; both map a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Blowing_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Il2CppSystem.Object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Reset through its handle; whatever that method does, including
		/// throwing, surfaces here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90565, XrefRangeEnd = 90570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(_Blowing_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, resolved through its own handle but unwrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Blowing_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Il2CppSystem.Object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator, which is how Blowing's result is wrapped.
		/// </summary>
		public _Blowing_d__1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field in place, with no method call: object pointer plus
		/// field offset. Example: pointer 0x1000 and offset 16 give the int at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(_Blowing_d__1.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)intPtr);
			}
			set
			{
				// A plain store is enough for an int, since no object reference is written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(_Blowing_d__1.NativeFieldInfoPtr___1__state);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Holds a reference. The getter reads the stored pointer and returns null when it is zero,
		/// and otherwise returns a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(_Blowing_d__1.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through il2cpp_gc_wbarrier_set_field instead of a raw
				// write so the garbage collector sees the new reference; Il2CppObjectBaseToPtr
				// turns a null value into a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Blowing_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as SunBlover, so a non-zero pointer is wrapped as a SunBlover; same null and
		/// write-barrier handling as __2__current.
		/// </summary>
		public unsafe SunBlover __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(_Blowing_d__1.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SunBlover result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SunBlover>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Blowing_d__1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field accessed in place at its runtime offset; the offset is looked up again on
		/// every get and set.
		/// </summary>
		public unsafe float _angle_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(_Blowing_d__1.NativeFieldInfoPtr__angle_5__2);
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(_Blowing_d__1.NativeFieldInfoPtr__angle_5__2);
				*(float*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Int field accessed the same way as __1__state.
		/// </summary>
		public unsafe int _round_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(_Blowing_d__1.NativeFieldInfoPtr__round_5__3);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(_Blowing_d__1.NativeFieldInfoPtr__round_5__3);
				*(int*)((void*)intPtr) = value;
			}
		}
	}
}
