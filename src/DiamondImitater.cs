/*
 * Wraps the native DiamondImitater class, an Imitater subclass, so that managed code can call
 * AnimExplode and FireBall and create instances. The static constructor resolves the class and
 * three method handles by token. Each wrapper invokes its handle on this object's native pointer
 * and throws any native exception again as a managed one. The nested __c type wraps a native class
 * found by name under DiamondImitater. It exposes two native static fields as properties that read
 * and write the native storage directly, and it also holds a constructor and a handle for a
 * boolean member over PlantType.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

#nullable enable
public class DiamondImitater : Imitater
{
	/// <summary>
	/// Handle invoked directly by AnimExplode. Neither AnimExplode nor FireBall is an override
	/// here, so neither one looks up an override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AnimExplode_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FireBall_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DiamondImitater()
	{
		Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiamondImitater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr;
		NativeMethodInfoPtr_AnimExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667827);
		NativeMethodInfoPtr_FireBall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667828);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667829);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78875, XrefRangeEnd = 78949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed. A native exception is thrown as a managed exception on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimExplode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78949, XrefRangeEnd = 78987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FireBall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireBall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiamondImitater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public DiamondImitater(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a nested native class. Its state lives entirely in native static fields.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("DiamondImitater+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AnimExplode_b__0_0_Internal_Boolean_PlantType_0;

		static __c()
		{
			// The class is found by name inside DiamondImitater's class, so that outer class
			// pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			// Fields are looked up by their native names. The properties below pass these handles
			// to the static field accessors.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667831);
			NativeMethodInfoPtr__AnimExplode_b__0_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667832);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Same allocate, bind and construct order as the outer class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(nint pointer) : base(pointer)
		{
		}

		public static unsafe __c? __9
		{
			get
			{
				nint pointer;
				// Reads the raw object pointer held in the native static field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				// A zero pointer gives null. Otherwise the object pool supplies a wrapper for that
				// pointer.
				return pointer == 0 ? null : Il2CppObjectPool.Get<__c>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value!));
			}
		}

		public static unsafe Il2CppSystem.Predicate<PlantType>? __9__0_0
		{
			get
			{
				nint pointer;
				// Same read as __9, but the value is wrapped as a Predicate over PlantType.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value!));
			}
		}
	}
}
