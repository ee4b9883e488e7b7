using System;
using Il2CppInterop.Runtime.Runtime;
namespace GameLevel.EventNodes;

[global::System.Serializable]
public partial class FloatToBoolNode : EventSuggestedNode
{
	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override through the object's virtual table, so a native subclass's
		// GetInputPorts runs rather than this class's own.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.FloatToBoolNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___bp);
		// A native exception is rethrown as a managed one here, before the return value is read.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___bp);
		nint result = intPtr;
		// A zero pointer is returned as null rather than as an empty wrapper. Other pointers are
		// wrapped through the object pool.
		if (!(intPtr == global::System.IntPtr.Zero))
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(result);
		}
		return null;
	}

	public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually, the same as GetInputPorts.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.FloatToBoolNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___bp);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___bp);
		nint result = intPtr;
		if (!(intPtr == global::System.IntPtr.Zero))
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(result);
		}
		return null;
	}

	/// <summary>
	/// Allocates a bare native object first, then runs the native parameterless constructor on it.
	/// Skipping the second step leaves the native fields at their defaults.
	/// </summary>
	public unsafe FloatToBoolNode()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.FloatToBoolNode>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.EventNodes.FloatToBoolNode.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___bp);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___bp);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public FloatToBoolNode(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Port definitions stored in a static native field, so every FloatToBoolNode shares the same
	/// array.
	/// </summary>
	public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			global::System.IntPtr intPtr;
			// The native field holds a pointer, which is read into intPtr; zero comes back as
			// null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameLevel.EventNodes.FloatToBoolNode.NativeFieldInfoPtr_inputs, &intPtr);
			nint result = intPtr;
			if (!(intPtr == global::System.IntPtr.Zero))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(result);
			}
			return null;
		}
		set
		{
			// Writes the native static field, so the new array is seen by every node. Assigning
			// null stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameLevel.EventNodes.FloatToBoolNode.NativeFieldInfoPtr_inputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			global::System.IntPtr intPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameLevel.EventNodes.FloatToBoolNode.NativeFieldInfoPtr_outputs, &intPtr);
			nint result = intPtr;
			if (!(intPtr == global::System.IntPtr.Zero))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(result);
			}
			return null;
		}
		set
		{
			// Shared by every node, like inputs.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameLevel.EventNodes.FloatToBoolNode.NativeFieldInfoPtr_outputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Each closed T gets its own native method pointer, made once by closing the open
		/// GetPortValue method over T's native type. T needs a registered native class pointer or
		/// the type lookup has nothing to resolve.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			global::GameLevel.EventNodes.FloatToBoolNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::GameLevel.EventNodes.FloatToBoolNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.FloatToBoolNode>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Static constructor: resolves the native class before any member is used, so instance members
	/// and static properties all see filled handles. The class must be found in Assembly-CSharp.dll
	/// under this namespace and name, or every later lookup runs against a missing class.
	/// </summary>
	static FloatToBoolNode()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.FloatToBoolNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FloatToBoolNode");
		// Runs the native class's static initializer so the static inputs and outputs fields hold
		// their values before they are read.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.FloatToBoolNode>.NativeClassPtr);
		global::GameLevel.EventNodes.FloatToBoolNode.NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.FloatToBoolNode>.NativeClassPtr, "inputs");
		global::GameLevel.EventNodes.FloatToBoolNode.NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.FloatToBoolNode>.NativeClassPtr, "outputs");
		// Methods are looked up by metadata token, so these numbers must match the game build this
		// code is bound to.
		global::GameLevel.EventNodes.FloatToBoolNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.FloatToBoolNode>.NativeClassPtr, 100681508);
		global::GameLevel.EventNodes.FloatToBoolNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.FloatToBoolNode>.NativeClassPtr, 100681509);
		global::GameLevel.EventNodes.FloatToBoolNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.FloatToBoolNode>.NativeClassPtr, 100681510);
		global::GameLevel.EventNodes.FloatToBoolNode.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.FloatToBoolNode>.NativeClassPtr, 100681511);
	}
}
