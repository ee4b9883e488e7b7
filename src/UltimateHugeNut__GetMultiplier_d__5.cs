/*
 * Exposes to managed code the native async state-machine struct nested in UltimateHugeNut. It is a
 * value type held here in boxed form: the static constructor finds it as a nested type of the
 * outer class and resolves its five fields and two methods. The properties read its fields in
 * place, and MoveNext and SetStateMachine run the native methods on the struct's unboxed data. The
 * builder is an async-void builder and the awaiter is a UniTask awaiter, so the machine returns
 * nothing and awaits a UniTask.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class UltimateHugeNut
{
	[ObfuscatedName("UltimateHugeNut+<GetMultiplier>d__5")]
	public sealed class _GetMultiplier_d__5 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _GetMultiplier_d__5()
		{
			// The lookup depends on the outer class's pointer already being in the store, which
			// UltimateHugeNut's static constructor puts there.
			Il2CppClassPointerStore<_GetMultiplier_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, "<GetMultiplier>d__5");
			IntPtr classPtr = Il2CppClassPointerStore<_GetMultiplier_d__5>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669281);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669282);
		}

		/// <summary>
		/// Integer state of the machine, read and written in place in the struct's data.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxing copies the builder, so the returned object is a snapshot: changes made through it
		/// never reach the state machine, and no setter is offered.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Null when the field holds a zero pointer, otherwise the wrapper the pool hands out for
		/// that native UltimateHugeNut.
		/// </summary>
		public unsafe UltimateHugeNut __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr ownerPtr = *(IntPtr*)fieldAddress;
				if (ownerPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UltimateHugeNut>(ownerPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Reference stores into a heap object go through the GC write barrier so the
				// collector learns of the new reference, unlike the plain writes used by the float
				// setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float argument held by the machine, read and written in place.
		/// </summary>
		public unsafe float value
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter, with the same snapshot rule as the builder; there is no
		/// setter.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93683, XrefRangeEnd = 93699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// The native method takes the struct's own data as its receiver, not the boxed object,
			// so the wrapper's object is unboxed first and the method acts on that boxed copy's
			// data.
			IntPtr unboxedSelf = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxedSelf, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			// stateMachine may be null and is then passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr unboxedSelf = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxedSelf, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing boxed instance at the given pointer without allocating.
		/// </summary>
		public _GetMultiplier_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance with no native constructor call, so every field starts
		/// at its default value until set.
		/// </summary>
		public _GetMultiplier_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetMultiplier_d__5>.NativeClassPtr))
		{
		}
	}
}
