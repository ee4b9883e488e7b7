/*
 * Wraps a native Weapon_doom object that lives in the IL2CPP runtime, forwarding every method and
 * property to native code through pointers that the static constructors resolve once. The
 * Weapon_doom static constructor finds the class in Assembly-CSharp.dll and its four methods by
 * metadata token. The nested type's static constructor reads Weapon_doom's class pointer to find
 * itself, so it relies on that pointer already being set. Each call passes this object's native
 * pointer, plus an argument array, to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. KeepShooting hands back a native iterator, which _KeepShooting_d__2 exposes field
 * by field through direct memory access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Weapon_doom : PlayerWeapon
{
	/// <summary>
	/// Handle for the base Shoot method, resolved by token in the static constructor. Shoot does
	/// not invoke it directly; it uses it to look up the override for each object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for CheckZombie, which takes one Zombie argument and returns a boxed bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

	/// <summary>
	/// Handle for KeepShooting, whose native result is the iterator object wrapped by
	/// _KeepShooting_d__2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_KeepShooting_Private_IEnumerator_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("Weapon_doom+<KeepShooting>d__2")]
	public sealed partial class _KeepShooting_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are only looked up by name in the static constructor. The byte offset is
		/// asked of the runtime again on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__pos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__restCount_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the int in place at this object's native address plus the reported
		/// field offset. No native call is made, and no write barrier is used because an int holds
		/// no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field. The getter returns null for a zero pointer and otherwise a pooled
		/// wrapper. The setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector
		/// sees the new reference. It converts the value with Il2CppObjectBaseToPtr rather than the
		/// NotNull form.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr val = *(IntPtr*)(void*)intPtr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as __2__current, typed as the owning Weapon_doom.
		/// </summary>
		public unsafe Weapon_doom __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr val = *(IntPtr*)(void*)intPtr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Weapon_doom>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the field properties, this runs the native getter with no arguments instead of
		/// reading memory. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Non-generic counterpart of the property above. It invokes its own native getter but
		/// follows the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Copies the Vector3 straight out of native field memory. This relies on the managed
		/// Vector3 having the same layout as the native one.
		/// </summary>
		public unsafe Vector3 _pos_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__2));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__2)) = value;
			}
		}

		/// <summary>
		/// Plain int field accessed in place, like __1__state.
		/// </summary>
		public unsafe int _restCount_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__restCount_5__3));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__restCount_5__3)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public _KeepShooting_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The native call returns the bool boxed as an object. il2cpp_object_unbox gives the
		/// address of the payload, which is then read as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161296, XrefRangeEnd = 161341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Forwards Reset to native code; no managed state is touched.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161341, XrefRangeEnd = 161346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class by name under Weapon_doom's class pointer and runs its native
		/// class initialisation. It then looks up the five fields by name and the six methods by
		/// token.
		/// </summary>
		static _KeepShooting_d__2()
		{
			Il2CppClassPointerStore<_KeepShooting_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr, "<KeepShooting>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_KeepShooting_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KeepShooting_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KeepShooting_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KeepShooting_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__pos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KeepShooting_d__2>.NativeClassPtr, "<pos>5__2");
			NativeFieldInfoPtr__restCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KeepShooting_d__2>.NativeClassPtr, "<restCount>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_KeepShooting_d__2>.NativeClassPtr, 100674490);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_KeepShooting_d__2>.NativeClassPtr, 100674491);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_KeepShooting_d__2>.NativeClassPtr, 100674492);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_KeepShooting_d__2>.NativeClassPtr, 100674493);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_KeepShooting_d__2>.NativeClassPtr, 100674494);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_KeepShooting_d__2>.NativeClassPtr, 100674495);
		}
	}

	/// <summary>
	/// Resolves the virtual method on this object's actual native class first, so a native override
	/// in a subclass runs rather than always Weapon_doom's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161346, XrefRangeEnd = 161352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Shoot()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack holding the zombie's native pointer, using the
	/// conversion that does not demand a non-null object. The boxed bool result is unboxed and
	/// read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161352, XrefRangeEnd = 161353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Returns the native iterator wrapped as Il2CppSystem.Collections.IEnumerator, or null for a
	/// zero pointer. The returned object is not stepped here; calling MoveNext on it advances it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161353, XrefRangeEnd = 161358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator KeepShooting()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeepShooting_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds it through the pointer
	/// constructor. Only then does it run the native constructor on it, because that constructor
	/// needs an existing object to initialise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161358, XrefRangeEnd = 161359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon_doom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object; used by the pooled getters and the
	/// parameterless constructor.
	/// </summary>
	public Weapon_doom(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Sets the class pointer and initialises the native class before resolving method tokens
	/// against it. The nested type's static constructor also reads this pointer.
	/// </summary>
	static Weapon_doom()
	{
		Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_doom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr, 100674486);
		NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr, 100674487);
		NativeMethodInfoPtr_KeepShooting_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr, 100674488);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr, 100674489);
	}
}
