/*
 * Gives managed code access to instances of the game's native BaseConfig class through the
 * Il2CppInterop runtime: reading the plant type, buff list, role string and plant, and calling
 * ReinforcePlant. The static constructor resolves the native class and the method-info pointers
 * once, and every member reuses them. Each member passes one of those pointers to
 * il2cpp_runtime_invoke, rethrows any native exception, then converts the raw result into a
 * managed value or wrapper. The abstract virtual members look up the override for the object's
 * runtime class first. The Plant getter and the constructor invoke their method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace GameLevel.RogueShooting
{
	public class BaseConfig : Il2CppSystem.Object
	{
		public virtual unsafe global::PlantType PlantType
		{
			[CallerCount(0)]
			get
			{
				// The return value is discarded; this call only checks that the wrapper holds a
				// native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The override for this object's actual class is looked up, so a subclass's
				// implementation runs; exception receives a native exception pointer, or zero when
				// none was thrown.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseConfig.NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// A native exception is rethrown as a managed one before the result pointer is
				// touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime hands back value types boxed, so the box is unboxed and the enum
				// value read from its data.
				return *(global::PlantType*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		public virtual unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseConfig.NativeMethodInfoPtr_get_Buffs_Public_Abstract_Virtual_New_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native list is null; otherwise the object pool yields a
				// managed wrapper around the native list.
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(result);
			}
		}

		[CallerCount(0)]
		public virtual unsafe void ReinforcePlant(global::Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A one-slot argument array on the stack holds the native pointer of plant; the
			// non-checking conversion lets a null plant pass as zero.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(plant);
			// The method returns void, so the invoke result is ignored and only the exception is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseConfig.NativeMethodInfoPtr_ReinforcePlant_Public_Abstract_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe string Role
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseConfig.NativeMethodInfoPtr_get_Role_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string pointer is converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe global::Plant Plant
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 292405, RefRangeEnd = 292408, XrefRangeStart = 292402, XrefRangeEnd = 292405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// There is no virtual lookup here; the method info is invoked directly on this
				// object.
				nint result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_Plant_Protected_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == 0) ? null : Il2CppObjectPool.Get<global::Plant>(result);
			}
		}

		/// <summary>
		/// The pointer constructor first wraps a freshly allocated native object, then the native
		/// constructor runs on it, so the object exists before it is initialised.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public BaseConfig(nint pointer) : base(pointer)
		{
		}

		static BaseConfig()
		{
			// The class must be resolved and initialised first, because every method lookup below
			// takes its pointer.
			Il2CppClassPointerStore<BaseConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "BaseConfig");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr);
			// Each method info is found by its metadata token within the class and kept in a
			// readonly static field for later invokes.
			BaseConfig.NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683726);
			BaseConfig.NativeMethodInfoPtr_get_Buffs_Public_Abstract_Virtual_New_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683727);
			BaseConfig.NativeMethodInfoPtr_ReinforcePlant_Public_Abstract_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683728);
			BaseConfig.NativeMethodInfoPtr_get_Role_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683729);
			BaseConfig.NativeMethodInfoPtr_get_Plant_Protected_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683730);
			BaseConfig.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683731);
		}

		/// <summary>
		/// Native method info for the PlantType getter; the fields below hold the method info for
		/// each other member in the same way.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0;

		private static readonly nint NativeMethodInfoPtr_get_Buffs_Public_Abstract_Virtual_New_get_List_1_BaseBuff_0;

		private static readonly nint NativeMethodInfoPtr_ReinforcePlant_Public_Abstract_Virtual_New_Void_Plant_0;

		private static readonly nint NativeMethodInfoPtr_get_Role_Public_Abstract_Virtual_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Plant_Protected_get_Plant_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
