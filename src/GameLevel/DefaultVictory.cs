/*
 * Wraps the native DefaultVictory subclass of BoardVictory. It overrides VictoryType and Check
 * with calls to the subclass's own native methods and adds a public constructor. The static
 * constructor resolves this class and its three method handles before any member runs. Fields,
 * OnUpdate, Win and the callback come from BoardVictory.
 */
using System;
using System.Runtime.CompilerServices;
using GameLevel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameLevel;

public partial class DefaultVictory : BoardVictory
{
	/// <summary>
	/// Handles resolved in this class, separate from the base class handles, so calls reach the
	/// subclass's native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VictoryType_Public_Virtual_get_VictoryType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Protected_Virtual_Boolean_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DefaultVictory()
	{
		// Looks up this class by assembly, namespace and name, independent of the base class
		// lookup.
		Il2CppClassPointerStore<DefaultVictory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "DefaultVictory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultVictory>.NativeClassPtr);
		NativeMethodInfoPtr_get_VictoryType_Public_Virtual_get_VictoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVictory>.NativeClassPtr, 100679605);
		NativeMethodInfoPtr_Check_Protected_Virtual_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVictory>.NativeClassPtr, 100679606);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVictory>.NativeClassPtr, 100679607);
	}

	public override unsafe VictoryType VictoryType
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Resolves the virtual slot against the object's runtime class, so a further native
			// subclass would still answer with its own value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VictoryType_Public_Virtual_get_VictoryType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed enum returned by the runtime is unboxed and read in place.
			return *(VictoryType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235308, XrefRangeEnd = 235309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Check(global::Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		// Passes the board as the single argument and unboxes the returned boolean; a failure
		// inside the native check surfaces through exc.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Check_Protected_Virtual_Boolean_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefaultVictory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultVictory>.NativeClassPtr))
	{
		// Allocation happened in the chained constructor; this runs DefaultVictory's native
		// constructor on the new object.
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the pointer to BoardVictory's wrapper constructor without running any native
	/// constructor.
	/// </summary>
	public DefaultVictory(IntPtr pointer)
		: base(pointer)
	{
	}
}
