/*
 * Lets managed code drive the native IL2CPP class StarHypno, a Plant subclass, by forwarding its
 * constructor and OnEat to the runtime through il2cpp_runtime_invoke. The static constructors
 * resolve the class pointers, field pointers and method pointers once, so every instance member
 * depends on them running first. Each call passes the native object pointer and an argument array,
 * then turns any native exception pointer into a managed exception. The two nested wrappers read
 * and write native fields at offsets from the object pointer. The second nested wrapper holds an
 * int and a reference to an instance of the first, and its _OnEat_b__0 runs the matching native
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class StarHypno : Plant
{
	/// <summary>
	/// Method pointer for OnEat, set in the static constructor, and used as the slot for the
	/// virtual lookup in OnEat.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("StarHypno+<>c__DisplayClass0_0")]
	public sealed partial class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_zombie;

		private static readonly IntPtr NativeFieldInfoPtr_pt;

		private static readonly IntPtr NativeFieldInfoPtr_at;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Zombie zombie
		{
			get
			{
				// The field offset is asked from the runtime on every access and added to this
				// wrapper's native object address.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_zombie));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero native reference becomes null, and any other pointer is turned into a
				// Zombie wrapper by the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr2);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Reference fields are stored through the GC write barrier so the collector sees
				// the new reference, and a plain pointer store would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlantType pt
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_pt));
				// PlantType and int are read and written directly in native memory, because value
				// fields hold no reference that the collector must track.
				return *(PlantType*)(void*)intPtr;
			}
			set
			{
				*(PlantType*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_pt)) = value;
			}
		}

		public unsafe int at
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_at));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_at)) = value;
			}
		}

		static __c__DisplayClass0_0()
		{
			// The nested type is found by name under StarHypno's native class pointer.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StarHypno>.NativeClassPtr, "<>c__DisplayClass0_0");
			// The class is initialized before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			__c__DisplayClass0_0.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "zombie");
			__c__DisplayClass0_0.NativeFieldInfoPtr_pt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "pt");
			__c__DisplayClass0_0.NativeFieldInfoPtr_at = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "at");
			// The native constructor is found by metadata token rather than by name.
			__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100666956);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The native parameterless constructor runs on the object the chained constructor just
			// allocated, and no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exception pointer from the runtime is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, which is how the
		/// object pool builds wrappers.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("StarHypno+<>c__DisplayClass0_1")]
	public sealed partial class __c__DisplayClass0_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_k;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEat_b__0_Internal_Void_0;

		public unsafe int k
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_1.NativeFieldInfoPtr_k));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_1.NativeFieldInfoPtr_k)) = value;
			}
		}

		/// <summary>
		/// Reading it yields the __c__DisplayClass0_0 instance this object refers to, or null when
		/// the native slot is zero, so the int fields and the zombie reference are reached through
		/// it.
		/// </summary>
		public unsafe __c__DisplayClass0_0 field_Public___c__DisplayClass0_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass0_0>(intPtr2);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass0_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StarHypno>.NativeClassPtr, "<>c__DisplayClass0_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr);
			__c__DisplayClass0_1.NativeFieldInfoPtr_k = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "k");
			// The lookup uses the native field name, which differs from this property's name.
			__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100666957);
			__c__DisplayClass0_1.NativeMethodInfoPtr__OnEat_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100666958);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Runs the native constructor in the same allocate-then-invoke pattern as the first
			// nested wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65803, XrefRangeEnd = 65820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEat_b__0()
		{
			// This call's result is discarded, and the same conversion is repeated as the invoke
			// target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Calls the native method with no arguments and ignores the boxed return pointer,
			// since the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_1.NativeMethodInfoPtr__OnEat_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass0_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65820, XrefRangeEnd = 65841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnEat(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument goes into a one-slot stack array because the runtime takes arguments
		// as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The method is resolved against the runtime type of this object, so a native override in
		// a subclass runs instead of StarHypno's own.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarHypno.NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and read from the box's data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StarHypno()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarHypno>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Runs the native StarHypno constructor on the freshly allocated native object, and any
		// native exception is raised just after.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StarHypno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native StarHypno without calling its native constructor.
	/// </summary>
	public StarHypno(IntPtr pointer)
		: base(pointer)
	{
	}

	static StarHypno()
	{
		// The native class is looked up in Assembly-CSharp.dll under the empty namespace.
		Il2CppClassPointerStore<StarHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarHypno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarHypno>.NativeClassPtr);
		// Both methods are bound by metadata token, so these pointers are fixed before any
		// constructor or OnEat call uses them.
		StarHypno.NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarHypno>.NativeClassPtr, 100666954);
		StarHypno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarHypno>.NativeClassPtr, 100666955);
	}
}
