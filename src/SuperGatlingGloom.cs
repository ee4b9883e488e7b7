/*
 * Exposes the native SuperGatlingGloom class, a GloomShroom subclass, to managed code: each member
 * here forwards to the native IL2CPP runtime and holds no logic of its own. The static constructor
 * resolves the native class and a handle for each native method. Every call then passes the
 * wrapper's object pointer and an argument array to il2cpp_runtime_invoke, then turns any native
 * exception into a managed one. Range, MaxRow and Shoot1 first look up the override on the
 * object's actual class, while BulletUpdate and the static method invoke their handle directly.
 * Two nested wrappers expose native async state machine structs, reading and writing each field at
 * its runtime offset.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SuperGatlingGloom : GloomShroom
{
	/// <summary>
	/// Native method handles, written once by the static constructor before any member of the type
	/// can run, then read by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Range_Protected_Virtual_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxRow_Protected_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxRow_Protected_Virtual_set_Void_Int32_0;

	/// <summary>
	/// Handle for the virtual Shoot1; it is the starting point for the override lookup, not
	/// necessarily the method that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_KeepOneShooting_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneShoot_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Vector2_PDM_0;

	/// <summary>
	/// Read-only on the managed side: the getter forwards to whichever native Range override the
	/// object's class has.
	/// </summary>
	public unsafe override float Range
	{
		[CallerCount(0)]
		get
		{
			// Throws before the native call if the wrapper has no native object pointer, so a zero
			// instance never reaches il2cpp_runtime_invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves the virtual method against this object's own native class, so a subclass
			// override is the one that runs; no arguments are passed, and a native exception comes
			// back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatlingGloom.NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Must come before the result is read, because after a native exception intPtr2 is not
			// a valid return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed, so the box is unboxed and its data read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as Range, but the boxed result is read as an int.
	/// </summary>
	public unsafe override int MaxRow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual lookup again: a native subclass can change MaxRow without any change to this
			// wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatlingGloom.NativeMethodInfoPtr_get_MaxRow_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107978, XrefRangeEnd = 107992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		// Fails early when the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual dispatch on the native object; the returned pointer is a native Bullet or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatlingGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Bullet bullet;
		// Zero means the native method returned null; any other pointer is turned into a managed
		// Bullet through the object pool.
		if (intPtr2 == IntPtr.Zero)
		{
			bullet = null;
		}
		else
		{
			bullet = Il2CppObjectPool.Get<Bullet>(intPtr3);
		}
		return bullet;
	}

	/// <summary>
	/// Non-virtual wrapper: the handle is invoked as is, with no override lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108021, RefRangeEnd = 108022, XrefRangeStart = 108014, XrefRangeEnd = 108021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BulletUpdate(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument array for il2cpp_runtime_invoke, which reads the single parameter from slot 0;
		// a null bullet is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// The native method returns void, so intPtr2 is never read; only the exception pointer
		// matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SuperGatlingGloom.NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a brand new native object: the chained constructor allocates it, then the native
	/// parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108022, XrefRangeEnd = 108023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperGatlingGloom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this call the allocated object would be wrapped but its native constructor would
		// never run.
		IL2CPP.il2cpp_runtime_invoke(SuperGatlingGloom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108023, XrefRangeEnd = 108025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector2 Method_Internal_Static_Vector2_PDM_0()
	{
		// Static native method: there is no instance, so IntPtr.Zero is passed in its place.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SuperGatlingGloom.NativeMethodInfoPtr_Method_Internal_Static_Vector2_PDM_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Vector2 comes back boxed and is copied out of the box's data.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, allocating nothing and running no native
	/// constructor.
	/// </summary>
	public SuperGatlingGloom(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, and its order matters: the class pointer is
	/// resolved first, then initialized, then used for every method lookup.
	/// </summary>
	static SuperGatlingGloom()
	{
		// Found by assembly, empty namespace and class name; the pointer store shares it with the
		// allocating constructor and both nested types.
		Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatlingGloom");
		// Ensures the native class's static initialization has run before any of its methods is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr);
		// Each token selects one method of this class; a handle stored in the wrong field would
		// make a wrapper call a different native method.
		SuperGatlingGloom.NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670708);
		SuperGatlingGloom.NativeMethodInfoPtr_set_Range_Protected_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670709);
		SuperGatlingGloom.NativeMethodInfoPtr_get_MaxRow_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670710);
		SuperGatlingGloom.NativeMethodInfoPtr_set_MaxRow_Protected_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670711);
		SuperGatlingGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670712);
		SuperGatlingGloom.NativeMethodInfoPtr_KeepOneShooting_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670713);
		SuperGatlingGloom.NativeMethodInfoPtr_OneShoot_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670714);
		SuperGatlingGloom.NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670715);
		SuperGatlingGloom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670716);
		SuperGatlingGloom.NativeMethodInfoPtr_Method_Internal_Static_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670717);
	}

	[ObfuscatedName("SuperGatlingGloom+<BulletUpdate>d__9")]
	public sealed partial class _BulletUpdate_d__9 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, used only to fetch each field's offset at the moment it is read or
		/// written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Finds the nested native type under the outer class pointer, so it relies on that pointer
		/// already being set.
		/// </summary>
		static _BulletUpdate_d__9()
		{
			Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, "<BulletUpdate>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr);
			// Fields are found by their native names, which must match exactly; methods below are
			// found by token instead.
			_BulletUpdate_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr, "<>1__state");
			_BulletUpdate_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr, "<>t__builder");
			_BulletUpdate_d__9.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr, "bullet");
			_BulletUpdate_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr, "<>4__this");
			_BulletUpdate_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr, "<>u__1");
			_BulletUpdate_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr, 100670718);
			_BulletUpdate_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr, 100670719);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107914, XrefRangeEnd = 107946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails early if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The struct's methods expect a pointer to the struct data, not to a box, so the boxed
			// object is unboxed before being passed as the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_BulletUpdate_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Fails early if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array holding the state machine pointer, or zero for null.
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invoked on the unboxed data, like MoveNext, so the call works on this boxed struct
			// in place.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_BulletUpdate_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed struct by pointer.
		/// </summary>
		public _BulletUpdate_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct, zero-filled as any new object is.
		/// </summary>
		public _BulletUpdate_d__9()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Address is the object pointer plus the field's runtime offset, so reads and
				// writes hit native memory directly with no copy.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BulletUpdate_d__9.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BulletUpdate_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// The builder is a struct, so it is read out as a copy.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BulletUpdate_d__9.NativeFieldInfoPtr___t__builder));
				// Boxes a copy into a new object: changes made through the returned wrapper are
				// not written back into this state machine.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Bullet bullet
		{
			get
			{
				// Reads the raw reference stored in the field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BulletUpdate_d__9.NativeFieldInfoPtr_bullet));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Bullet bullet;
				// A zero reference maps to null; otherwise the object pool supplies the managed
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					bullet = null;
				}
				else
				{
					bullet = Il2CppObjectPool.Get<Bullet>(intPtr2);
				}
				return bullet;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector sees
				// the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_BulletUpdate_d__9.NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SuperGatlingGloom __4__this
		{
			get
			{
				// Same read path as bullet, but wrapped as a SuperGatlingGloom.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BulletUpdate_d__9.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SuperGatlingGloom superGatlingGloom;
				if (intPtr2 == IntPtr.Zero)
				{
					superGatlingGloom = null;
				}
				else
				{
					superGatlingGloom = Il2CppObjectPool.Get<SuperGatlingGloom>(intPtr2);
				}
				return superGatlingGloom;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, like bullet.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_BulletUpdate_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BulletUpdate_d__9.NativeFieldInfoPtr___u__1));
				// Boxes a copy of the awaiter, so the returned value is a copy of the field.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	[ObfuscatedName("SuperGatlingGloom+<KeepOneShooting>d__7")]
	public sealed partial class _KeepOneShooting_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, used only to fetch each field's offset at access time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr__pos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Also relies on the outer class pointer being set before the nested type is looked up.
		/// </summary>
		static _KeepOneShooting_d__7()
		{
			Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, "<KeepOneShooting>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr);
			_KeepOneShooting_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr, "<>1__state");
			_KeepOneShooting_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr, "<>t__builder");
			_KeepOneShooting_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr, "<>4__this");
			// count and the Vector2 field are plain values, so their accessors below read and
			// write them in place instead of boxing them.
			_KeepOneShooting_d__7.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr, "count");
			_KeepOneShooting_d__7.NativeFieldInfoPtr__pos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr, "<pos>5__2");
			_KeepOneShooting_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr, "<>u__1");
			_KeepOneShooting_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr, 100670720);
			_KeepOneShooting_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr, 100670721);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107946, XrefRangeEnd = 107978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails early if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes the unboxed struct data as the instance, as the native struct's methods
			// expect.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_KeepOneShooting_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array for the state machine pointer.
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_KeepOneShooting_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed struct by pointer.
		/// </summary>
		public _KeepOneShooting_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new zero-filled boxed instance.
		/// </summary>
		public _KeepOneShooting_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Read and written in place at the field's offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Returns a boxed copy; writes to it do not reach this struct.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe SuperGatlingGloom __4__this
		{
			get
			{
				// A zero reference reads as null; otherwise the pool supplies the wrapper.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SuperGatlingGloom superGatlingGloom;
				if (intPtr2 == IntPtr.Zero)
				{
					superGatlingGloom = null;
				}
				else
				{
					superGatlingGloom = Il2CppObjectPool.Get<SuperGatlingGloom>(intPtr2);
				}
				return superGatlingGloom;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int count
		{
			get
			{
				// Plain int read straight from the field's offset; the setter writes back to the
				// same address.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr_count));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr_count)) = value;
			}
		}

		public unsafe Vector2 _pos_5__2
		{
			get
			{
				// The Vector2 is copied out of native memory as a plain struct, with no boxing.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr__pos_5__2));
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr__pos_5__2)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// Boxes a copy of the awaiter, so the returned value does not change the state
				// machine.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}
}
