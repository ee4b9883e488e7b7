/*
 * Exposes the native Bullet_squashMelon class, a Bullet subclass, to managed code. HitZombie,
 * HitLand and ExtraEffect are forwarded to native methods through handles resolved once in the
 * static constructor. The nested __c__DisplayClass2_0 wraps a native helper object. That helper's
 * fields __4__this, obj, row, dmg and melonSputter are read and written directly in native memory
 * at offsets looked up by name, and its _ExtraEffect_b__0 method is invoked on the helper itself.
 * After any invoke, a native exception is raised on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using UnityEngine;

public partial class Bullet_squashMelon : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	/// <summary>
	/// ExtraEffect is declared virtual here rather than override, yet its wrapper still resolves
	/// the runtime override through this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombies_Protected_Virtual_New_Void_Vector2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_squashMelon()
	{
		// The class pointer must be set before the token lookups below and before the nested
		// helper's static constructor, which searches this class for its nested type.
		Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squashMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr);
		// Each handle is resolved against this class pointer by metadata token, in the order the
		// wrappers below expect.
		Bullet_squashMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, 100665382);
		Bullet_squashMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, 100665383);
		Bullet_squashMelon.NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, 100665384);
		Bullet_squashMelon.NativeMethodInfoPtr_AttackZombies_Protected_Virtual_New_Void_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, 100665385);
		Bullet_squashMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, 100665386);
	}

	[CallerCount(0)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		// Throws when this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer slot holds the zombie's native pointer, which is zero if zombie is null.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Virtual lookup on the object's runtime class, so a native subclass's HitZombie runs
		// instead when one exists.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squashMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40063, XrefRangeEnd = 40114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments, so a null argument array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squashMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40114, XrefRangeEnd = 40132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ExtraEffect(GameObject obj)
	{
		// The NotNull check applies only to this; obj may be null, and its slot then holds zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Dispatches to the override on the native object's runtime class, then raises any native
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squashMelon.NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, binds the wrapper, then runs the native constructor
	/// non-virtually.
	/// </summary>
	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_squashMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_squashMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its constructor; the __4__this
	/// getter produces wrappers of this kind through Il2CppObjectPool.
	/// </summary>
	public Bullet_squashMelon(IntPtr pointer) : base(pointer)
	{
	}

	[ObfuscatedName("Bullet_squashMelon+<>c__DisplayClass2_0")]
	public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle is passed to il2cpp_field_get_offset by the matching property below to
		/// locate that field inside a native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeFieldInfoPtr_row;

		private static readonly IntPtr NativeFieldInfoPtr_dmg;

		private static readonly IntPtr NativeFieldInfoPtr_melonSputter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0;

		static __c__DisplayClass2_0()
		{
			// Found as a nested type inside the outer class pointer, so Bullet_squashMelon's class
			// pointer must already be set.
			Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr);
			// Fields are looked up by their native names, and the native name <>4__this backs the
			// __4__this property.
			Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, "obj");
			Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, "row");
			Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, "dmg");
			Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_melonSputter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, "melonSputter");
			Bullet_squashMelon.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, 100665387);
			// Token lookup for the helper's method, which the _ExtraEffect_b__0 wrapper invokes.
			Bullet_squashMelon.__c__DisplayClass2_0.NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, 100665388);
		}

		/// <summary>
		/// Allocates a native helper object, binds the wrapper, and runs its native constructor;
		/// all fields keep their native defaults until set through the properties.
		/// </summary>
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2029)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_squashMelon.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly, not via virtual lookup; the work it does with the helper's fields
		/// happens in native code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40046, XrefRangeEnd = 40063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ExtraEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_squashMelon.__c__DisplayClass2_0.NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native helper without running its constructor.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds a reference to a Bullet_squashMelon, read and written as a raw object pointer.
		/// </summary>
		public unsafe Bullet_squashMelon __4__this
		{
			get
			{
				// The field address is the native object's base pointer plus the field offset, so
				// a base of 0x1000 and an offset of 0x18 give 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A stored zero becomes null; any other pointer comes back as a managed wrapper
				// from Il2CppObjectPool.Get.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet_squashMelon>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector registers the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr)) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject obj
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_obj);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same null-to-zero mapping as __4__this, with the wrapper typed as GameObject.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Also uses the write barrier because obj is an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr)) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int row
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_row);
				// row is an int stored inline, so it is read straight from the field address with
				// no pool lookup.
				return *(int*)(void*)intPtr;
			}
			// Written directly without a write barrier, since an int holds no object reference.
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_row)) = value;
			}
		}

		public unsafe int dmg
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_dmg);
				// Read inline like row.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_dmg)) = value;
			}
		}

		public unsafe bool melonSputter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_melonSputter);
				// Reads the byte at the field address as a bool.
				return *(bool*)(void*)intPtr;
			}
			// Written directly with no write barrier, like the int fields.
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_melonSputter)) = value;
			}
		}
	}
}
