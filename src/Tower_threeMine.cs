/*
 * Exposes a managed proxy for a native IL2CPP game class, so managed code can call its methods and
 * read or write its fields through raw native pointers. The static constructor looks up the class,
 * three field handles and the method handles once. Each wrapper method then passes one of those
 * handles and the object's native pointer to il2cpp_runtime_invoke. Afterwards it turns any native
 * exception into a managed one with Il2CppException.RaiseExceptionIfNecessary. Virtual methods are
 * first resolved against the object's runtime class; the rest call the stored handle directly. The
 * nested __c class wraps a native helper type holding a static instance and a static
 * Action<Zombie>.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Action = System.Action;

/// <summary>
/// Derives from TowerPlant. It can be built either by allocating a new native object or by wrapping
/// a pointer to one that already exists.
/// </summary>
public class Tower_threeMine : TowerPlant
{
	/// <summary>
	/// Runs once, before the first use of the type. Until it finishes, every handle field below is
	/// zero, so no wrapper method or field property can work before it.
	/// </summary>
	static Tower_threeMine()
	{
		// Finds the native class by assembly, namespace and name. The empty namespace argument
		// means the class is looked up at the top level of Assembly-CSharp.dll.
		Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_threeMine");
		// Runs the native class's static initialization, so its statics are ready before any
		// method is invoked through the handles that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr;
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		Tower_threeMine.NativeFieldInfoPtr_shooting = IL2CPP.GetIl2CppField(classPtr, "shooting");
		Tower_threeMine.NativeFieldInfoPtr_shootingTimer = IL2CPP.GetIl2CppField(classPtr, "shootingTimer");
		Tower_threeMine.NativeFieldInfoPtr_shootingCD = IL2CPP.GetIl2CppField(classPtr, "shootingCD");
		// Methods are looked up by metadata token rather than by name. The numbers must match the
		// loaded Assembly-CSharp.dll, or the handles will point at the wrong methods.
		Tower_threeMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671381);
		Tower_threeMine.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671382);
		Tower_threeMine.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671383);
		Tower_threeMine.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671384);
		Tower_threeMine.NativeMethodInfoPtr_SuperUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671385);
		Tower_threeMine.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671386);
		Tower_threeMine.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671387);
		Tower_threeMine.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671388);
		Tower_threeMine.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671389);
		Tower_threeMine.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671390);
		Tower_threeMine.NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671391);
		Tower_threeMine.NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671392);
		Tower_threeMine.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671393);
		Tower_threeMine.NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671394);
		Tower_threeMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671395);
	}

	/// <summary>
	/// Proxy for a nested native type named "&lt;&gt;c" inside Tower_threeMine. It exposes two
	/// static native fields and one instance method that takes a Zombie.
	/// </summary>
	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Tower_threeMine+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		static __c()
		{
			// Looks up the nested type through the outer class pointer, so Tower_threeMine's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<Tower_threeMine.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_threeMine.__c>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<Tower_threeMine.__c>.NativeClassPtr;
			// The static field names are the literal native names, including the angle brackets.
			Tower_threeMine.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			Tower_threeMine.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__16_0");
			Tower_threeMine.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671397);
			Tower_threeMine.__c.NativeMethodInfoPtr__Explode_b__16_0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671398);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the
		/// IntPtr constructor. Only then does it run the native parameterless constructor, with a
		/// null argument array.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_threeMine.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tower_threeMine.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer becomes a managed exception here. Without this check, a
			// failed native constructor would go unnoticed and leave a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the static native field into a local pointer. Zero comes back as null; any other
		/// value is turned into a managed proxy by Il2CppObjectPool.Get.
		/// </summary>
		public unsafe static Tower_threeMine.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Tower_threeMine.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Tower_threeMine.__c @__c;
				if (intPtr2 == (IntPtr)0)
				{
					@__c = null;
				}
				else
				{
					@__c = Il2CppObjectPool.Get<Tower_threeMine.__c>(intPtr2);
				}
				return @__c;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used rather than its NotNull form, so assigning null
				// stores a zero pointer instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(Tower_threeMine.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as a native Action&lt;Zombie&gt;. A zero field
		/// reads as null.
		/// </summary>
		public unsafe static global::Il2CppSystem.Action<Zombie> __9__16_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Tower_threeMine.__c.NativeFieldInfoPtr___9__16_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Action<Zombie> action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<global::Il2CppSystem.Action<Zombie>>(intPtr2);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Tower_threeMine.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Packs the single argument into a one-slot stack array and invokes the native method
		/// without virtual lookup. A null zombie is passed as a zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Explode_b__16_0(Zombie zombie)
		{
			// Throws early if this proxy has no native pointer, before any argument is marshalled;
			// the result is otherwise discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tower_threeMine.__c.NativeMethodInfoPtr__Explode_b__16_0_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles filled by the nested static constructor; they stay zero until it has run.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static IntPtr NativeFieldInfoPtr___9;

		public static IntPtr NativeFieldInfoPtr___9__16_0;

		public static IntPtr NativeMethodInfoPtr__Explode_b__16_0_Internal_Void_Zombie_0;
	}

	/// <summary>
	/// Resolves the override for the object's actual native class before invoking it, so a
	/// subclass's native Awake runs in place of this one. There are no parameters, so the argument
	/// array is null.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114287, XrefRangeEnd = 114289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_threeMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch pattern as Awake, with no arguments and no return value.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114289, XrefRangeEnd = 114330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_threeMine.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call with no arguments; the result pointer is ignored because the method returns
	/// nothing.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114332, XrefRangeEnd = 114335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_threeMine.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the stored handle directly with no virtual lookup, so this class's own native method
	/// always runs, even on a subclass instance.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114335, XrefRangeEnd = 114336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SuperUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tower_threeMine.NativeMethodInfoPtr_SuperUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call whose native result comes back boxed; the return statement unboxes it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114336, XrefRangeEnd = 114337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Shootable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_threeMine.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the value inside the box, which is read as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual dispatch with no arguments, same pattern as Update.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114337, XrefRangeEnd = 114379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_threeMine.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch with no arguments and no return value.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114379, XrefRangeEnd = 114391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_threeMine.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the collider as the only argument through a one-slot stack array and calls the stored
	/// handle directly. A null collider is sent as a zero pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114391, XrefRangeEnd = 114396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tower_threeMine.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call with one Zombie argument. The boolean result is unboxed the same way as in
	/// Shootable.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114396, XrefRangeEnd = 114403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_threeMine.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual call with no arguments, returning an unboxed bool.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114403, XrefRangeEnd = 114421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckGrave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_threeMine.NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Non-virtual call returning a native object pointer. A zero pointer maps to null; otherwise
	/// Il2CppObjectPool.Get supplies the managed Zombie proxy.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114434, RefRangeEnd = 114435, XrefRangeStart = 114421, XrefRangeEnd = 114434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie DetectFirstZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tower_threeMine.NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Zombie zombie;
		// Callers must handle null, since the native method may return no object.
		if (intPtr2 == (IntPtr)0)
		{
			zombie = null;
		}
		else
		{
			zombie = Il2CppObjectPool.Get<Zombie>(intPtr3);
		}
		return zombie;
	}

	/// <summary>
	/// Non-virtual call with no arguments; native exceptions are rethrown as managed ones.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114472, RefRangeEnd = 114474, XrefRangeStart = 114436, XrefRangeEnd = 114472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tower_threeMine.NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native Tower_threeMine, wraps it, then runs its native parameterless
	/// constructor.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_threeMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tower_threeMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Tower_threeMine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place, at the object's base pointer plus the field
	/// offset fetched on each access. Changes are visible to native code at once. The NotNull
	/// conversion throws if the proxy has no native pointer.
	/// </summary>
	public unsafe bool shooting
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_threeMine.NativeFieldInfoPtr_shooting));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_threeMine.NativeFieldInfoPtr_shooting)) = value;
		}
	}

	/// <summary>
	/// Float field accessed the same way, by base pointer plus offset; nothing checks or limits the
	/// value range.
	/// </summary>
	public unsafe float shootingTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_threeMine.NativeFieldInfoPtr_shootingTimer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_threeMine.NativeFieldInfoPtr_shootingTimer)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place through its native offset, the same way as
	/// shootingTimer.
	/// </summary>
	public unsafe float shootingCD
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_threeMine.NativeFieldInfoPtr_shootingCD));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_threeMine.NativeFieldInfoPtr_shootingCD)) = value;
		}
	}

	/// <summary>
	/// Field handles set by the static constructor; the properties pass them to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	public static IntPtr NativeFieldInfoPtr_shooting;

	public static IntPtr NativeFieldInfoPtr_shootingTimer;

	public static IntPtr NativeFieldInfoPtr_shootingCD;

	/// <summary>
	/// Method handles set by the static constructor. Each wrapper passes its handle to
	/// il2cpp_runtime_invoke, directly or after virtual lookup.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	public static IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_SuperUpdate_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	public static IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0;

	public static IntPtr NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0;

	public static IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	public static IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
