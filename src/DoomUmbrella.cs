/*
 * Wraps the native DoomUmbrella class from Assembly-CSharp.dll so that managed code can call into
 * it through the IL2CPP runtime. Each static constructor first resolves its native class pointer.
 * It then caches method infos, looked up by metadata token, and field infos, looked up by name, in
 * static fields that every later call reads. Instance methods convert this and their arguments to
 * native pointers, invoke the cached method with il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. The nested __c exposes two static native fields and a Zombie-to-bool
 * method. _BlockStart_d__1 exposes the fields and the MoveNext/SetStateMachine pair of an async
 * state machine whose fields include a UniTask awaiter and a Bullet.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// None of the methods below keep managed state of their own; each call forwards to the native
/// object behind this wrapper.
/// </summary>
public class DoomUmbrella : CornUmbrella
{
	/// <summary>
	/// Set only by the static constructor and read on every BlockEffect call; the three pointers
	/// below follow the same pattern for their methods.
	/// </summary>
	private static nint NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

	private static nint NativeMethodInfoPtr_BlockStart_Protected_Virtual_Void_0;

	private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static nint NativeMethodInfoPtr___n__0_Private_Void_0;

	static DoomUmbrella()
	{
		Il2CppClassPointerStore<DoomUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomUmbrella");
		// The native class is initialized before its methods are resolved, so the class's own
		// static setup has already run by the time any wrapper method can be called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomUmbrella>.NativeClassPtr);
		DoomUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomUmbrella>.NativeClassPtr, 100667888);
		DoomUmbrella.NativeMethodInfoPtr_BlockStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomUmbrella>.NativeClassPtr, 100667889);
		DoomUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomUmbrella>.NativeClassPtr, 100667890);
		DoomUmbrella.NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomUmbrella>.NativeClassPtr, 100667891);
	}

	/// <summary>
	/// Passes the zombie pointer, which may be zero for a null zombie, as the only argument in a
	/// one-slot native argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79367, XrefRangeEnd = 79374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BlockEffect(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The method is resolved against the runtime type of this object, so a native override in
		// a further derived class runs instead of DoomUmbrella's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the invoke becomes a managed exception here; without
		// this line a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as BlockEffect, but it passes null as the argument array because the
	/// native method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79374, XrefRangeEnd = 79380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BlockStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomUmbrella.NativeMethodInfoPtr_BlockStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; skipping that call would leave the native fields at their
	/// zeroed defaults.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomUmbrella>.NativeClassPtr))
	{
		nint intPtr;
		// Invoked directly by method info without a virtual lookup, because a constructor must run
		// exactly DoomUmbrella's body.
		IL2CPP.il2cpp_runtime_invoke(DoomUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native __n__0 directly, with no virtual lookup, so the body declared on
	/// DoomUmbrella always runs regardless of the object's runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79380, XrefRangeEnd = 79381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(DoomUmbrella.NativeMethodInfoPtr___n__0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on this to attach its newly allocated object.
	/// </summary>
	public DoomUmbrella(nint pointer) : base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("DoomUmbrella+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static nint NativeFieldInfoPtr___9;

		private static nint NativeFieldInfoPtr___9__1_0;

		private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static nint NativeMethodInfoPtr__BlockStart_b__1_0_Internal_Boolean_Zombie_0;

		/// <summary>
		/// Same two-step construction as DoomUmbrella: allocate through the pointer constructor,
		/// then run the native constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomUmbrella.__c>.NativeClassPtr))
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(DoomUmbrella.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the native static field "&lt;&gt;9". A zero pointer yields null; any other value
		/// is wrapped through Il2CppObjectPool, which stands in for a fresh wrapper allocation.
		/// </summary>
		public static unsafe DoomUmbrella.__c __9
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(DoomUmbrella.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				DoomUmbrella.__c result;
				if (intPtr2 != 0)
				{
					result = Il2CppObjectPool.Get<DoomUmbrella.__c>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Assigning null stores a zero pointer, which the getter then reads back as null.
				IL2CPP.il2cpp_field_static_set_value(DoomUmbrella.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native static Func&lt;Zombie, bool&gt; field "&lt;&gt;9__1_0", with
		/// the same zero-means-null rule as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Zombie, bool> __9__1_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(DoomUmbrella.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				Il2CppSystem.Func<Zombie, bool> result;
				if (intPtr2 != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DoomUmbrella.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Looked up by nested name under the outer class pointer rather than by assembly and
			// namespace as DoomUmbrella is.
			Il2CppClassPointerStore<DoomUmbrella.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoomUmbrella>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomUmbrella.__c>.NativeClassPtr);
			DoomUmbrella.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomUmbrella.__c>.NativeClassPtr, "<>9");
			DoomUmbrella.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomUmbrella.__c>.NativeClassPtr, "<>9__1_0");
			DoomUmbrella.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomUmbrella.__c>.NativeClassPtr, 100667893);
			DoomUmbrella.__c.NativeMethodInfoPtr__BlockStart_b__1_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomUmbrella.__c>.NativeClassPtr, 100667894);
		}

		/// <summary>
		/// The native method returns a boxed bool. After any native exception has been rethrown,
		/// the result is unboxed and its first byte read as the answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79281, XrefRangeEnd = 79282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BlockStart_b__1_0(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoomUmbrella.__c.NativeMethodInfoPtr__BlockStart_b__1_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(nint pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("DoomUmbrella+<BlockStart>d__1")]
	public sealed class _BlockStart_d__1 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79282, XrefRangeEnd = 79367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The native method expects the struct data itself as its instance, which is why this
			// is unboxed before the invoke.
			IL2CPP.il2cpp_runtime_invoke(DoomUmbrella._BlockStart_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes the int in place at the field's native offset from the object pointer,
		/// so a change is visible to the native state machine.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomUmbrella._BlockStart_d__1.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomUmbrella._BlockStart_d__1.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder stored at the field's address into a new native object, so the
		/// returned wrapper refers to that box, not to the field inside this state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomUmbrella._BlockStart_d__1.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reads the stored DoomUmbrella pointer at the field offset, returning null for zero.
		/// </summary>
		public unsafe DoomUmbrella __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomUmbrella._BlockStart_d__1.NativeFieldInfoPtr___4__this));
				nint intPtr2 = intPtr;
				DoomUmbrella result;
				if (intPtr2 != 0)
				{
					result = Il2CppObjectPool.Get<DoomUmbrella>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier instead of a raw pointer
				// write, so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoomUmbrella._BlockStart_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read and write-barrier write as __4__this, applied to the Bullet field
		/// "&lt;bigBullet&gt;5__2".
		/// </summary>
		public unsafe Bullet _bigBullet_5__2
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomUmbrella._BlockStart_d__1.NativeFieldInfoPtr__bigBullet_5__2));
				nint intPtr2 = intPtr;
				Bullet result;
				if (intPtr2 != 0)
				{
					result = Il2CppObjectPool.Get<Bullet>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoomUmbrella._BlockStart_d__1.NativeFieldInfoPtr__bigBullet_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __t__builder, this boxes the awaiter value found at the field's address and wraps
		/// the box.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomUmbrella._BlockStart_d__1.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Passes the state machine pointer as the single argument and this object unboxed as the
		/// instance, matching MoveNext's calling convention.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(DoomUmbrella._BlockStart_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _BlockStart_d__1(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed instance without calling any native constructor, so every
		/// field starts zeroed.
		/// </summary>
		public _BlockStart_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomUmbrella._BlockStart_d__1>.NativeClassPtr))
		{
		}

		static _BlockStart_d__1()
		{
			// Resolved by nested name under DoomUmbrella's class pointer, then field infos are
			// looked up by their native names and the two method infos by token.
			Il2CppClassPointerStore<DoomUmbrella._BlockStart_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoomUmbrella>.NativeClassPtr, "<BlockStart>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomUmbrella._BlockStart_d__1>.NativeClassPtr);
			DoomUmbrella._BlockStart_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomUmbrella._BlockStart_d__1>.NativeClassPtr, "<>1__state");
			DoomUmbrella._BlockStart_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomUmbrella._BlockStart_d__1>.NativeClassPtr, "<>t__builder");
			DoomUmbrella._BlockStart_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomUmbrella._BlockStart_d__1>.NativeClassPtr, "<>4__this");
			DoomUmbrella._BlockStart_d__1.NativeFieldInfoPtr__bigBullet_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomUmbrella._BlockStart_d__1>.NativeClassPtr, "<bigBullet>5__2");
			DoomUmbrella._BlockStart_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomUmbrella._BlockStart_d__1>.NativeClassPtr, "<>u__1");
			DoomUmbrella._BlockStart_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomUmbrella._BlockStart_d__1>.NativeClassPtr, 100667895);
			DoomUmbrella._BlockStart_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomUmbrella._BlockStart_d__1>.NativeClassPtr, 100667896);
		}

		/// <summary>
		/// Each field info pointer below is filled in only by the static constructor and is
		/// consulted for the field's offset on every property access.
		/// </summary>
		private static nint NativeFieldInfoPtr___1__state;

		private static nint NativeFieldInfoPtr___t__builder;

		private static nint NativeFieldInfoPtr___4__this;

		private static nint NativeFieldInfoPtr__bigBullet_5__2;

		private static nint NativeFieldInfoPtr___u__1;

		private static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
