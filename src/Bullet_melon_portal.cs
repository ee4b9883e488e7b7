using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Bullet_melon_portal : Bullet_melon
{
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class before any method handle, because every token lookup below is made
	/// against this class pointer. The class init runs the native static setup once, here.
	/// </summary>
	static Bullet_melon_portal()
	{
		Il2CppClassPointerStore<Bullet_melon_portal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon_portal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon_portal>.NativeClassPtr);
		// Handles are looked up by metadata token, so they match only the assembly those tokens
		// belong to.
		Bullet_melon_portal.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_portal>.NativeClassPtr, 100665148);
		Bullet_melon_portal.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_portal>.NativeClassPtr, 100665149);
		Bullet_melon_portal.NativeMethodInfoPtr_Attack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_portal>.NativeClassPtr, 100665150);
		Bullet_melon_portal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_portal>.NativeClassPtr, 100665151);
	}

	/// <summary>
	/// Calls the native HitLand through the object's own vtable, so a native override in a derived
	/// type runs instead of this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38085, XrefRangeEnd = 38100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		// Throws before any native call if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		void** ptr = null;
		// There are no arguments, so the argument array stays null. A native exception comes back
		// in intPtr and is rethrown as a managed one on the next line.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_melon_portal.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38100, XrefRangeEnd = 38115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Only the first slot is filled. A null zombie goes across as a zero pointer rather than
		// throwing here.
		void** ptr = stackalloc void*[8];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_melon_portal.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on it directly, not
	/// through the vtable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38187, XrefRangeEnd = 38191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_melon_portal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon_portal>.NativeClassPtr))
	{
		nint intPtr;
		void** ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(Bullet_melon_portal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public Bullet_melon_portal(nint pointer) : base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("Bullet_melon_portal+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_b__2_0_Internal_Boolean_Zombie_0;

		/// <summary>
		/// The nested "&lt;&gt;c" type is found under the outer class pointer, so that pointer must
		/// already be set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Bullet_melon_portal.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_melon_portal>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon_portal.__c>.NativeClassPtr);
			Bullet_melon_portal.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_melon_portal.__c>.NativeClassPtr, "<>9");
			Bullet_melon_portal.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_melon_portal.__c>.NativeClassPtr, "<>9__2_0");
			Bullet_melon_portal.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_portal.__c>.NativeClassPtr, 100665153);
			Bullet_melon_portal.__c.NativeMethodInfoPtr__Attack_b__2_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_portal.__c>.NativeClassPtr, 100665154);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon_portal.__c>.NativeClassPtr))
		{
			nint intPtr;
			void** ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(Bullet_melon_portal.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Called directly, not through the vtable. The exception check must come before the unbox,
		/// because after a native exception the returned object cannot be read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38083, XrefRangeEnd = 38085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Attack_b__2_0(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void** ptr = stackalloc void*[8];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_melon_portal.__c.NativeMethodInfoPtr__Attack_b__2_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(nint pointer) : base(pointer)
		{
		}

		public static unsafe __c __9
		{
			// A zero field reads as null instead of a wrapper around a null pointer.
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Bullet_melon_portal.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				__c result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Assigning null writes a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(Bullet_melon_portal.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the cached Predicate&lt;Zombie&gt;. Reads and writes map null the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<Zombie> __9__2_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Bullet_melon_portal.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				Il2CppSystem.Predicate<Zombie> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Zombie>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Bullet_melon_portal.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
