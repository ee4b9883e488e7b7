/*
 * Lets managed code use a native IL2CPP class and one of its nested classes by calling through to
 * the native runtime. The static constructor resolves the class pointer and every method handle,
 * and each member needs it to have run first. Each getter or method resolves the native override
 * for this object and invokes it through il2cpp_runtime_invoke. It then raises any native
 * exception and converts the result into a managed value. The nested class does the same for one
 * method, and reads and writes its native board field directly in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_领袖危机")]
public class Shooting_领袖危机 : BaseDebuff
{
	/// <summary>
	/// Method handles, each set once by the static constructor; they stay zero until it runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override int Point
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call is made to check that this wrapper
			// refers to a native object before dispatching.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Stays zero, so a null argument array is passed because the getter takes no
			// arguments.
			nint num2 = default(nint);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so an override in a subclass is what runs; num receives any native
			// exception pointer.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			// A nonzero num means the native call threw, and this raises it on the managed side
			// before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns value-type results boxed, so the box is unboxed and its payload
			// read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe override TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same unboxing as Point, but the payload is read at the size of TravelDebuff.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282095, XrefRangeEnd = 282097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native result is a string pointer, turned into a managed string here.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282097, XrefRangeEnd = 282112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One argument slot holding board's native pointer; Il2CppObjectBaseToPtr gives zero for a
		// null board, so null is passed through rather than rejected.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_领袖危机()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object; this runs
		// the native constructor on it directly, without a virtual lookup, and discards the return
		// value.
		nint num = default(nint);
		nint num2 = default(nint);
		nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public Shooting_领袖危机(IntPtr pointer)
		: base(pointer)
	{
	}

	static Shooting_领袖危机()
	{
		// Finds the native class by assembly, namespace and name, then initialises it so the
		// handle lookups below operate on a ready class.
		Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_领袖危机");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr);
		// Each handle is looked up by its metadata token within this class.
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr, 100682965);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr, 100682966);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr, 100682967);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr, 100682968);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr, 100682969);
	}

	[ObfuscatedName("GameLevel.RogueShooting.Shooting_领袖危机+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle, used only to get the field's byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_board;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

		public unsafe Board board
		{
			get
			{
				// Field address is the object's native pointer plus the offset reported for the
				// board field.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				nint num2 = *(IntPtr*)(void*)num;
				// A zero reference reads as null; otherwise Il2CppObjectPool supplies a Board
				// wrapper for the pointer.
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint num2 = default(nint);
			nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282081, XrefRangeEnd = 282095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = default(nint);
			// Invokes the method handle directly, with no virtual lookup and no arguments; any
			// native exception is raised on the next line.
			nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass6_0()
		{
			// Resolved as a nested type of the outer class's native pointer rather than by
			// namespace and name.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			// Unlike the methods, which are found by token, the field is found by its name.
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100682970);
			NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100682971);
		}
	}
}
