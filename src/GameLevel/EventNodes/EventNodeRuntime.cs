using System;
using Il2CppInterop.Runtime;

namespace GameLevel.EventNodes;

public sealed partial class EventNodeRuntime : global::Il2CppSystem.Object
{

	/// <summary>
	/// Each handle below is filled once by the static constructor and stays zero until that
	/// constructor has run.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_StartConditionWait_Public_Void_EventNodeBase_Single_Int32_Func_1_Boolean_Action_Action_Action_CancellationToken_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_PollCondition_Private_UniTask_EventNodeBase_Single_Int32_Func_1_Boolean_Action_Action_Action_CancellationToken_Context_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PendingTasks_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PendingTasks_Private_set_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ErrorCount_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ErrorCount_Private_set_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LastError_Public_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LastError_Private_set_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Stage_Public_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Stage_Private_set_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventNodeGraph_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Void_EventNodeBase_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_EventNodeBase_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Private_Void_EventNodeBase_Action_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckBudget_Private_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ConsumeIteration_Public_Void_EventNodeBase_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Read_Public_T_EventNodeBase_String_T_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CaptureParent_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Capture_Private_Context_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Resume_Private_Void_Context_Action_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BindCallback_Public_Action_Action_EventNodeBase_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BindCallback_Public_Action_1_T_Action_1_T_EventNodeBase_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetEventPosition_Public_Boolean_byref_Int32_byref_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BindEntity_Public_Boolean_String_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEntity_Public_T_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Trigger_Public_Void_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_StartWait_Public_Void_String_String_Single_CancellationToken_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_StartCycle_Public_Void_String_String_Single_CancellationToken_List_1_EventNodeBase_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Delay_Private_UniTask_String_String_Single_Boolean_CancellationToken_Context_Il2CppReferenceArray_1_EventNodeBase_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeStage_Public_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TrySpawnBudget_Public_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TrySpawnBullet_Public_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TrackBullet_Public_EventBulletHandle_Bullet_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateObject_Public_GameObject_String_Vector3_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OwnsObject_Public_Boolean_GameObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyObject_Public_Boolean_GameObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ObjectToken_Public_String_GameObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResolveObject_Public_GameObject_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearObjects_Private_Void_0;

	static unsafe EventNodeRuntime()
	{
		// Resolves the managed class by assembly, namespace and name, and stores the pointer that
		// every later field and method lookup in this constructor reads, so it must run first.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeRuntime");
		// Runs the class's native static initializer before any field or method pointer is used,
		// so static state on the native side exists before the first invoke.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr);
		// Field handles are looked up by their exact native names; a rename on the native side
		// leaves the handle unresolved instead of failing at compile time.
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_readingLiveCondition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "readingLiveCondition");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_pureValueNodeIds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "pureValueNodeIds");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_graph = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "graph");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_lifetime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "lifetime");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_stageLifetime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "stageLifetime");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_reading = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "reading");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_namedEntities = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "namedEntities");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_context = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "context");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_disposed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "disposed");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_depth = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "depth");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_frame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "frame");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_frameSteps = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "frameSteps");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_executingNodeId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "executingNodeId");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_MaxDepth = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "MaxDepth");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_MaxSteps = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "MaxSteps");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_MaxFrameSteps = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "MaxFrameSteps");
		// Auto-property backing fields carry compiler-generated names such as
		// "<PendingTasks>k__BackingField", so the lookup must use that exact string rather than
		// the property name.
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr__PendingTasks_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "<PendingTasks>k__BackingField");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr__ErrorCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "<ErrorCount>k__BackingField");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr__LastError_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "<LastError>k__BackingField");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr__Stage_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "<Stage>k__BackingField");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_executionCounts = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "executionCounts");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_ownedObjects = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "ownedObjects");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_objectTokens = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "objectTokens");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_reverseObjectTokens = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "reverseObjectTokens");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_nextObjectToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "nextObjectToken");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_objectScope = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "objectScope");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_eventBullets = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "eventBullets");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_spawnFrame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "spawnFrame");
		global::GameLevel.EventNodes.EventNodeRuntime.NativeFieldInfoPtr_frameSpawns = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "frameSpawns");
		// Methods are bound by metadata token rather than by name, because several share a name,
		// such as Execute, BindCallback and the property accessors. The tokens run in one
		// consecutive block in declaration order, so they only match the native build they were
		// taken from.
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_StartConditionWait_Public_Void_EventNodeBase_Single_Int32_Func_1_Boolean_Action_Action_Action_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680808);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_PollCondition_Private_UniTask_EventNodeBase_Single_Int32_Func_1_Boolean_Action_Action_Action_CancellationToken_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680809);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_get_PendingTasks_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680810);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_set_PendingTasks_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680811);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_get_ErrorCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680812);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_set_ErrorCount_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680813);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_get_LastError_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680814);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_set_LastError_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680815);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_get_Stage_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680816);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_set_Stage_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680817);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680818);
		// The constructor that takes an EventNodeGraph is bound here like any other method;
		// managed code does not run its body.
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr__ctor_Public_Void_EventNodeGraph_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680819);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_ExecuteEvent_Public_Void_EventNodeBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680820);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_Execute_Public_Void_EventNodeBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680821);
		// This overload of Execute takes an extra Action and is private. It has its own token so
		// it is not confused with the public single-argument Execute bound just above.
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_Execute_Private_Void_EventNodeBase_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680822);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_CheckBudget_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680823);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_ConsumeIteration_Public_Void_EventNodeBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680824);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_Read_Public_T_EventNodeBase_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680825);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_CaptureParent_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680826);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_Capture_Private_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680827);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_Resume_Private_Void_Context_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680828);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_BindCallback_Public_Action_Action_EventNodeBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680829);
		// This generic BindCallback has its own token, separate from the non-generic overload, so
		// each resolves to the right native method.
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_BindCallback_Public_Action_1_T_Action_1_T_EventNodeBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680830);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_TryGetEventPosition_Public_Boolean_byref_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680831);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_BindEntity_Public_Boolean_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680832);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_GetEntity_Public_T_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680833);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_Trigger_Public_Void_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680834);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_StartWait_Public_Void_String_String_Single_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680835);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_StartCycle_Public_Void_String_String_Single_CancellationToken_List_1_EventNodeBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680836);
		// Delay takes an Il2CppReferenceArray of EventNodeBase, a native array, which is why its
		// binding name spells out the interop array type.
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_Delay_Private_UniTask_String_String_Single_Boolean_CancellationToken_Context_Il2CppReferenceArray_1_EventNodeBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680837);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_ChangeStage_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680838);
		// Dispose is bound as a virtual final method; invoking it through this handle calls the
		// native implementation directly.
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680839);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_TrySpawnBudget_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680840);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_TrySpawnBullet_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680841);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_TrackBullet_Public_EventBulletHandle_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680842);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_CreateObject_Public_GameObject_String_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680843);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_OwnsObject_Public_Boolean_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680844);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_DestroyObject_Public_Boolean_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680845);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_ObjectToken_Public_String_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680846);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_ResolveObject_Public_GameObject_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680847);
		global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_ClearObjects_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, 100680848);
	}

	/// <summary>
	/// Field handles are declared after the static constructor, but static readonly assignment in
	/// that constructor still fills them before any instance member can use them.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_readingLiveCondition;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_pureValueNodeIds;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_graph;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_lifetime;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_stageLifetime;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_reading;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_namedEntities;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_context;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_disposed;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_depth;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_frame;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_frameSteps;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_executingNodeId;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxDepth;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxSteps;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxFrameSteps;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__PendingTasks_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__ErrorCount_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__LastError_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__Stage_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_executionCounts;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ownedObjects;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_objectTokens;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_reverseObjectTokens;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_nextObjectToken;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_objectScope;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_eventBullets;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_spawnFrame;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_frameSpawns;

	/// <summary>
	/// Read-only from managed code. The native setter is private, and its handle is bound but not
	/// wrapped here.
	/// </summary>
	public unsafe int PendingTasks
	{
		// CallerCount(0) is interop metadata recording how many native call sites use the getter;
		// it does not change behaviour.
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Receives the native exception object pointer, if any; it stays zero when the call
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it,
			// so a wrapper without a live native instance fails here before the invoke. The
			// argument array is null because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_get_PendingTasks_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
			// This must come before the unbox. If the native getter threw, intPtr2 carries no
			// result, and reading it would give a meaningless value.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed payload. This is a snapshot taken at the moment of the call and can change
			// as waits and cycles start or finish.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only from managed code, the same as PendingTasks; the private native setter is not
	/// wrapped. Its handle is bound to the native getter by token.
	/// </summary>
	public unsafe int ErrorCount
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Receives the native exception object pointer, if any, in the same pattern as the
			// PendingTasks getter.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::GameLevel.EventNodes.EventNodeRuntime.NativeMethodInfoPtr_get_ErrorCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
			// Rethrows a native exception as a managed one before the unbox, so a failed call
			// never yields a count.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The count comes back boxed; the value is read at call time and is not cached here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
