/*
 * Wraps the native IL2CPP class GameLevel.Tower.TowerLevel2 so managed code can read its level and
 * scene type, call SetGirdType and create instances. The static constructor resolves the native
 * class and its method handles once; every member then forwards through il2cpp_runtime_invoke on
 * the wrapped object's pointer and rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace GameLevel.Tower
{
    /// <summary>
    /// A managed handle whose state lives in a native TowerLevelData subclass object, reached
    /// through the pointer held by the base class.
    /// </summary>
    public class TowerLevel2 : TowerLevelData
    {
        public override unsafe ChallengeLevel Level { [CallerCount(0)]
        get {
            // Checks that this wrapper still points at a native object before any runtime call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the virtual method on the object's actual native class, so an override in a
            // further subclass runs; the getter takes no arguments, hence the null argument array.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            // A non-zero exception pointer from the call becomes a thrown managed exception here,
            // before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum result comes back boxed, so it is unboxed and the value copied out of the
            // box.
            return *(ChallengeLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        } }

        public override unsafe SceneType SceneType { [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same dispatch as Level, only with the SceneType method handle.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        } }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299514, XrefRangeEnd = 299540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetGirdType(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot native argument array; a null board is passed as a null pointer rather than
            // rejected.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetGirdType_Protected_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TowerLevel2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must finish before any member is used: each wrapper relies on the class pointer and
        /// method handles stored here. The class is initialised before its methods are looked up by
        /// metadata token.
        /// </summary>
        static TowerLevel2()
        {
            Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Tower", "TowerLevel2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr);
            TowerLevel2.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr, 100685275);
            TowerLevel2.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr, 100685276);
            TowerLevel2.NativeMethodInfoPtr_GetRow_Protected_Virtual_Int32_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr, 100685277);
            TowerLevel2.NativeMethodInfoPtr_SetGirdType_Protected_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr, 100685278);
            TowerLevel2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr, 100685279);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRow_Protected_Virtual_Int32_ZombieType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetGirdType_Protected_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public TowerLevel2(IntPtr pointer) : base(pointer)
        {
            
        }
    }
}
