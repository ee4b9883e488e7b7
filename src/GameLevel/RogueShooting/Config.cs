/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. Static constructors look up
 * the class, field and method handles once, by name or by token, and every property and method
 * later reads, writes or invokes through those handles. The static configs property gets and sets
 * a native dictionary keyed by PlantType with BaseConfig values. The nested __c type wraps a
 * native nested type with a static instance field __9, a constructor, and a Boolean predicate over
 * a Type. Each invoke checks the exception pointer the runtime returns and rethrows it as a
 * managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameLevel.RogueShooting
{
	public abstract partial class Config : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field configs, set in the static constructor; both configs
		/// accessors rely on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_configs;

		[Serializable]
		[ObfuscatedName("GameLevel.RogueShooting.Config+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__1_0_Internal_Boolean_Type_0;

			static __c()
			{
				// Finds the nested type inside Config's native class, so this step needs Config's
				// class pointer to be set already.
				Il2CppClassPointerStore<GameLevel.RogueShooting.Config.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLevel.RogueShooting.Config>.NativeClassPtr, "<>c");
				// Initializes the native class before its field and method handles are looked up
				// and its static field is read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLevel.RogueShooting.Config.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.RogueShooting.Config.__c>.NativeClassPtr, "<>9");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.Config.__c>.NativeClassPtr, 100685212);
				NativeMethodInfoPtr___cctor_b__1_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.Config.__c>.NativeClassPtr, 100685213);
			}

			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLevel.RogueShooting.Config.__c>.NativeClassPtr))
			{
				nint intPtr;
				// The pointer constructor has already allocated the native object, and this call
				// runs the native constructor on it.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298402, XrefRangeEnd = 298410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool __cctor_b__1_0(Il2CppSystem.Type t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime invoke takes its arguments as an array of pointers, so the native
				// pointer of t goes in a one-slot stack array.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
				nint intPtr;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__1_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed Boolean, which is unboxed and read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps a native object that already exists and does not run the native constructor.
			/// </summary>
			public __c(nint pointer)
				: base(pointer)
			{
			}

			public static unsafe global::GameLevel.RogueShooting.Config.__c __9
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(GameLevel.RogueShooting.Config.__c.NativeFieldInfoPtr___9, (void*)(&value));
					nint intPtr = value;
					global::GameLevel.RogueShooting.Config.__c result;
					// A zero native pointer becomes null. Any other value goes to the object pool,
					// which returns a managed wrapper for it.
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameLevel.RogueShooting.Config.__c>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		static Config()
		{
			Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Config");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config>.NativeClassPtr);
			NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "configs");
		}

		public Config(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each get reads the native static field again. A set replaces the native reference and
		/// leaves the old dictionary's contents unchanged.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, BaseConfig> configs
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(GameLevel.RogueShooting.Config.NativeFieldInfoPtr_configs, (void*)(&value));
				nint intPtr = value;
				Il2CppSystem.Collections.Generic.Dictionary<PlantType, BaseConfig> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, GameLevel.RogueShooting.BaseConfig>>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value into the static field through the handle
				// resolved at class initialization.
				IL2CPP.il2cpp_field_static_set_value(GameLevel.RogueShooting.Config.NativeFieldInfoPtr_configs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
