/*
 * Wraps a native IL2CPP object of class BoardAction from Assembly-CSharp.dll so that managed code
 * can create instances and read or write their board field. It also wraps two nested native
 * classes: __c, which holds two Plant-to-bool predicates and their cached delegates, and
 * _FireLineDamage_d__6, which exposes the enumerator state behind FireLineDamage. Each static
 * constructor resolves the class, field and method handles once and keeps them in static readonly
 * IntPtr fields. Every member then turns the wrapper into its native pointer. Fields are read or
 * written at the runtime field offset, and methods are invoked through il2cpp_runtime_invoke, with
 * any native exception rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each managed instance is a thin handle around a pointer to a native BoardAction object; its data
/// lives in native memory, not in managed fields.
/// </summary>
public class BoardAction : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before any static handle below is used. The class pointer must be stored first,
	/// because every later field and method lookup takes it as input.
	/// </summary>
	static BoardAction()
	{
		// Looks the class up by assembly file, an empty namespace and its name, and caches the
		// result for all BoardAction wrappers.
		Il2CppClassPointerStore<BoardAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardAction");
		// Initializes the native class so its static data is ready before fields and methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardAction>.NativeClassPtr);
		// Resolves the board field by name; the getter and setter query this handle for the
		// field's byte offset.
		BoardAction.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, "board");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the loaded assembly exactly.
		BoardAction.NativeMethodInfoPtr_SetDoom_Public_Crater_Int32_Int32_Boolean_Boolean_Vector2_Int32_Int32_Action_1_Zombie_Boolean_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666279);
		BoardAction.NativeMethodInfoPtr_SetSmallDoom_Public_Void_Vector2_Int32_Team_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666280);
		BoardAction.NativeMethodInfoPtr_CreateFreeze_Public_Void_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666281);
		BoardAction.NativeMethodInfoPtr_CreateFireLineVision_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666282);
		BoardAction.NativeMethodInfoPtr_CreateFireLine_Public_Void_Int32_Int32_Boolean_Boolean_Boolean_Action_1_Zombie_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666283);
		BoardAction.NativeMethodInfoPtr_FireLineDamage_Private_IEnumerator_Int32_Int32_Boolean_Action_1_Zombie_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666284);
		BoardAction.NativeMethodInfoPtr_CreateFireAnim_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666285);
		BoardAction.NativeMethodInfoPtr_FirePeas_Public_Bullet_Bullet_Plant_Int32_BulletType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666286);
		BoardAction.NativeMethodInfoPtr_SetPit_Public_Crater_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666287);
		BoardAction.NativeMethodInfoPtr_CreateCherryExplode_Public_BombCherry_Vector2_Int32_CherryBombType_Int32_PlantType_Action_1_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666288);
		// The parameterless native constructor handle is what the public constructor below
		// invokes.
		BoardAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666289);
	}

	/// <summary>
	/// Allocates a new native object first through the chained this(IntPtr) call, then runs the
	/// native constructor on it. If that constructor fails, the exception is raised here, but the
	/// object has already been allocated.
	/// </summary>
	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoardAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Null is passed as the argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(BoardAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero native exception pointer into a thrown managed exception; with zero
		// it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object without running any native
	/// constructor.
	/// </summary>
	public BoardAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native board reference directly in the object's memory.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			// The address is the object base plus the field offset from il2cpp_field_get_offset.
			// The offset is queried again on every access, not cached.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardAction.NativeFieldInfoPtr_board));
			Board board;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr == (IntPtr)0)
			{
				board = null;
			}
			else
			{
				// Non-zero pointers are mapped to a Board wrapper through the object pool rather
				// than a new wrapper each time.
				board = Il2CppObjectPool.Get<Board>(intPtr);
			}
			return board;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. The value is converted with the non-NotNull helper so null can be
			// stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardAction.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle of the native board field, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;

	/// <summary>
	/// Handles of the native methods, resolved by token in the static constructor; each name
	/// encodes the method, its visibility, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDoom_Public_Crater_Int32_Int32_Boolean_Boolean_Vector2_Int32_Int32_Action_1_Zombie_Boolean_PlantType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSmallDoom_Public_Void_Vector2_Int32_Team_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFreeze_Public_Void_Vector2_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFireLineVision_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFireLine_Public_Void_Int32_Int32_Boolean_Boolean_Boolean_Action_1_Zombie_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireLineDamage_Private_IEnumerator_Int32_Int32_Boolean_Action_1_Zombie_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFireAnim_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirePeas_Public_Bullet_Bullet_Plant_Int32_BulletType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPit_Public_Crater_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCherryExplode_Public_BombCherry_Vector2_Int32_CherryBombType_Int32_PlantType_Action_1_Zombie_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor that the public constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native class that owns a shared instance in __9 and two predicates taking a
	/// Plant and returning bool, with slots for caching them as delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BoardAction+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is found through the parent BoardAction class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr);
			BoardAction.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr, "<>9");
			BoardAction.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr, "<>9__1_0");
			BoardAction.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr, "<>9__2_0");
			// Handles are resolved in the same order as the parent class: class pointer, class
			// init, then fields and methods.
			BoardAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr, 100666291);
			BoardAction.__c.NativeMethodInfoPtr__SetDoom_b__1_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr, 100666292);
			BoardAction.__c.NativeMethodInfoPtr__SetSmallDoom_b__2_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr, 100666293);
		}

		/// <summary>
		/// Allocates a native __c object and runs its parameterless native constructor, the same
		/// two-step pattern as the BoardAction constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BoardAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native SetDoom predicate on one plant and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetDoom_b__1_0(Plant a)
		{
			// The result is discarded; the call only makes sure this wrapper maps to a live native
			// object before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack; for a reference-type parameter the slot holds
			// the object pointer itself, which is zero when a is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BoardAction.__c.NativeMethodInfoPtr__SetDoom_b__1_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same invoke pattern as _SetDoom_b__1_0, but for the SetSmallDoom predicate.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetSmallDoom_b__2_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BoardAction.__c.NativeMethodInfoPtr__SetSmallDoom_b__2_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Binds to an existing native __c object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native field holding the shared __c instance; it is read through the static-field
		/// API because static fields have no object base to offset from.
		/// </summary>
		public unsafe static BoardAction.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The static value is copied into the local intPtr, which then holds the object
				// pointer or zero.
				IL2CPP.il2cpp_field_static_get_value(BoardAction.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				BoardAction.__c result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoardAction.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Static stores use il2cpp_field_static_set_value rather than the object write
				// barrier used for instance fields; null stores zero.
				IL2CPP.il2cpp_field_static_set_value(BoardAction.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for the SetDoom predicate; it reads null until something stores a
		/// delegate in it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BoardAction.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
				Il2CppSystem.Func<Plant, bool> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BoardAction.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for the SetSmallDoom predicate, with the same null-until-set
		/// behaviour as __9__1_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BoardAction.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				Il2CppSystem.Func<Plant, bool> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BoardAction.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field and method handles for __c, filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetDoom_b__1_0_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetSmallDoom_b__2_0_Internal_Boolean_Plant_0;
	}

	/// <summary>
	/// Wraps the native enumerator object behind FireLineDamage. It exposes the saved arguments
	/// (damage, theFireRow, fromType, fix, action), the owning BoardAction, a state value, the
	/// current yielded object and a loop counter. Callers call MoveNext and read Current after each
	/// true result.
	/// </summary>
	[ObfuscatedName("BoardAction+<FireLineDamage>d__6")]
	public sealed class _FireLineDamage_d__6 : Il2CppSystem.Object
	{
		static _FireLineDamage_d__6()
		{
			// Found as a nested type of BoardAction, again relying on the parent class pointer
			// being stored first.
			Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, "<FireLineDamage>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr);
			// Each saved local and argument is a separate native field, looked up by its exact
			// native name.
			BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "<>1__state");
			BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "<>2__current");
			BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "damage");
			BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "<>4__this");
			BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr_theFireRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "theFireRow");
			BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "fromType");
			BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr_fix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "fix");
			BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "action");
			BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "<i>5__2");
			BoardAction._FireLineDamage_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, 100666294);
			BoardAction._FireLineDamage_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, 100666295);
			BoardAction._FireLineDamage_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, 100666296);
			BoardAction._FireLineDamage_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, 100666297);
			BoardAction._FireLineDamage_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, 100666298);
			BoardAction._FireLineDamage_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, 100666299);
		}

		/// <summary>
		/// Invokes the native Dispose on the enumerator; the wrapper only forwards the call and
		/// checks for a native exception.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BoardAction._FireLineDamage_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step; true means a new value is available through
		/// Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56101, XrefRangeEnd = 56122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BoardAction._FireLineDamage_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed to give the step result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Reads the current value through the generic enumerator interface's getter; Current below
		/// uses the non-generic getter, and both return the same wrapper type.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The invoke returns the object pointer, and the exception pointer comes back
				// through intPtr2; the exception is checked before the result is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoardAction._FireLineDamage_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				Il2CppSystem.Object result;
				// A zero result, such as a step that yielded null, comes back as null.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset and raises any exception the native side reports; what
		/// Reset does is left to the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56122, XrefRangeEnd = 56127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BoardAction._FireLineDamage_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as GenericCurrent, but through the non-generic IEnumerator getter.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoardAction._FireLineDamage_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator without constructing one.
		/// </summary>
		public _FireLineDamage_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's int state, read and written directly at its field offset. Int fields
		/// need no write barrier because they hold no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The last value the enumerator produced. As a reference field, it is read through the
		/// pool and written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Damage argument saved in the enumerator.
		/// </summary>
		public unsafe int damage
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr_damage));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr_damage)) = value;
			}
		}

		/// <summary>
		/// Owning BoardAction, stored as a reference and so written through the write barrier.
		/// </summary>
		public unsafe BoardAction __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr___4__this));
				BoardAction result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoardAction>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Row argument saved in the enumerator.
		/// </summary>
		public unsafe int theFireRow
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr_theFireRow));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr_theFireRow)) = value;
			}
		}

		/// <summary>
		/// Read and written as PlantType in place, so the enum's size must match the native field's
		/// size.
		/// </summary>
		public unsafe PlantType fromType
		{
			get
			{
				return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr_fromType));
			}
			set
			{
				*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr_fromType)) = value;
			}
		}

		/// <summary>
		/// Read as a single bool at the field offset.
		/// </summary>
		public unsafe bool fix
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr_fix));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr_fix)) = value;
			}
		}

		/// <summary>
		/// Callback that takes a Zombie; it returns null when the native field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<Zombie> action
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr_action));
				Il2CppSystem.Action<Zombie> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Loop counter kept in the enumerator, so its value survives between MoveNext calls.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardAction._FireLineDamage_d__6.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Field and method handles for the enumerator class, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_damage;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_theFireRow;

		private static readonly IntPtr NativeFieldInfoPtr_fromType;

		private static readonly IntPtr NativeFieldInfoPtr_fix;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
