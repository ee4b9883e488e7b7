/*
 * Gives managed code access to the native MagnetNut configuration class and to the buff, upgrade
 * and curse types nested inside it, all running in the IL2CPP runtime. Each static constructor
 * looks up its native class, runs the native class initializer, and caches handles to native
 * fields and methods. Each property or method then turns the wrapper into its native pointer,
 * packs any arguments into a stack buffer, calls the cached method through il2cpp_runtime_invoke,
 * rethrows any native exception, and unboxes or wraps the result. Nested types find their class
 * through the outer class pointer, so the outer class must be registered before any nested one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using UI;
using UnityEngine;
namespace GameLevel.RogueShooting;

public partial class MagnetNut : BaseConfig
{
	/// <summary>
	/// Handle for the native Role getter. It is zero until the static constructor at the end of the
	/// class fills it, and the language runs that constructor before any member here is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

	/// <summary>
	/// Handle for the PlantType getter. The property does not call it directly; it passes it
	/// through virtual lookup first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

	/// <summary>
	/// Handle for the Buffs getter. The native result is a list reference that can come back as a
	/// zero pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

	/// <summary>
	/// Handle for ReinforcePlant. Its single Plant argument is passed through a one-slot stack
	/// buffer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it once the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors the native async state machine behind ReinforcePlant. It holds a state number, an
	/// AsyncVoidMethodBuilder, the plant argument, a BulletType and a MagnetNut local, and a
	/// UniTask awaiter. Because it derives from Il2CppSystem.ValueType, an instance wraps a boxed
	/// native struct, and its methods hand the runtime the unboxed data address.
	/// </summary>
	[ObfuscatedName("GameLevel.RogueShooting.MagnetNut+<ReinforcePlant>d__6")]
	public sealed class _ReinforcePlant_d__6 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// State number of the machine. Reads and writes go straight to the object pointer plus the
		/// native field offset, with no runtime call, so a write lands in native memory at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is requested again on every access, not cached. It is added to the
				// byte address of the boxed object, which works only while Pointer refers to a
				// live native object.
				return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder field exposed through il2cpp_value_box applied to the field's address, which
		/// gives a new boxed value wrapper rather than a view into the struct. The property has no
		/// setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		/// <summary>
		/// Plant argument captured by the machine. It is a reference field, so reads go through the
		/// object pool and writes go through a GC write barrier.
		/// </summary>
		public unsafe Plant plant
		{
			get
			{
				// Reads the raw reference held in the field. A zero pointer becomes null; any
				// other pointer is mapped to a managed wrapper through Il2CppObjectPool.
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
			}
			set
			{
				// The object pointer is read once here and reused for both the destination address
				// and the barrier owner.
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores through the GC write barrier so the native collector sees the new
				// reference. A null plant is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// BulletType local held by the machine. Like the state number, it is read and written in
		/// place at its field offset.
		/// </summary>
		public unsafe BulletType _bulletType_5__2
		{
			get
			{
				return *(BulletType*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletType_5__2));
			}
			set
			{
				*(BulletType*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletType_5__2)) = value;
			}
		}

		/// <summary>
		/// MagnetNut local held by the machine, typed as the global MagnetNut rather than the class
		/// in this namespace. It follows the same rules as plant: a zero pointer reads as null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe global::MagnetNut _nut_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nut_5__3));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::MagnetNut>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nut_5__3)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Awaiter field for the awaited UniTask. Like the builder, it is returned as a wrapper
		/// over a box made from the field's bytes.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1 => new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// Field handles, resolved by native name in the static constructor. Every accessor above
		/// turns its handle into a byte offset at call time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_plant;

		private static readonly IntPtr NativeFieldInfoPtr__bulletType_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__nut_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for MoveNext and SetStateMachine, looked up by metadata token rather than by
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Registers the nested class by finding it under the MagnetNut class pointer, then
		/// resolves every field and method against it. The class pointer has to be stored first,
		/// because each later lookup reads it from the store.
		/// </summary>
		static _ReinforcePlant_d__6()
		{
			Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "<ReinforcePlant>d__6");
			// Runs the native class initializer before any field or method is resolved, so native
			// static state is ready before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "plant");
			NativeFieldInfoPtr__bulletType_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<bulletType>5__2");
			NativeFieldInfoPtr__nut_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<nut>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, 100684162);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, 100684163);
		}

		/// <summary>
		/// Advances the native machine by one step. No managed code runs the async logic; every
		/// step happens inside the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294290, XrefRangeEnd = 294372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Converting with NotNull throws for a wrapper that has no native object, before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Passes the unboxed data address as the instance, because native methods on a value
			// type expect a pointer to the struct's fields, not to the box header. The method
			// takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			// If the runtime reported an exception through the out pointer, this turns it into a
			// managed throw. A zero pointer means the step finished normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument buffer on the stack. It lives only for this call, which is enough
			// because il2cpp_runtime_invoke finishes before the method returns.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = ((Il2CppObjectBase)stateMachine)?.Pointer ?? IntPtr.Zero;
			// Uses the same unboxed instance address as MoveNext. The state machine argument goes
			// in as a pointer, and a null stateMachine becomes a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a boxed native struct that already exists, without allocating or running any
		/// native code.
		/// </summary>
		public _ReinforcePlant_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this struct type. No native constructor is invoked after
		/// the allocation.
		/// </summary>
		public _ReinforcePlant_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Holds the shared instance and the cached delegate for the lambda inside ReinforcePlant. That
	/// lambda takes a KeyValuePair of BulletType and long and returns a long.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameLevel.RogueShooting.MagnetNut+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Shared holder instance kept in a native static field. The getter copies the pointer into
		/// a local and returns null when it is zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr num = intPtr;
				return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(num);
			}
			set
			{
				// Il2CppObjectBaseToPtr accepts null, so assigning null clears the static slot
				// instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static slot for the cached selector delegate over BulletType and long pairs. A read
		/// returns null while the slot holds a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<BulletType, long>, long> __9__6_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &intPtr);
				IntPtr num = intPtr;
				return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<BulletType, long>, long>>(num);
			}
			set
			{
				// Replaces the cached delegate in native static storage. Later native reads of the
				// slot see whatever is stored here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Int64_KeyValuePair_2_BulletType_Int64_0;

		/// <summary>
		/// Registers the holder class under MagnetNut, initializes it, then resolves its two static
		/// fields by name and its two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684160);
			NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Int64_KeyValuePair_2_BulletType_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684161);
		}

		/// <summary>
		/// Creates a new holder: the chained constructor allocates the native object, and the body
		/// runs its native constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// By the time this body runs, the chained constructor has already allocated the native
			// object, so only the native constructor is left to call. A failure in it is rethrown
			// as a managed exception.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294289, XrefRangeEnd = 294290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long _ReinforcePlant_b__6_0(Il2CppSystem.Collections.Generic.KeyValuePair<BulletType, long> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)a));
			// The instance argument is the holder object itself, not an unboxed address, because
			// the holder is a reference type.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Int64_KeyValuePair_2_BulletType_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A long return comes back boxed; unboxing gives its data address, which is read as a
			// 64-bit value. The exception check above runs first, so a failed call never reaches
			// this dereference.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native holder object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SuperBuff : BaseBuff
	{
		/// <summary>
		/// Method handles for SuperBuff's seven overridden members and its constructor, all
		/// resolved by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Finds SuperBuff as a nested class of MagnetNut, initializes it, and resolves each member
		/// handle by token.
		/// </summary>
		static SuperBuff()
		{
			Il2CppClassPointerStore<SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "SuperBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684136);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684137);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684138);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684139);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684140);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684141);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684142);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684143);
		}

		/// <summary>
		/// Overrides ShowType by forwarding to the native getter and reading back a PlantType.
		/// </summary>
		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_object_get_virtual_method picks the override that belongs to the live
				// native object, so a native subclass's implementation runs even when called
				// through this wrapper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum result comes back boxed, so it is unboxed and read as a PlantType. This
				// happens only after the exception check has passed.
				return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Title getter. The native string result is turned into a managed string after the
		/// exception check.
		/// </summary>
		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294232, XrefRangeEnd = 294234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Description getter. It works like Title: virtual lookup, invoke, rethrow, then string
		/// conversion.
		/// </summary>
		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294234, XrefRangeEnd = 294242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Rarity getter. It returns a boxed Quality that is unboxed and read after virtual
		/// dispatch.
		/// </summary>
		public override unsafe Quality Rarity
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Quality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// MaxCount getter. It returns the boxed native int read through its unboxed address.
		/// </summary>
		public override unsafe int MaxCount
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// AppearWeight getter. The boxed single-precision result is unboxed and read as a float.
		/// </summary>
		public override unsafe float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// OnGet override. It forwards to the native method through virtual lookup and ignores the
		/// return pointer, but still rethrows a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294242, XrefRangeEnd = 294248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native SuperBuff and then runs its native constructor. If you skip either
		/// step, the wrapper points at an object that is missing or not initialized.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SuperBuff()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a SuperBuff pointer that already exists, for example one returned from native
		/// code, without allocating.
		/// </summary>
		public SuperBuff(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class UniqueUpgrade : BaseBuff
	{
		/// <summary>
		/// Handles for UniqueUpgrade's overrides. It overrides ShowType, Title, Description,
		/// Rarity, AppearWeight and OnGet, but not MaxCount.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Holds the shared instance and the cached Action of Plant for the lambda inside
		/// UniqueUpgrade.OnGet. The lambda receives one Plant per call.
		/// </summary>
		[Serializable]
		[ObfuscatedName("GameLevel.RogueShooting.MagnetNut+UniqueUpgrade+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Shared instance of this nested holder. It is stored in its own native static field,
			/// separate from the MagnetNut-level holder.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					IntPtr num = intPtr;
					return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(num);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Static slot for the cached Action of Plant. A zero pointer reads as null; any other
			/// pointer is wrapped through the object pool.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Plant> __9__10_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &intPtr);
					IntPtr num = intPtr;
					return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(num);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;

			/// <summary>
			/// Looks up the holder under UniqueUpgrade's class pointer rather than MagnetNut's,
			/// because it is nested one level deeper.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684134);
				NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684135);
			}

			/// <summary>
			/// Allocates a new holder object and runs its native constructor, rethrowing a native
			/// failure.
			/// </summary>
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native lambda for one plant.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _OnGet_b__10_0(Plant p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = ((Il2CppObjectBase)p)?.Pointer ?? IntPtr.Zero;
				// The holder is a reference type, so the holder object itself is passed as the
				// instance without unboxing.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native holder without construction.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Registers UniqueUpgrade under MagnetNut and resolves its six member handles and its
		/// constructor by token.
		/// </summary>
		static UniqueUpgrade()
		{
			Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "UniqueUpgrade");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684126);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684127);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684128);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684129);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684130);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684131);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684132);
		}

		/// <summary>
		/// ShowType override. Virtual lookup on the native object, then the boxed PlantType is
		/// unboxed.
		/// </summary>
		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Title override, converted from a native string after the exception check.
		/// </summary>
		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294207, XrefRangeEnd = 294209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Description override, resolved and converted the same way as Title.
		/// </summary>
		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294209, XrefRangeEnd = 294211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Rarity override. It returns the Quality read from the unboxed result.
		/// </summary>
		public override unsafe Quality Rarity
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Quality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// AppearWeight override. It reads a float from the unboxed native result.
		/// </summary>
		public override unsafe float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// OnGet override with no arguments. The native call and any exception it raises are the
		/// only effects on this side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294211, XrefRangeEnd = 294232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native UniqueUpgrade and runs its native constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniqueUpgrade()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native UniqueUpgrade that already exists, without running native code.
		/// </summary>
		public UniqueUpgrade(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class BaseUpgrade : BaseBuff
	{
		/// <summary>
		/// Handles for BaseUpgrade's overrides. It overrides MaxCount but not AppearWeight, the
		/// reverse of UniqueUpgrade.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Holds the shared instance and the cached Action of Plant for the lambda inside
		/// BaseUpgrade.OnGet.
		/// </summary>
		[Serializable]
		[ObfuscatedName("GameLevel.RogueShooting.MagnetNut+BaseUpgrade+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Shared instance for this holder, kept in a native static field of its own. A zero
			/// value reads as null.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					IntPtr num = intPtr;
					return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(num);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Static slot for the cached delegate. Assigning null stores a zero pointer.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Plant> __9__10_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &intPtr);
					IntPtr num = intPtr;
					return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(num);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;

			static __c()
			{
				// Finds the holder nested under BaseUpgrade, so BaseUpgrade's class pointer has to
				// be set before this lookup.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684152);
				NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684153);
			}

			/// <summary>
			/// Allocates the holder and runs its native constructor, raising any native exception.
			/// </summary>
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native lambda for one plant. A null plant is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _OnGet_b__10_0(Plant p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = ((Il2CppObjectBase)p)?.Pointer ?? IntPtr.Zero;
				// The single argument slot holds the plant pointer. The holder object is the
				// instance.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native holder.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Registers BaseUpgrade under MagnetNut and resolves its member handles by token.
		/// </summary>
		static BaseUpgrade()
		{
			Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "BaseUpgrade");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100684144);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100684145);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100684146);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100684147);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100684148);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100684149);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100684150);
		}

		/// <summary>
		/// ShowType override. The runtime picks the implementation for the live object, and the
		/// PlantType is read from the unboxed result.
		/// </summary>
		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Title override, returned as a managed string.
		/// </summary>
		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294248, XrefRangeEnd = 294250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Description override, returned as a managed string after any native exception has been
		/// rethrown.
		/// </summary>
		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294250, XrefRangeEnd = 294252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Rarity override. Virtual lookup, then the Quality is read from the box.
		/// </summary>
		public override unsafe Quality Rarity
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Quality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// MaxCount override. It reads the int from the unboxed return value.
		/// </summary>
		public override unsafe int MaxCount
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// OnGet override. It only forwards to the native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294252, XrefRangeEnd = 294273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native BaseUpgrade, then runs its native constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseUpgrade()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native BaseUpgrade that already exists.
		/// </summary>
		public BaseUpgrade(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class BulletCurse : CurseBuff
	{
		/// <summary>
		/// Handles for BulletCurse, which derives from CurseBuff and overrides only ShowType,
		/// Title, Description and OnGet here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Registers BulletCurse under MagnetNut and resolves its four member handles and its
		/// constructor.
		/// </summary>
		static BulletCurse()
		{
			Il2CppClassPointerStore<BulletCurse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "BulletCurse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletCurse>.NativeClassPtr);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletCurse>.NativeClassPtr, 100684154);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletCurse>.NativeClassPtr, 100684155);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletCurse>.NativeClassPtr, 100684156);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletCurse>.NativeClassPtr, 100684157);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletCurse>.NativeClassPtr, 100684158);
		}

		/// <summary>
		/// ShowType override, read back as a PlantType from the boxed result.
		/// </summary>
		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Title override, converted to a managed string.
		/// </summary>
		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294273, XrefRangeEnd = 294275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Description override, converted to a managed string.
		/// </summary>
		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294275, XrefRangeEnd = 294283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// OnGet override for the curse. It forwards to the native method through virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294283, XrefRangeEnd = 294289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native BulletCurse and runs its native constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BulletCurse()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletCurse>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native BulletCurse that already exists.
		/// </summary>
		public BulletCurse(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Role override on MagnetNut. It resolves the getter on the live object and turns the native
	/// string into a managed one.
	/// </summary>
	public override unsafe string Role
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294372, XrefRangeEnd = 294374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// PlantType override. The boxed enum is unboxed only after the exception check.
	/// </summary>
	public override unsafe PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Buffs override. It returns the native list of BaseBuff wrapped for managed use.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294374, XrefRangeEnd = 294427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<BaseBuff> result;
			// A zero pointer from the native getter becomes null rather than an empty list, so
			// callers have to handle null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is mapped through Il2CppObjectPool to a managed list wrapper
				// around the same native list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Forwards ReinforcePlant to the native override for this object. Because the native method is
	/// async void, the call can return before the reinforcement work has finished.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294427, XrefRangeEnd = 294433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = ((Il2CppObjectBase)plant)?.Pointer ?? IntPtr.Zero;
		// Virtual lookup is done per call on this object's native pointer, then the method is
		// invoked with the one-slot argument buffer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native MagnetNut and then runs its native constructor. Only this constructor
	/// creates a new native object.
	/// </summary>
	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagnetNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object, so this body runs the native
		// constructor and rethrows a native failure.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native MagnetNut that already exists, for example one the object pool returns.
	/// </summary>
	public MagnetNut(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Registers MagnetNut itself. The nested types look themselves up through the class pointer
	/// stored here.
	/// </summary>
	static MagnetNut()
	{
		// Finds the top-level class by assembly file, namespace and class name, unlike the nested
		// types, which use the outer class pointer.
		Il2CppClassPointerStore<MagnetNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "MagnetNut");
		// Initializes the native class before its method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr);
		NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100684121);
		NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100684122);
		NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100684123);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100684124);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100684125);
	}
}
