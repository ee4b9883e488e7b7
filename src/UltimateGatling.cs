/*
 * Wraps a native IL2CPP game object of class UltimateGatling so that managed code can call its
 * methods and read its coroutine state. The static constructor first resolves the native class and
 * then looks up each native method handle by token. Each wrapper method checks this instance,
 * passes no arguments to il2cpp_runtime_invoke, and turns any native exception into a managed one.
 * Results come back either as an unboxed bool or as a pooled managed wrapper, and a null native
 * pointer becomes null. The nested type reads and writes the fields of the native iterator that
 * Shooting returns, using field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class UltimateGatling : SuperCherryShooter
{
	/// <summary>
	/// Native method handles stay zero until the static constructor fills them, so no wrapper can
	/// run before the type has initialized. Start, OnStarUp and Shoot1 use their handles only as
	/// keys for a virtual lookup, while the other handles are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheatShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shooting_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurseShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110863, XrefRangeEnd = 110866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The result is thrown away: the call only checks that this wrapper still holds a native
		// object before the unchecked Il2CppObjectBaseToPtr in the virtual lookup below reads it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The null argument array matches the native signature, which takes no parameters.
		void** ptr = null;
		// Start is resolved against this object's runtime class first, so a native subclass
		// override runs instead of the UltimateGatling body. The out parameter receives a native
		// exception pointer, or zero if the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		// If a native exception pointer came back, it is rethrown here as a managed exception, so
		// callers never see a half-finished call returning normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnStarUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// As with Start, the virtual lookup picks the override for this object's runtime class
		// before the call is made.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime hands a bool back boxed; unboxing gives a pointer to its payload, which is
		// read as one bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110866, XrefRangeEnd = 110878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheatShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// CheatShoot is called through its stored handle with no virtual lookup, so the
		// UltimateGatling body runs even for a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(UltimateGatling.NativeMethodInfoPtr_CheatShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110878, XrefRangeEnd = 110883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator Shooting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// The return value is a pointer to a native enumerator object; it is not boxed, because
		// the return type is a reference type.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UltimateGatling.NativeMethodInfoPtr_Shooting_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr = value;
		// A zero pointer maps to null. Any other pointer gets its managed wrapper from the object
		// pool, which may hand back an existing wrapper instead of a new one.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110883, XrefRangeEnd = 110895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Shoot1 is dispatched virtually like Start, so the Bullet returned comes from whichever
		// override the runtime class defines.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr = value;
		// A native null Bullet becomes a managed null, so callers must check for it before use.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110895, XrefRangeEnd = 110915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CurseShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Like CheatShoot, this call is non-virtual, and any native exception surfaces as a
		// managed throw after the invoke.
		IL2CPP.il2cpp_runtime_invoke(UltimateGatling.NativeMethodInfoPtr_CurseShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateGatling()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Only after wrapping does the native parameterless constructor run on the new object; if
		// it throws, the managed wrapper already exists and the exception still propagates.
		IL2CPP.il2cpp_runtime_invoke(UltimateGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the pool uses this
	/// path when it meets a pointer it has no wrapper for.
	/// </summary>
	public UltimateGatling(IntPtr pointer)
		: base(pointer)
	{
	}

	static UltimateGatling()
	{
		// The class pointer must be stored before anything else here, because class_init and every
		// method lookup below read it.
		Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateGatling");
		// Runs the native class initializer so the native static state is ready before any wrapper
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr);
		// Each method handle is found by its metadata token within this class; a token that does
		// not match would leave a handle the invoke calls cannot use.
		UltimateGatling.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100671016);
		UltimateGatling.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100671017);
		UltimateGatling.NativeMethodInfoPtr_CheatShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100671018);
		UltimateGatling.NativeMethodInfoPtr_Shooting_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100671019);
		UltimateGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100671020);
		UltimateGatling.NativeMethodInfoPtr_CurseShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100671021);
		UltimateGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100671022);
	}

	[ObfuscatedName("UltimateGatling+<Shooting>d__3")]
	public sealed partial class _Shooting_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, looked up by field name in the static constructor; each property
		/// below turns its handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__pos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Iterator position of the native enumerator; its values are set and read only by the
		/// native MoveNext, so writing it from managed code changes where the enumerator resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object pointer plus the field's byte offset; the
				// int there is read in place, not copied out of a managed field.
				return *(int*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateGatling._Shooting_d__3.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateGatling._Shooting_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateGatling._Shooting_d__3.NativeFieldInfoPtr___2__current));
				// A zero reference maps to null, and any other reference is wrapped through the
				// object pool.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier, so the collector tracks the
				// new reference; a plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateGatling._Shooting_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UltimateGatling __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateGatling._Shooting_d__3.NativeFieldInfoPtr___4__this));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UltimateGatling>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owning UltimateGatling reference through the same write barrier as
				// the current-value setter above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateGatling._Shooting_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 _pos_5__2
		{
			get
			{
				// The Vector3 is copied out by value, so changing the returned struct does not
				// touch the native field unless it is assigned back.
				return *(Vector3*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateGatling._Shooting_d__3.NativeFieldInfoPtr__pos_5__2));
			}
			set
			{
				*(Vector3*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateGatling._Shooting_d__3.NativeFieldInfoPtr__pos_5__2)) = value;
			}
		}

		public unsafe int _i_5__3
		{
			get
			{
				// Value-type fields such as this int are written directly with no barrier, since
				// they hold no object references.
				return *(int*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateGatling._Shooting_d__3.NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateGatling._Shooting_d__3.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Invokes the native Dispose directly on this iterator, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(UltimateGatling._Shooting_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110837, XrefRangeEnd = 110858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Advances the native iterator one step; the boxed bool result tells whether it
			// yielded another value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateGatling._Shooting_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Both Current getters call their own native accessor, and each maps a zero result to
		/// null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UltimateGatling._Shooting_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110858, XrefRangeEnd = 110863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Invokes the native Reset; any exception it raises is rethrown as a managed exception
			// by the next line.
			IL2CPP.il2cpp_runtime_invoke(UltimateGatling._Shooting_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UltimateGatling._Shooting_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
			}
		}

		public _Shooting_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		static _Shooting_d__3()
		{
			// The nested class is found inside the outer class, so UltimateGatling's class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<UltimateGatling._Shooting_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, "<Shooting>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGatling._Shooting_d__3>.NativeClassPtr);
			// Fields are looked up by their native names, and the offsets come from these handles
			// at each property access.
			UltimateGatling._Shooting_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGatling._Shooting_d__3>.NativeClassPtr, "<>1__state");
			UltimateGatling._Shooting_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGatling._Shooting_d__3>.NativeClassPtr, "<>2__current");
			UltimateGatling._Shooting_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGatling._Shooting_d__3>.NativeClassPtr, "<>4__this");
			UltimateGatling._Shooting_d__3.NativeFieldInfoPtr__pos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGatling._Shooting_d__3>.NativeClassPtr, "<pos>5__2");
			UltimateGatling._Shooting_d__3.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGatling._Shooting_d__3>.NativeClassPtr, "<i>5__3");
			// Method handles for the iterator are found by token on the nested class pointer,
			// which was set just above.
			UltimateGatling._Shooting_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling._Shooting_d__3>.NativeClassPtr, 100671023);
			UltimateGatling._Shooting_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling._Shooting_d__3>.NativeClassPtr, 100671024);
			UltimateGatling._Shooting_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling._Shooting_d__3>.NativeClassPtr, 100671025);
			UltimateGatling._Shooting_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling._Shooting_d__3>.NativeClassPtr, 100671026);
			UltimateGatling._Shooting_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling._Shooting_d__3>.NativeClassPtr, 100671027);
			UltimateGatling._Shooting_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling._Shooting_d__3>.NativeClassPtr, 100671028);
		}
	}
}
