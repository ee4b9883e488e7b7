/*
 * Exposes a second native curse class as a BaseCurse subclass in the same pattern as the first.
 * Buff type, description and selection hook are dispatched virtually on the native object, while
 * the damage handler and the constructor call their cached handles directly. A nested wrapper
 * exposes a native nested type that keeps a shared instance and a Func<Plant, int> in static
 * fields, plus the Plant-to-int method itself. That nested type is found through the outer class
 * pointer, so the outer static constructor must already have stored it. Every call rethrows native
 * exceptions and converts results back to managed values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting.CurseBuffs;

[ObfuscatedName("GameLevel.RogueShooting.CurseBuffs.Shooting_傲慢")]
public class BaseCursePublicAdBuStDegeOnAdgeStVo1 : BaseCurse
{
	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c". Its two static properties read and write the
	/// native fields directly, so the managed side never holds its own copy of them.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameLevel.RogueShooting.CurseBuffs.Shooting_傲慢+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnZombieTakeDamage_b__5_0_Internal_Int32_Plant_0;

		/// <summary>
		/// Finds the nested type through the outer class pointer rather than by assembly and
		/// namespace, then looks up its fields by name and its methods by token.
		/// </summary>
		static __c()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr, "<>c");
			Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685249);
			NativeMethodInfoPtr__OnZombieTakeDamage_b__5_0_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685250);
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero field value means the native static field is unset and maps to null. Any
				// other value is turned into its managed wrapper by Il2CppObjectPool.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// A null value becomes a zero pointer, so assigning null clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same zero-means-null mapping as __9, here for the stored Func&lt;Plant,
		/// int&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, int> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native Plant-to-int method directly by its handle, with no virtual lookup. A
		/// null plant is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OnZombieTakeDamage_b__5_0(Plant plant)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnZombieTakeDamage_b__5_0_Internal_Int32_Plant_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed and is unboxed and read here.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a native instance, wraps it, then runs the native constructor, the same steps
		/// as the outer parameterless constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance without running a constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the outer class by assembly, namespace and name, and stores the pointer that the
	/// nested class and both constructors read. It then initializes the class and caches five
	/// method handles.
	/// </summary>
	static BaseCursePublicAdBuStDegeOnAdgeStVo1()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting.CurseBuffs", "Shooting_傲慢");
		Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685243);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685244);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685245);
		NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685246);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685247);
	}

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup against the object's runtime class lets a native override run, as
			// in the other overridden members.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298778, XrefRangeEnd = 298780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298780, XrefRangeEnd = 298789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null board becomes a zero pointer and is handed on to the native method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the overridden members, this calls its cached handle directly, with no virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298789, XrefRangeEnd = 298820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnZombieTakeDamage(DamageInfo info)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// DamageInfo is passed by value: the wrapper's boxed native object is unboxed, and the
		// pointer to its raw data goes into the argument slot. The NotNull conversion throws for a
		// null info instead of passing zero.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor. An exception from
	/// that constructor is rethrown after the allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseCursePublicAdBuStDegeOnAdgeStVo1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without invoking any native constructor.
	/// </summary>
	public BaseCursePublicAdBuStDegeOnAdgeStVo1(IntPtr pointer)
		: base(pointer)
	{
	}
}
