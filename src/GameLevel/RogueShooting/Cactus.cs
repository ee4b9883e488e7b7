/*
 * Cactus is a managed proxy for a native IL2CPP class: every property and method forwards to the
 * native implementation through the runtime's invoke API. The static constructor finds the native
 * class, initializes it, and looks up one method handle per member. Each member then checks that
 * the wrapper holds a native object, resolves the override for that object's runtime type, invokes
 * it, and rethrows any native exception. Results come back as raw pointers and are turned into
 * managed values. Objects are created natively, or an existing native pointer is wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting
{
    public partial class Cactus : BaseConfig
    {
        /// <summary>
        /// Method handles are set once in the static constructor and read by the matching member on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Cactus()
        {
            // The class pointer has to be stored before any token lookup below, because each
            // lookup searches this class.
            Il2CppClassPointerStore<Cactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Cactus");
            // Runs the native class initializer so the class is ready before its methods are
            // resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cactus>.NativeClassPtr);
            // Each handle is found by its metadata token within the class.
            NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100684735);
            NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100684736);
            NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100684737);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100684738);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100684739);
        }

        public override unsafe string Role
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296621, XrefRangeEnd = 296623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before any native call if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is a null pointer.
                void* ptr = null;
                IntPtr intPtr;
                // Looks up the virtual method on the object's runtime class, so a native override
                // is the one that runs. Any native exception comes back through the out parameter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public override unsafe PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type result comes back boxed, so it is unboxed and dereferenced to copy
                // out the enum value.
                return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296623, XrefRangeEnd = 296636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<BaseBuff> obj;
                // A zero pointer becomes null rather than a wrapper around nothing.
                if (intPtr2 != IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr3);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReinforcePlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array holding the plant's native pointer, in the order
            // the native method expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(154), CachedScanResults(RefRangeStart = 16525, RefRangeEnd = 16679, XrefRangeStart = 16525, XrefRangeEnd = 16679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Cactus()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cactus>.NativeClassPtr))
        {
            void* ptr = null;
            IntPtr intPtr;
            // The constructor handle is invoked directly, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Cactus(IntPtr pointer) : base(pointer)
        {

        }

    }
}
