/*
 * Exposes the native RightMenu component and several nested native types as managed proxies that
 * hold only a native object pointer. Each static constructor resolves a native class, then its
 * field handles by name and its method handles by token; property accessors then read or write
 * native memory at the field's offset, and methods forward to il2cpp_runtime_invoke and rethrow
 * any native exception. Nested types find their class through the enclosing type's class pointer,
 * so the outer pointer must be stored before any nested lookup runs. The state-machine types await
 * a Cysharp YieldAwaitable and are driven through MoveNext and SetStateMachine on unboxed value
 * data.
 */
using System;
using Core.RightMenu;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Core.RightMenu;

public partial class RightMenu : MonoBehaviour
{
	/// <summary>
	/// Native field handle for selectionPrefab, filled once by the static constructor; the property
	/// getter and setter turn it into a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectionPrefab;

	/// <summary>
	/// Handle for splitLinePrefab, a GameObject reference read and written through the same offset
	/// arithmetic as the other instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_splitLinePrefab;

	/// <summary>
	/// Handle for layout, typed on the managed side as RectTransform.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layout;

	/// <summary>
	/// Handle for currentDisplay, a native Stack of GameObject; the wrapper only moves the stack
	/// reference and never touches its contents.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentDisplay;

	/// <summary>
	/// Handle for the static field on; static fields are read with il2cpp_field_static_get_value
	/// instead of an offset from an object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_on;

	/// <summary>
	/// Static float width, read by value into a local through its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_width;

	/// <summary>
	/// Static float height, handled like width.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_height;

	/// <summary>
	/// Instance bool mouseUsed, stored inline in the object, so its accessors dereference memory
	/// directly with no pool lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mouseUsed;

	/// <summary>
	/// Handle for the mouse reference field, wrapped as Mouse on read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mouse;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name; each wrapper passes its
	/// handle to il2cpp_runtime_invoke together with the receiver pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Handle for OnUpdate, the one method here whose native result is a value that the wrapper
	/// must unbox.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMenu_Private_Void_Vector2_0;

	/// <summary>
	/// Handle for CreatePlantButtons, which takes a single Plant argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreatePlantButtons_Private_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearOptions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseToMain_Private_Void_0;

	/// <summary>
	/// Handle for RegisterButton, taking a string and a UnityAction and returning a TheButton.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterButton_Public_TheButton_String_UnityAction_0;

	/// <summary>
	/// Handle for RegisterGroupButton, whose second parameter is a native Dictionary from string to
	/// UnityAction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterGroupButton_Public_TheButton_String_Dictionary_2_String_UnityAction_0;

	/// <summary>
	/// Handle for OpenSubMenu; the nested type named &lt;OpenSubMenu&gt;d__18 carries a parent
	/// field of the same TheButton type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenSubMenu_Private_Void_TheButton_0;

	/// <summary>
	/// Native instance constructor handle, invoked by the parameterless RightMenu constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the parameterless instance method _RegisterButton_b__16_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__RegisterButton_b__16_0_Private_Void_0;

	[global::System.Serializable]
	[ObfuscatedName("Core.RightMenu.RightMenu+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field &lt;&gt;9, which holds an instance of this same nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for three static UnityAction slots; their getters return null while the stored
		/// pointer is zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_2;

		/// <summary>
		/// Constructor handle used by the parameterless __c constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for three parameterless void methods on __c, each reachable only through its
		/// wrapper below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__12_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__12_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__12_2_Internal_Void_0;

		/// <summary>
		/// Resolves the nested native type "&lt;&gt;c" and its members; it relies on the RightMenu
		/// class pointer already being in Il2CppClassPointerStore.
		/// </summary>
		static __c()
		{
			// The nested lookup takes the enclosing class pointer, so a zero outer pointer here
			// would leave this type's pointer unresolved as well.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any field handle is used, so the static
			// slots such as <>9 hold whatever that initializer assigns.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle
			// brackets.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
			NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_2");
			// Method handles come from tokens; the same token must match a method of this nested
			// class or the later invoke has nothing valid to call.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678134);
			NativeMethodInfoPtr__CreatePlantButtons_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678135);
			NativeMethodInfoPtr__CreatePlantButtons_b__12_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678136);
			NativeMethodInfoPtr__CreatePlantButtons_b__12_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678137);
		}

		/// <summary>
		/// Adopts an existing native object pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocation and construction are two steps: il2cpp_object_new creates the native object,
		/// and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// Passes a null argument array because the native constructor takes no parameters; a
			// native exception comes back through exc instead of being thrown.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-zero exc into a managed exception, so failures inside the native
			// constructor surface at this call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method with no arguments; the returned pointer is ignored because
		/// the method is void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218894, XrefRangeEnd = 218898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlantButtons_b__12_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The receiver is this proxy's native pointer, so the native code runs against the
			// same object the static slot <>9 may hold.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding pattern as _CreatePlantButtons_b__12_0, using the second method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218898, XrefRangeEnd = 218902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlantButtons_b__12_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__12_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Third of the three forwarding methods, using its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218902, XrefRangeEnd = 218904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlantButtons_b__12_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__12_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static property over &lt;&gt;9: the getter copies the stored pointer into a local and
		/// wraps it, the setter stores the pointer of the given proxy.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr num;
				// Writes the static field's pointer-sized value into num through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				__c result;
				// A zero pointer means the native slot is empty, so the getter returns null
				// instead of building a wrapper.
				if (num == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Obtains a managed wrapper of type __c for the non-zero native pointer.
					result = Il2CppObjectPool.Get<__c>(num);
				}
				return result;
			}
			set
			{
				// Stores the native pointer extracted from value into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction slot; reading it yields null until native code stores a delegate
		/// there.
		/// </summary>
		public static unsafe UnityAction __9__12_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &num);
				UnityAction result;
				if (num == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityAction>(num);
				}
				return result;
			}
			set
			{
				// Assigning a managed UnityAction proxy stores its native pointer, so native code
				// sees the same delegate object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static UnityAction slot, same read and write path as __9__12_0.
		/// </summary>
		public static unsafe UnityAction __9__12_1
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &num);
				UnityAction result;
				if (num == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityAction>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third static UnityAction slot.
		/// </summary>
		public static unsafe UnityAction __9__12_2
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_2, &num);
				UnityAction result;
				if (num == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityAction>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Core.RightMenu.RightMenu+<>c__DisplayClass12_0")]
	public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the plant field of the nested type &lt;&gt;c__DisplayClass12_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_plant;

		/// <summary>
		/// Handle for &lt;&gt;4__this, which the property below exposes as the owning RightMenu.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Constructor handle for &lt;&gt;c__DisplayClass12_0, used by its parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for fourteen parameterless void methods, b__3 through b__16, each forwarded by a
		/// same-named wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__10_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__11_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__12_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__13_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__14_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__15_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePlantButtons_b__16_Internal_Void_0;

		[ObfuscatedName("Core.RightMenu.RightMenu+<>c__DisplayClass12_0+<<CreatePlantButtons>b__15>d")]
		public sealed partial class __CreatePlantButtons_b__15_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle for the int &lt;&gt;1__state of this value-type state machine.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the AsyncVoidMethodBuilder field &lt;&gt;t__builder.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Handle for &lt;&gt;4__this, here a reference to a &lt;&gt;c__DisplayClass12_0
			/// instance rather than to RightMenu.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the stored awaiter of type YieldAwaitable.Awaiter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handles for the two IAsyncStateMachine methods, resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Looks this type up as a nested type of &lt;&gt;c__DisplayClass12_0, so that class's
			/// pointer must be set before this runs.
			/// </summary>
			static __CreatePlantButtons_b__15_d()
			{
				// The nested name is the full native string "<<CreatePlantButtons>b__15>d".
				Il2CppClassPointerStore<__CreatePlantButtons_b__15_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<<CreatePlantButtons>b__15>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__CreatePlantButtons_b__15_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreatePlantButtons_b__15_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreatePlantButtons_b__15_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreatePlantButtons_b__15_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreatePlantButtons_b__15_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CreatePlantButtons_b__15_d>.NativeClassPtr, 100678153);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CreatePlantButtons_b__15_d>.NativeClassPtr, 100678154);
			}

			/// <summary>
			/// Drives the native state machine one step; the receiver is the unboxed value data,
			/// not the box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218904, XrefRangeEnd = 218925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A native method on a value type expects a pointer to the raw struct data, so the
				// box pointer is first passed through il2cpp_object_unbox; passing the box itself
				// would offset every field by the object header.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards the IAsyncStateMachine argument to the native SetStateMachine on the
			/// unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Argument arrays hold one pointer-sized slot per parameter; here the single slot
				// holds the state machine's native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed native instance of this value type.
			/// </summary>
			public __CreatePlantButtons_b__15_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance without calling any native constructor.
			/// </summary>
			public __CreatePlantButtons_b__15_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__CreatePlantButtons_b__15_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state int lives inline, so it is read from object address plus field offset;
			/// with an offset of 16, the four bytes at base+16 are returned.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only: the builder field is inline struct data, returned as a freshly boxed
			/// copy of those bytes.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box boxes the bytes at the field address into a new native
					// object, so changes made through the returned builder do not reach the field.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference field: the getter reads a pointer at the field offset, the setter stores
			/// one with a write barrier.
			/// </summary>
			public unsafe __c__DisplayClass12_0 __4__this
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// The field holds a pointer, so it is dereferenced once to get the referenced
					// object's address.
					IntPtr num2 = *(IntPtr*)num;
					__c__DisplayClass12_0 result;
					if (num2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c__DisplayClass12_0>(num2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
					// collector learns of the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The awaiter is copied by value straight out of native memory, so the managed struct
			/// layout must match the native one exactly.
			/// </summary>
			public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Reinterprets the bytes at the field address as the managed Awaiter struct
					// and returns a copy.
					return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)num;
				}
				set
				{
					*(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}
		}

		[ObfuscatedName("Core.RightMenu.RightMenu+<>c__DisplayClass12_0+<<CreatePlantButtons>b__16>d")]
		public sealed partial class __CreatePlantButtons_b__16_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Same set of handles as the b__15 state machine, resolved against the nested type
			/// "&lt;&lt;CreatePlantButtons&gt;b__16&gt;d".
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The static constructor mirrors the b__15 one but uses its own nested name and
			/// tokens.
			/// </summary>
			static __CreatePlantButtons_b__16_d()
			{
				// Depends on <>c__DisplayClass12_0 having stored its class pointer first.
				Il2CppClassPointerStore<__CreatePlantButtons_b__16_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<<CreatePlantButtons>b__16>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__CreatePlantButtons_b__16_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreatePlantButtons_b__16_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreatePlantButtons_b__16_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreatePlantButtons_b__16_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreatePlantButtons_b__16_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CreatePlantButtons_b__16_d>.NativeClassPtr, 100678155);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CreatePlantButtons_b__16_d>.NativeClassPtr, 100678156);
			}

			/// <summary>
			/// Steps this state machine natively; as with b__15, it works on the unboxed struct
			/// data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218925, XrefRangeEnd = 218957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The unbox call yields the data pointer that the native method expects as its
				// receiver.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards the given IAsyncStateMachine pointer as the single argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot, because SetStateMachine has one parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __CreatePlantButtons_b__16_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Creates a boxed native instance with no native constructor run.
			/// </summary>
			public __CreatePlantButtons_b__16_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__CreatePlantButtons_b__16_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads and writes the inline int state directly at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the inline builder; there is no setter.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference to the owning &lt;&gt;c__DisplayClass12_0, with a null result for a zero
			/// pointer.
			/// </summary>
			public unsafe __c__DisplayClass12_0 __4__this
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr num2 = *(IntPtr*)num;
					__c__DisplayClass12_0 result;
					if (num2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c__DisplayClass12_0>(num2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new reference through the GC write barrier rather than a raw
					// pointer write.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inline awaiter copied in and out by value through a pointer cast.
			/// </summary>
			public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// The returned Awaiter is a copy of native memory taken at this moment.
					return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)num;
				}
				set
				{
					*(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass12_0 under RightMenu, then its two fields and fifteen
		/// method handles.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			// Needs the RightMenu class pointer to be present before the nested lookup.
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			// The plant field handle is found by its plain name, unlike the bracketed <>4__this.
			NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "plant");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100678138);
			// Tokens for b__3 through b__16 are resolved in order, one per wrapper method below.
			NativeMethodInfoPtr__CreatePlantButtons_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100678139);
			NativeMethodInfoPtr__CreatePlantButtons_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100678140);
			NativeMethodInfoPtr__CreatePlantButtons_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100678141);
			NativeMethodInfoPtr__CreatePlantButtons_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100678142);
			NativeMethodInfoPtr__CreatePlantButtons_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100678143);
			NativeMethodInfoPtr__CreatePlantButtons_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100678144);
			NativeMethodInfoPtr__CreatePlantButtons_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100678145);
			NativeMethodInfoPtr__CreatePlantButtons_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100678146);
			NativeMethodInfoPtr__CreatePlantButtons_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100678147);
			NativeMethodInfoPtr__CreatePlantButtons_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100678148);
			NativeMethodInfoPtr__CreatePlantButtons_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100678149);
			NativeMethodInfoPtr__CreatePlantButtons_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100678150);
			NativeMethodInfoPtr__CreatePlantButtons_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100678151);
			NativeMethodInfoPtr__CreatePlantButtons_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100678152);
		}

		/// <summary>
		/// Adopts an existing native instance pointer.
		/// </summary>
		public __c__DisplayClass12_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor; plant and &lt;&gt;4__this
		/// are left for callers to set through the properties.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor with no arguments on the new object.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _CreatePlantButtons_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes native b__4 with this instance as receiver; any native exception is rethrown as
		/// a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218957, XrefRangeEnd = 218964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlantButtons_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Arguments are null because every b__N method on this type is parameterless.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218964, XrefRangeEnd = 218970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlantButtons_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218970, XrefRangeEnd = 218976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlantButtons_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to native b__7; the receiver carries the plant and owner references that native
		/// code can read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218976, XrefRangeEnd = 218991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlantButtons_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218991, XrefRangeEnd = 219000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlantButtons_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219000, XrefRangeEnd = 219006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlantButtons_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219006, XrefRangeEnd = 219007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlantButtons_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219007, XrefRangeEnd = 219019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlantButtons_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to native b__12 using its token-resolved handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219019, XrefRangeEnd = 219035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlantButtons_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219035, XrefRangeEnd = 219040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlantButtons_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219040, XrefRangeEnd = 219041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlantButtons_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to native b__15; the nested state machine for b__15 keeps a reference back to
		/// an instance of this type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219041, XrefRangeEnd = 219047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlantButtons_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to native b__16, whose nested state machine likewise points back at this type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219047, XrefRangeEnd = 219053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlantButtons_b__16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantButtons_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Plant reference stored in this instance; null when the native slot is zero.
		/// </summary>
		public unsafe Plant plant
		{
			get
			{
				// Field address is the object pointer plus the field offset in bytes.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
				IntPtr intPtr = *(IntPtr*)num;
				Plant result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Plant>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the Plant's native pointer with a write barrier so the collector tracks
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the RightMenu that owns this instance.
		/// </summary>
		public unsafe Core.RightMenu.RightMenu __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				Core.RightMenu.RightMenu result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Core.RightMenu.RightMenu>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owning RightMenu pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Core.RightMenu.RightMenu+<>c__DisplayClass17_0")]
	public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for &lt;&gt;4__this, the owning RightMenu of &lt;&gt;c__DisplayClass17_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the TheButton field named button.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two parameterless methods b__0 and b__1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RegisterGroupButton_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterGroupButton_b__1_Internal_Void_0;

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass17_0 under RightMenu; it has two fields and three
		/// methods including its constructor.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			// The nested lookup requires the RightMenu class pointer to exist already.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "button");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100678157);
			NativeMethodInfoPtr__RegisterGroupButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100678158);
			NativeMethodInfoPtr__RegisterGroupButton_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100678159);
		}

		/// <summary>
		/// Wraps an existing native instance.
		/// </summary>
		public __c__DisplayClass17_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates and runs the native constructor; button and &lt;&gt;4__this start unset until
		/// assigned.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor, with any failure rethrown just after.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to native b__0 with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219053, XrefRangeEnd = 219060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGroupButton_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGroupButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to native b__1 with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _RegisterGroupButton_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGroupButton_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Owning RightMenu reference, read through a pointer at the field offset.
		/// </summary>
		public unsafe Core.RightMenu.RightMenu __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				Core.RightMenu.RightMenu result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Core.RightMenu.RightMenu>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TheButton reference held by this instance, null for a zero pointer.
		/// </summary>
		public unsafe TheButton button
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
				IntPtr intPtr = *(IntPtr*)num;
				TheButton result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TheButton>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the button pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Core.RightMenu.RightMenu+<OpenSubMenu>d__18")]
	public sealed partial class _OpenSubMenu_d__18 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the int state of the &lt;OpenSubMenu&gt;d__18 state machine.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for its inline AsyncVoidMethodBuilder.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for parent, the TheButton argument kept in the state machine.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parent;

		/// <summary>
		/// Handle for &lt;&gt;4__this, the owning RightMenu.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for &lt;subMenu&gt;5__2, a Transform kept across await points.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__subMenu_5__2;

		/// <summary>
		/// Handle for the inline YieldAwaitable.Awaiter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// MoveNext and SetStateMachine handles, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves "&lt;OpenSubMenu&gt;d__18" directly under RightMenu, then its six fields and
		/// two methods.
		/// </summary>
		static _OpenSubMenu_d__18()
		{
			// Uses the RightMenu class pointer, which must be set first.
			Il2CppClassPointerStore<_OpenSubMenu_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, "<OpenSubMenu>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenSubMenu_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenSubMenu_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenSubMenu_d__18>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenSubMenu_d__18>.NativeClassPtr, "parent");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenSubMenu_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__subMenu_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenSubMenu_d__18>.NativeClassPtr, "<subMenu>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenSubMenu_d__18>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenSubMenu_d__18>.NativeClassPtr, 100678160);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenSubMenu_d__18>.NativeClassPtr, 100678161);
		}

		/// <summary>
		/// Advances the native state machine on the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219060, XrefRangeEnd = 219122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Unboxing gives the native method the struct data pointer it expects as receiver.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given state machine pointer as the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot for the one parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _OpenSubMenu_d__18(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance without running a native constructor.
		/// </summary>
		public _OpenSubMenu_d__18()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OpenSubMenu_d__18>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Inline int state, read and written at its field offset with no barrier since it holds no
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only; returns a boxed copy of the inline builder bytes.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// TheButton parent reference; null when the slot is zero.
		/// </summary>
		public unsafe TheButton parent
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				IntPtr intPtr = *(IntPtr*)num;
				TheButton result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TheButton>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the parent pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning RightMenu reference of this state machine.
		/// </summary>
		public unsafe Core.RightMenu.RightMenu __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				Core.RightMenu.RightMenu result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Core.RightMenu.RightMenu>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference stored in &lt;subMenu&gt;5__2; null when nothing has been stored.
		/// </summary>
		public unsafe Transform _subMenu_5__2
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subMenu_5__2));
				IntPtr intPtr = *(IntPtr*)num;
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Transform pointer with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subMenu_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline awaiter copied by value; its managed layout must match native memory.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)num;
			}
			set
			{
				*(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}
	}

	/// <summary>
	/// TheButton reference read from the component's selectionPrefab field.
	/// </summary>
	public unsafe TheButton selectionPrefab
	{
		get
		{
			// Address of the field is the object pointer plus the offset from its handle.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionPrefab));
			IntPtr intPtr = *(IntPtr*)num;
			TheButton result;
			if (intPtr == (IntPtr)0)
			{
				// A zero pointer in the field is reported as null.
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TheButton>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the prefab's native pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in splitLinePrefab, same read and write path as selectionPrefab.
	/// </summary>
	public unsafe GameObject splitLinePrefab
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splitLinePrefab));
			IntPtr intPtr = *(IntPtr*)num;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splitLinePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference held in layout.
	/// </summary>
	public unsafe RectTransform layout
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout));
			IntPtr intPtr = *(IntPtr*)num;
			RectTransform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native Stack of GameObject; reading it gives a wrapper over the same native
	/// stack, so pushes and pops through it change the component's stack.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Stack<GameObject> currentDisplay
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDisplay));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.Stack<GameObject> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole stack reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static bool read by value; the binding exposes no setter.
	/// </summary>
	public static unsafe bool on
	{
		get
		{
			bool result;
			// Copies the static field's value into result through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_on, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float read the same way as on, with no setter.
	/// </summary>
	public static unsafe float width
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_width, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float height, read by value.
	/// </summary>
	public static unsafe float height
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_height, &result);
			return result;
		}
	}

	/// <summary>
	/// Inline bool field, accessed directly at its offset with no pool lookup or barrier.
	/// </summary>
	public unsafe bool mouseUsed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseUsed));
			// Reads the byte at the field address as a managed bool.
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseUsed)) = value;
		}
	}

	/// <summary>
	/// Mouse reference field; null for a zero pointer.
	/// </summary>
	public unsafe Mouse mouse
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouse));
			IntPtr intPtr = *(IntPtr*)num;
			Mouse result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Mouse>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the RightMenu class and all its field and method handles; every accessor and
	/// wrapper below relies on these being filled.
	/// </summary>
	static RightMenu()
	{
		// Finds the class by assembly file name, namespace and type name; nested types later
		// resolve through this pointer.
		Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Core.RightMenu", "RightMenu");
		// Runs the native class initializer so static fields like on, width and height hold their
		// initial values before being read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr);
		// Field handles are looked up by exact native field name.
		NativeFieldInfoPtr_selectionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, "selectionPrefab");
		NativeFieldInfoPtr_splitLinePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, "splitLinePrefab");
		NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, "layout");
		NativeFieldInfoPtr_currentDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, "currentDisplay");
		NativeFieldInfoPtr_on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, "on");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, "width");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, "height");
		NativeFieldInfoPtr_mouseUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, "mouseUsed");
		NativeFieldInfoPtr_mouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, "mouse");
		// Method handles come from consecutive tokens, one per wrapper.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, 100678121);
		NativeMethodInfoPtr_OnUpdate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, 100678122);
		NativeMethodInfoPtr_ShowMenu_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, 100678123);
		NativeMethodInfoPtr_CreatePlantButtons_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, 100678124);
		NativeMethodInfoPtr_ClearOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, 100678125);
		NativeMethodInfoPtr_CloseMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, 100678126);
		NativeMethodInfoPtr_CloseToMain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, 100678127);
		NativeMethodInfoPtr_RegisterButton_Public_TheButton_String_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, 100678128);
		NativeMethodInfoPtr_RegisterGroupButton_Public_TheButton_String_Dictionary_2_String_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, 100678129);
		NativeMethodInfoPtr_OpenSubMenu_Private_Void_TheButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, 100678130);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, 100678131);
		NativeMethodInfoPtr__RegisterButton_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr, 100678132);
	}

	/// <summary>
	/// Wraps an existing native RightMenu instance.
	/// </summary>
	public RightMenu(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards Awake with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219122, XrefRangeEnd = 219128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native OnUpdate and returns its bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 219131, RefRangeEnd = 219132, XrefRangeStart = 219128, XrefRangeEnd = 219131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// For a value-type result the invoke returns a boxed object pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes that pointer and reads the bool from the data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Passes the Plant's native pointer as the single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 219389, RefRangeEnd = 219390, XrefRangeStart = 219156, XrefRangeEnd = 219389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreatePlantButtons(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array with one slot for plant.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlantButtons_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards ClearOptions with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 219414, RefRangeEnd = 219415, XrefRangeStart = 219390, XrefRangeEnd = 219414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards CloseMenu with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219415, XrefRangeEnd = 219421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards CloseToMain with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 219434, RefRangeEnd = 219436, XrefRangeStart = 219421, XrefRangeEnd = 219434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseToMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseToMain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native RegisterButton and wraps the returned TheButton, or gives null for a zero
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219436, XrefRangeEnd = 219455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TheButton RegisterButton(string name, UnityAction onclick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in parameter order: the name, then the click action.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The second slot holds the UnityAction's native pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onclick);
		IntPtr exc;
		// The invoke returns the native TheButton pointer directly, since the result is a
		// reference type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterButton_Public_TheButton_String_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		TheButton result;
		// A zero result pointer becomes null rather than a wrapper.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<TheButton>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Calls native RegisterGroupButton with a name and a dictionary of action names to
	/// UnityActions, wrapping the returned TheButton.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 219559, RefRangeEnd = 219560, XrefRangeStart = 219455, XrefRangeEnd = 219559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TheButton RegisterGroupButton(string name, Il2CppSystem.Collections.Generic.Dictionary<string, UnityAction> onclicks)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The dictionary is passed as one native pointer; its entries are not copied or inspected
		// here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onclicks);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGroupButton_Public_TheButton_String_Dictionary_2_String_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		TheButton result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Non-zero results are wrapped as TheButton through the object pool.
			result = Il2CppObjectPool.Get<TheButton>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Passes parent as the single argument to native OpenSubMenu.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219560, XrefRangeEnd = 219567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenSubMenu(TheButton parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSubMenu_Private_Void_TheButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native RightMenu and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219567, XrefRangeEnd = 219575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RightMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Core.RightMenu.RightMenu>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor; any native exception is rethrown on the next line.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the parameterless native _RegisterButton_b__16_0 on this instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _RegisterButton_b__16_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterButton_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
