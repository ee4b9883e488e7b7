/*
 * Exposes a native bullet type to managed code: each method turns its wrapper arguments into
 * native pointers, asks the IL2CPP runtime to run the native method body, and rethrows any native
 * exception as a managed one. The static constructor must run before any call, because it fills
 * the class pointer and the method-info handles that every call reads. Overridable members look up
 * the native override on the object's actual class before invoking, while the static and private
 * members call the stored method directly. A nested type wraps a native object that holds a plant,
 * the owning bullet and an Action, all read and written through field offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class Bullet_doom_ulti : Bullet_doom
{
	/// <summary>
	/// Method-info handles stay zero until the static constructor fills them from metadata tokens,
	/// and every wrapper below reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionOnZombie_Public_Static_Void_Zombie_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombies_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36127, XrefRangeEnd = 36179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		// The returned pointer is discarded, so this call only checks that this wrapper is bound
		// to a native object before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack that holds the native pointer of zombie, which is
		// the only argument of the native signature.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolves the override for the object's runtime native class, so a native subclass's
		// HitZombie runs in place of this type's; intPtr receives a native exception object or
		// zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_doom_ulti.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A nonzero exception pointer becomes a managed exception here, so native failures reach
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36186, RefRangeEnd = 36190, XrefRangeStart = 36179, XrefRangeEnd = 36186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void ActionOnZombie(Zombie zombie, Bullet bullet)
	{
		IntPtr intPtr;
		// Two argument slots hold zombie first and then bullet; the second pointer lands at slot
		// index 1, because sizeof(IntPtr) divided by sizeof(void*) is 1.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		*(long*)(ptr + unchecked((ulong)1) * (ulong)sizeof(IntPtr) / (ulong)sizeof(void*)) = (long)((ulong)IL2CPP.Il2CppObjectBaseToPtr(bullet));
		// As a static method it passes IntPtr.Zero as the instance and skips the virtual lookup,
		// so the stored method runs directly.
		IL2CPP.il2cpp_runtime_invoke(Bullet_doom_ulti.NativeMethodInfoPtr_ActionOnZombie_Public_Static_Void_Zombie_Bullet_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36190, XrefRangeEnd = 36206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AttackZombies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// With no arguments, the argument array is null, and the private native method is invoked
		// directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(Bullet_doom_ulti.NativeMethodInfoPtr_AttackZombies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36206, XrefRangeEnd = 36236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void HitPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
		// Same dispatch as HitZombie, with plant as the only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_doom_ulti.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless construction is a two-step path: it allocates a fresh native object from the
	/// stored class pointer and passes it to the pointer constructor, then runs the native
	/// constructor on it, because allocation alone does not run the native constructor.
	/// </summary>
	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Bullet_doom_ulti() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_doom_ulti.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public Bullet_doom_ulti(IntPtr pointer) : base(pointer) { ; }

	static Bullet_doom_ulti()
	{
		// The class is found by assembly, empty namespace and name, and this must happen before
		// the token lookups below, which all search inside this class pointer.
		Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_doom_ulti");
		// Runs the native class initialisation, so the class's static state is ready before any
		// wrapped method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr);
		// Each handle is found by metadata token inside the class, with one token for each wrapped
		// member.
		Bullet_doom_ulti.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr, 100664939);
		Bullet_doom_ulti.NativeMethodInfoPtr_ActionOnZombie_Public_Static_Void_Zombie_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr, 100664940);
		Bullet_doom_ulti.NativeMethodInfoPtr_AttackZombies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr, 100664941);
		Bullet_doom_ulti.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr, 100664942);
		Bullet_doom_ulti.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr, 100664943);
	}

	[ObfuscatedName("Bullet_doom_ulti+<>c__DisplayClass3_0")]
	public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles for the nested object's three fields; the properties below turn them
		/// into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_plant;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HitPlant_b__0_Internal_Void_0;

		/// <summary>
		/// Creates a new native instance of the nested type and runs its native constructor, the
		/// same two-step path as the outer type.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_doom_ulti.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Bullet_doom_ulti.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass3_0()
		{
			// The nested class is looked up by its native name under the outer class pointer, so
			// the outer class pointer must already be set.
			Il2CppClassPointerStore<Bullet_doom_ulti.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_doom_ulti.__c__DisplayClass3_0>.NativeClassPtr);
			// Fields are looked up by name, while the two methods below are looked up by token.
			Bullet_doom_ulti.__c__DisplayClass3_0.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_doom_ulti.__c__DisplayClass3_0>.NativeClassPtr, "plant");
			Bullet_doom_ulti.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_doom_ulti.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			Bullet_doom_ulti.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_doom_ulti.__c__DisplayClass3_0>.NativeClassPtr, "<>9__0");
			Bullet_doom_ulti.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_ulti.__c__DisplayClass3_0>.NativeClassPtr, 100664944);
			Bullet_doom_ulti.__c__DisplayClass3_0.NativeMethodInfoPtr__HitPlant_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_ulti.__c__DisplayClass3_0>.NativeClassPtr, 100664945);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36120, XrefRangeEnd = 36127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _HitPlant_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native parameterless method on this instance directly, with no virtual
			// lookup and a null argument array.
			IL2CPP.il2cpp_runtime_invoke(Bullet_doom_ulti.__c__DisplayClass3_0.NativeMethodInfoPtr__HitPlant_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer) { ; }

		public unsafe Plant plant
		{
			get
			{
				// Reads the raw pointer stored at the object's address plus the field offset; a
				// zero pointer maps to null.
				IntPtr intPtr = *(IntPtr*)((byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Bullet_doom_ulti.__c__DisplayClass3_0.NativeFieldInfoPtr_plant)));
				Plant result;
				if (intPtr == 0L)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer goes through the object pool, which hands back a managed
					// Plant wrapper for that native object.
					result = Il2CppObjectPool.Get<Plant>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw write, so the
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Bullet_doom_ulti.__c__DisplayClass3_0.NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bullet_doom_ulti __4__this
		{
			get
			{
				// Same offset read as plant, here for the reference back to the owning bullet.
				IntPtr intPtr = *(IntPtr*)((byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Bullet_doom_ulti.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)));
				Bullet_doom_ulti result;
				if (intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bullet_doom_ulti>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Bullet_doom_ulti.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__0
		{
			get
			{
				// Holds an Il2CppSystem.Action, with the same zero-to-null mapping as the other
				// fields.
				IntPtr intPtr = *(IntPtr*)((byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Bullet_doom_ulti.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0)));
				Il2CppSystem.Action result;
				if (intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the other setters, this stores through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Bullet_doom_ulti.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
