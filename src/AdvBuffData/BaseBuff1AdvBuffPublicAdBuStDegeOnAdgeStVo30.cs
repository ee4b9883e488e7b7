/*
 * Exposes a native IL2CPP buff class, and the async state machine behind its OnSelect, to managed
 * code. Each wrapper member takes a native method handle that the static constructor cached and
 * passes it, with the native object pointer and any arguments, to il2cpp_runtime_invoke. A native
 * exception comes back through an out pointer and is rethrown as a managed one. The nested proxy
 * reads and writes the state machine's fields at offsets asked of the runtime. The static
 * constructors must fill the class, method and field handles before any member is used.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using AdvBuffData;

namespace AdvBuffData
{
	[ObfuscatedName("AdvBuffData.Shooting_交易1")]
	public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30 : BaseBuff<AdvBuff>
	{
		/// <summary>
		/// Proxy for a native value type. Its data sits inside a boxed native object, so its method
		/// calls pass the unboxed data pointer rather than the box.
		/// </summary>
		[ObfuscatedName("AdvBuffData.Shooting_交易1+<OnSelect>d__4")]
		public sealed class _OnSelect_d__4 : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233829, XrefRangeEnd = 233853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Converts the wrapped pointer with the checking helper before anything is
				// invoked; the result is thrown away.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				// Uses the cached handle directly, with no virtual lookup. The target is the
				// unboxed data, because the native method works on the struct's fields, not on the
				// box header.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out exc);
				// Turns a non-zero native exception pointer from the call into a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// One-slot argument array on the stack, laid out as the native invoke expects.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe int __1__state
			{
				get
				{
					// The field address is the object pointer plus the runtime-reported byte
					// offset. For example, with an offset of 16, the int is read 16 bytes past the
					// object start.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Boxing copies the builder into a new native object, so changing the returned
					// value does not write back into the state machine; there is no setter.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe YieldAwaitable.Awaiter __u__1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Reads the awaiter as a raw struct copy, so the managed struct layout has to
					// match the native one byte for byte.
					return *(YieldAwaitable.Awaiter*)(void*)fieldPtr;
				}
				set
				{
					*(YieldAwaitable.Awaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Handles stay zero until the static constructor fills them from the native class.
			/// </summary>
			private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			private static IntPtr NativeFieldInfoPtr___1__state;

			private static IntPtr NativeFieldInfoPtr___t__builder;

			private static IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Wraps an existing native object without allocating or initialising anything.
			/// </summary>
			public _OnSelect_d__4(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance; no native constructor or field setup runs here.
			/// </summary>
			public _OnSelect_d__4()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr))
			{
			}

			static _OnSelect_d__4()
			{
				// Finds the class as a nested type of the outer class, so the outer class handle
				// must already be set.
				Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30>.NativeClassPtr, "<OnSelect>d__4");
				// Initialises the native class before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr);
				IntPtr nativeClassPtr = Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr;
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(nativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(nativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(nativeClassPtr, "<>u__1");
				// Methods are looked up by metadata token rather than by name, so the tokens must
				// match the loaded assembly.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100679439);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100679440);
			}
		}

		/// <summary>
		/// Handles for the outer class's members, set once by the static constructor below.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		private static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override AdvBuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				// Resolves the virtual slot against the runtime class of this object, so an
				// override in a native subclass runs instead of this class's own body.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns a value-type result boxed; it is unboxed and dereferenced to
				// get the AdvBuff value.
				return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233853, XrefRangeEnd = 233855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233855, XrefRangeEnd = 233860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)board);
			IntPtr exc;
			// Resolves the override through the virtual slot, as the getters do.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233860, XrefRangeEnd = 233863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30>.NativeClassPtr))
		{
			IntPtr exc;
			// The constructor handle is used without a virtual lookup, because constructors are
			// not dispatched virtually.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30()
		{
			// Locates the native class by assembly file, namespace and type name; the other
			// handles below depend on this lookup.
			Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_交易1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30>.NativeClassPtr);
			IntPtr nativeClassPtr = Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30>.NativeClassPtr;
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100679435);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100679436);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100679437);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100679438);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running a native constructor.
		/// </summary>
		public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
