/*
 * Exposes the native PetFootball class, a MiniPet subclass, to managed code by forwarding each
 * call into the IL2CPP runtime through Il2CppInterop. The static constructor resolves the native
 * class and its method handles once. Every wrapper then invokes the matching handle against this
 * object's native pointer and turns any native exception into a managed one. The nested __c class
 * wraps a float-returning method over a Plant and two static native fields: one holds a __c
 * instance and one a Func<Plant, float>.
 */
using System;

public partial class PetFootball : global::MiniPet
{
	private static readonly IntPtr NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0;

	/// <summary>
	/// Native method handles, each filled once by the static constructor and read by the wrapper of
	/// the same name; the runtime runs that constructor before any of these fields can be read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PetFootball()
	{
		// Finds the class by assembly file, empty namespace and name. It stores the pointer in the
		// per-type store that the constructors and the nested __c lookup read.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PetFootball>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetFootball");
		// Runs the native class's static initialisation before any of its methods is looked up or
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PetFootball>.NativeClassPtr);
		// Each handle is resolved by metadata token within this class rather than by name, so the
		// tokens have to match the loaded assembly.
		NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PetFootball>.NativeClassPtr, 100666447);
		NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PetFootball>.NativeClassPtr, 100666448);
		NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PetFootball>.NativeClassPtr, 100666449);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PetFootball>.NativeClassPtr, 100666450);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58841, XrefRangeEnd = 58871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimAttack()
	{
		// The pointer returned here is not used; the same conversion is repeated below as the
		// invoke target.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		// Looks up the override for the object's actual native type first, so a subclass's
		// AnimAttack runs rather than this class's. The null argument array fits a method with no
		// parameters, and the returned object pointer is ignored.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Raises a managed exception when the runtime reported one through intPtr; a zero intPtr
		// means the call succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58871, XrefRangeEnd = 58898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetTarget()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		// Uses the same virtual lookup as AnimAttack, with the SetTarget handle.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a new native object and binds this wrapper to it. Only
	/// then does the body run the native constructor, because the invoke needs that object pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58898, XrefRangeEnd = 58902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetFootball()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PetFootball>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		// Invokes the constructor handle directly, with no virtual lookup, since a constructor
		// belongs to this exact class.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public PetFootball(IntPtr pointer)
		: base(pointer)
	{
	}

	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("PetFootball+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetTarget_b__2_0_Internal_Single_Plant_0;

		/// <summary>
		/// Resolves &lt;&gt;c as a type nested in PetFootball, so it reads the pointer that
		/// PetFootball's static constructor stores and depends on that pointer having been set.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PetFootball.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PetFootball>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PetFootball.__c>.NativeClassPtr);
			// The two static fields are found by name, while the constructor and method are found
			// by token.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PetFootball.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PetFootball.__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PetFootball.__c>.NativeClassPtr, 100666452);
			NativeMethodInfoPtr__SetTarget_b__2_0_Internal_Single_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PetFootball.__c>.NativeClassPtr, 100666453);
		}

		/// <summary>
		/// Allocates and constructs a new native __c in the same two steps as PetFootball's
		/// parameterless constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2029)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PetFootball.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe float _SetTarget_b__2_0(global::Plant p)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot array carries the single argument, the native pointer of p, because the
			// invoke takes an array of argument pointers.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetTarget_b__2_0_Internal_Single_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the float boxed as an object, so it is unboxed and read as a
			// float, and only after the exception check.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe global::PetFootball.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the field's object pointer into intPtr. Zero means the field is empty and
				// maps to null; anything else maps to a wrapper from Il2CppObjectPool.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::PetFootball.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PetFootball.__c>(intPtr);
				}
				return null;
			}
			set
			{
				// Writes the native pointer of value straight into the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::PetFootball.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Func&lt;Plant, float&gt;, the same shape as _SetTarget_b__2_0, and is read and
		/// written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::Plant, float> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::PetFootball.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Plant, float>>(intPtr);
				}
				return null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::PetFootball.__c.NativeFieldInfoPtr___9__2_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
