/*
 * Wraps a native Hamburger class in the IL2CPP runtime so that managed code can call its methods
 * and reach its fields through raw pointers. The static constructor resolves the class, its three
 * GameObject fields and its method handles once. Every wrapper method then invokes native code on
 * this object's Pointer and rethrows any native exception as a managed one. Methods that override
 * a base member dispatch through the object's runtime class; the others call their stored handle
 * directly. The nested class wraps a native nested type with enumerator methods and four stored
 * fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Each instance is only a handle over a native object. Every member reads or writes through the
/// Pointer from the base class, and the wrapper keeps no per-instance managed state of its own.
/// </summary>
public class Hamburger : Shooter
{
	/// <summary>
	/// Field handles for r1, r2 and r3. The property accessors turn them into byte offsets inside
	/// the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_r1;

	private static readonly IntPtr NativeFieldInfoPtr_r2;

	private static readonly IntPtr NativeFieldInfoPtr_r3;

	/// <summary>
	/// Method handles are written once in the static constructor and are readonly after that. All
	/// calls below go through them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxHealth_Public_Int32_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStage_Public_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Hamburger()
	{
		// The class pointer must be stored before anything else, because every field and method
		// lookup below takes it as the owner. The nested type's static constructor also reads it.
		Il2CppClassPointerStore<Hamburger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Hamburger");
		// Runs the native class's static initialization before any field offset or method handle
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hamburger>.NativeClassPtr);
		Hamburger.NativeFieldInfoPtr_r1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, "r1");
		Hamburger.NativeFieldInfoPtr_r2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, "r2");
		Hamburger.NativeFieldInfoPtr_r3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, "r3");
		// Methods are looked up by a fixed number passed to GetIl2CppMethodByToken rather than by
		// name. Each number must match the method in the loaded Assembly-CSharp.dll, or the handle
		// will name a different method.
		Hamburger.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670132);
		Hamburger.NativeMethodInfoPtr_GetMaxHealth_Public_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670133);
		Hamburger.NativeMethodInfoPtr_AddStage_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670134);
		Hamburger.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670135);
		Hamburger.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670136);
		Hamburger.NativeMethodInfoPtr_AnimShoot3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670137);
		Hamburger.NativeMethodInfoPtr_AnimShoot4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670138);
		Hamburger.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670139);
		Hamburger.NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670140);
		Hamburger.NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670141);
		Hamburger.NativeMethodInfoPtr_ProduceSun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670142);
		Hamburger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670143);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102665, XrefRangeEnd = 102678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so a native subclass's override runs rather than Hamburger's own. The
		// arguments are null because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Hamburger.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// A non-zero exception pointer from the native call is turned into a managed throw here,
		// so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102684, XrefRangeEnd = 102772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		// Uses the same virtual lookup as Start. The native method hands back a raw object pointer
		// rather than a wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Hamburger.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null. Otherwise the object pool supplies a Bullet wrapper for
		// that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CallerCount(0)]
	public override unsafe Bullet Shoot2()
	{
		// Same dispatch and result handling as Shoot1, through its own handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Hamburger.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102772, XrefRangeEnd = 102773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot3()
	{
		// Invokes the stored handle directly with no virtual lookup, so Hamburger's own method
		// runs whatever the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(Hamburger.NativeMethodInfoPtr_AnimShoot3_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102773, XrefRangeEnd = 102774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot4()
	{
		// Direct call like AnimShoot3, through its own handle.
		IL2CPP.il2cpp_runtime_invoke(Hamburger.NativeMethodInfoPtr_AnimShoot4_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102774, XrefRangeEnd = 102779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		// Virtual dispatch as in Start, so a native override of Update is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Hamburger.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102779, XrefRangeEnd = 102790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ProducerUpdate()
	{
		// Virtual dispatch through the object's runtime class, like the other overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Hamburger.NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102790, XrefRangeEnd = 102795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SunBright()
	{
		// The native method's returned enumerator is only wrapped here, not advanced. Stepping it
		// is up to whoever receives it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Hamburger.NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer gives null instead of a wrapper around nothing.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102795, XrefRangeEnd = 102803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProduceSun()
	{
		// Direct call with no arguments and no result, so the only effects are those of the native
		// method itself.
		IL2CPP.il2cpp_runtime_invoke(Hamburger.NativeMethodInfoPtr_ProduceSun_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native initialisation takes two steps in this order. The chained constructor first allocates
	/// the native object with il2cpp_object_new and binds it to this wrapper, then the body runs
	/// the native constructor.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Hamburger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hamburger>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so this call completes
		// initialisation of the new object.
		IL2CPP.il2cpp_runtime_invoke(Hamburger.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The
	/// parameterless constructor above also reaches the base class through this one.
	/// </summary>
	public Hamburger(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field in the native object, read and written through the offset of
	/// NativeFieldInfoPtr_r1.
	/// </summary>
	public unsafe GameObject r1
	{
		get
		{
			// Reads the pointer stored at the field's offset. The offset is asked of the runtime
			// on each access, not cached.
			IntPtr intPtr = (*(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hamburger.NativeFieldInfoPtr_r1)));
			// A zero field maps to null; any other value is wrapped as a GameObject through the
			// object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the GC write barrier so the native garbage collector records
			// the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Hamburger.NativeFieldInfoPtr_r1)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read and write pattern as r1, using the r2 field handle.
	/// </summary>
	public unsafe GameObject r2
	{
		get
		{
			IntPtr intPtr = (*(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hamburger.NativeFieldInfoPtr_r2)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Hamburger.NativeFieldInfoPtr_r2)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read and write pattern as r1, using the r3 field handle.
	/// </summary>
	public unsafe GameObject r3
	{
		get
		{
			IntPtr intPtr = (*(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hamburger.NativeFieldInfoPtr_r3)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Hamburger.NativeFieldInfoPtr_r3)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Wraps a native type nested inside Hamburger. It exposes MoveNext, Reset, Dispose and two
	/// Current getters, plus accessors for its state, current value, owning Hamburger and a float.
	/// Its only constructor takes an existing pointer, so instances come only from native objects
	/// already allocated.
	/// </summary>
	[ObfuscatedName("Hamburger+<SunBright>d__12")]
	public sealed class _SunBright_d__12 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _SunBright_d__12()
		{
			// Resolved as a nested type of Hamburger's class, so Hamburger's class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, "<SunBright>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr);
			// Field names are looked up exactly as the native type spells them, angle brackets
			// included.
			_SunBright_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, "<>1__state");
			_SunBright_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, "<>2__current");
			_SunBright_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, "<>4__this");
			_SunBright_d__12.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, "<i>5__2");
			// Method handles are resolved by number in the same way as in Hamburger's static
			// constructor.
			_SunBright_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, 100670144);
			_SunBright_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, 100670145);
			_SunBright_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, 100670146);
			_SunBright_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, 100670147);
			_SunBright_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, 100670148);
			_SunBright_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, 100670149);
		}

		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Direct native call on this enumerator object; any native exception is rethrown on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(_SunBright_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102653, XrefRangeEnd = 102660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Native invocation returns value-type results boxed, so the bool arrives as a pointer
			// to a boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SunBright_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool inside the box, and the value is read from
			// there.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Calls the getter registered for the generic IEnumerator of object. Current below
				// calls the non-generic one, so the two can be resolved to different native
				// methods.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SunBright_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null; otherwise the object is wrapped as a plain
				// Il2CppSystem.Object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102660, XrefRangeEnd = 102665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Direct native call on this object; any native exception is rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(_SunBright_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Non-generic Current getter, with the same null and wrapping rules as
				// GenericCurrent.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SunBright_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// The sole constructor, binding this wrapper to an existing native object.
		/// </summary>
		public _SunBright_d__12(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Integer field read straight from memory at its offset. Value-type fields hold no
				// references, so the setter below writes memory directly without a write barrier.
				return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__12.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reference field, read as a raw pointer and wrapped as an object only when
				// non-zero.
				IntPtr intPtr = (*(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__12.NativeFieldInfoPtr___2__current)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Written through the write barrier because the field holds a reference the
				// collector must see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__12.NativeFieldInfoPtr___2__current)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe Hamburger __4__this
		{
			get
			{
				// Reference to a Hamburger object, wrapped through the pool the same way as r1 to
				// r3.
				IntPtr intPtr = (*(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__12.NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Hamburger>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stored with the write barrier, like the other reference fields, with null
				// written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__12.NativeFieldInfoPtr___4__this)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe float _i_5__2
		{
			get
			{
				// Float field read and written directly at its offset, with no barrier, the same
				// as the integer state field.
				return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__12.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__12.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}
}
