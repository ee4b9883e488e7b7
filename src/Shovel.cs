/*
 * Exposes the native Shovel game tool and its nested helper type to managed code by forwarding
 * every call to the IL2CPP runtime. Each static constructor resolves its native class once, then
 * its static fields by name and its methods by metadata token. Each wrapper method turns this and
 * its arguments into native pointers, invokes the resolved method through il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. Virtual overrides first look up the override
 * for the object's actual native class, while the other methods call their resolved handle
 * directly. The static properties read and write native static fields on every access.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Tilemaps;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;

public partial class Shovel : InGameTool
{
	/// <summary>
	/// Native handle of the static Instance field, used by the Instance property and set once by
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Native method handles, one per wrapped method, resolved by token in the static constructor
	/// and passed to il2cpp_runtime_invoke by each wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Boolean_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr_PayBackSun_Private_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnPlantToGarden_Public_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Shovel()
	{
		// Every field and method lookup below is made against this class pointer, so it has to be
		// resolved before them.
		Il2CppClassPointerStore<Shovel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shovel");
		// Runs the native class's static initializer so static fields such as Instance hold their
		// initial values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shovel>.NativeClassPtr);
		Shovel.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shovel>.NativeClassPtr, "Instance");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// loaded assembly's metadata.
		Shovel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel>.NativeClassPtr, 100675531);
		Shovel.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel>.NativeClassPtr, 100675532);
		Shovel.NativeMethodInfoPtr_OnClick_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel>.NativeClassPtr, 100675533);
		Shovel.NativeMethodInfoPtr_Use_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel>.NativeClassPtr, 100675534);
		Shovel.NativeMethodInfoPtr_PayBackSun_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel>.NativeClassPtr, 100675535);
		Shovel.NativeMethodInfoPtr_ReturnPlantToGarden_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel>.NativeClassPtr, 100675536);
		Shovel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel>.NativeClassPtr, 100675537);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179969, XrefRangeEnd = 179973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws if this wrapper has no native object, before any invocation is tried; the
		// returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Called directly, with no virtual lookup and a null argument array; the returned pointer
		// is unused because the method is void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Shovel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception; zero means the native call
		// completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179973, XrefRangeEnd = 179978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolving the override for the object's runtime class first means a native subclass's
		// OnUpdate runs instead of this class's own.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shovel.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179978, XrefRangeEnd = 179989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnClick(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, read by il2cpp_runtime_invoke as one pointer per
		// parameter; a null mouse is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shovel.NativeMethodInfoPtr_OnClick_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed as a native object; unboxing gives a pointer to its payload,
		// which is read as a bool.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179989, XrefRangeEnd = 180066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Use(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr intPtr;
		// Same virtual dispatch and argument marshalling as OnClick, but the result is ignored
		// because the method is void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shovel.NativeMethodInfoPtr_Use_Public_Virtual_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180066, XrefRangeEnd = 180070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PayBackSun(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr intPtr;
		// Called directly like Awake, not through a virtual lookup, with the plant passed as the
		// single argument pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Shovel.NativeMethodInfoPtr_PayBackSun_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call whose Plant argument is marshalled exactly as in PayBackSun.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180109, RefRangeEnd = 180110, XrefRangeStart = 180070, XrefRangeEnd = 180109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnPlantToGarden(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Shovel.NativeMethodInfoPtr_ReturnPlantToGarden_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native Shovel object, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it, since allocation alone
	/// does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shovel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shovel>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Shovel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor; the
	/// allocating constructor above goes through it.
	/// </summary>
	public Shovel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Not cached on the managed side: each get and set goes straight to the native static field.
	/// </summary>
	public static unsafe Shovel Instance
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(Shovel.NativeFieldInfoPtr_Instance, (void*)(&obj));
			IntPtr intPtr = obj;
			Shovel result;
			// A zero pointer means the field is unset and maps to null rather than to a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers go through the object pool, which can hand back an existing
				// wrapper for the same native object.
				result = Il2CppObjectPool.Get<Shovel>(intPtr);
			}
			return result;
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(Shovel.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("Shovel+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the nested type's "&lt;&gt;9" field, which the __9 property exposes as
		/// a __c instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of two static fields that the __9__4_0 and __9__4_1 properties expose as
		/// Predicate&lt;Plant&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Use_b__4_0_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__Use_b__4_1_Internal_Boolean_Plant_0;

		/// <summary>
		/// Allocates and constructs a native instance of the nested type in the same order as the
		/// Shovel constructor: allocate, bind, then run the native constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shovel.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Shovel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native instance method with one Plant argument and unboxes its bool result,
		/// the same way OnClick does.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Use_b__4_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Shovel.__c.NativeMethodInfoPtr__Use_b__4_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Same marshalling as _Use_b__4_0, against its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179964, XrefRangeEnd = 179969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Use_b__4_1(Plant a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Shovel.__c.NativeMethodInfoPtr__Use_b__4_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		static __c()
		{
			// The nested type is looked up inside Shovel's class, so this depends on Shovel's
			// class pointer, which Shovel's static constructor sets.
			Il2CppClassPointerStore<Shovel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shovel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shovel.__c>.NativeClassPtr);
			// These are the native field names, which are not valid C# identifiers; the properties
			// below expose them as __9, __9__4_0 and __9__4_1.
			Shovel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shovel.__c>.NativeClassPtr, "<>9");
			Shovel.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shovel.__c>.NativeClassPtr, "<>9__4_0");
			Shovel.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shovel.__c>.NativeClassPtr, "<>9__4_1");
			Shovel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel.__c>.NativeClassPtr, 100675539);
			Shovel.__c.NativeMethodInfoPtr__Use_b__4_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel.__c>.NativeClassPtr, 100675540);
			Shovel.__c.NativeMethodInfoPtr__Use_b__4_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel.__c>.NativeClassPtr, 100675541);
		}

		/// <summary>
		/// Null when the native field is zero, otherwise a pooled wrapper, following the same
		/// pattern as Shovel.Instance.
		/// </summary>
		public static unsafe Shovel.__c __9
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Shovel.__c.NativeFieldInfoPtr___9, (void*)(&obj));
				IntPtr intPtr = obj;
				Shovel.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Shovel.__c>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Shovel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native predicate field on each access; a zero field reads as null,
		/// and setting null clears it.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<Plant> __9__4_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Shovel.__c.NativeFieldInfoPtr___9__4_0, (void*)(&obj));
				IntPtr intPtr = obj;
				Il2CppSystem.Predicate<Plant> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Shovel.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9__4_0, for the second predicate field.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<Plant> __9__4_1
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Shovel.__c.NativeFieldInfoPtr___9__4_1, (void*)(&obj));
				IntPtr intPtr = obj;
				Il2CppSystem.Predicate<Plant> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Shovel.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
