using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes
{
    public sealed partial class EventBulletHandle : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_bullet;

        private static readonly IntPtr NativeFieldInfoPtr_generation;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Bullet_0;

        /// <summary>
        /// Allocates the native object first through the chained pointer constructor, then runs the
        /// native constructor on it, so the wrapper and the native instance share one pointer.
        /// </summary>
        [CallerCount(1)]
        public unsafe EventBulletHandle(Bullet bullet) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            IntPtr exception;
            // A null bullet is passed as a zero pointer, but this instance must exist, hence the
            // NotNull conversion on the target.
            IL2CPP.il2cpp_runtime_invoke(EventBulletHandle.NativeMethodInfoPtr__ctor_Public_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A managed exception thrown by the native constructor is rethrown here, leaving the
            // allocated object half-built.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Bullet Value
        {
            [CallerCount(4)]
            get
            {
                // Called only for its null check, so a disposed or empty wrapper fails before the
                // native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(EventBulletHandle.NativeMethodInfoPtr_get_Value_Public_get_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null rather than a wrapper around a zero pointer.
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Bullet>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public EventBulletHandle(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Bullet bullet
        {
            get
            {
                byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // Reads the field directly at its runtime offset, bypassing the native getter.
                IntPtr intPtr = *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(EventBulletHandle.NativeFieldInfoPtr_bullet));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Bullet>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* field = (byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EventBulletHandle.NativeFieldInfoPtr_bullet);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; a plain pointer write could let it be freed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr(field), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe uint generation
        {
            get
            {
                byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // A value field needs no barrier, so it is read and written in place.
                return *(uint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(EventBulletHandle.NativeFieldInfoPtr_generation));
            }
            set
            {
                byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                *(uint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(EventBulletHandle.NativeFieldInfoPtr_generation)) = value;
            }
        }

        /// <summary>
        /// Resolves the class, runs its static initializer, then caches field and method handles;
        /// every member above depends on these being set first.
        /// </summary>
        static EventBulletHandle()
        {
            Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventBulletHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr);
            EventBulletHandle.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr, "bullet");
            EventBulletHandle.NativeFieldInfoPtr_generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr, "generation");
            // Methods are looked up by metadata token, which must match the loaded assembly
            // exactly.
            EventBulletHandle.NativeMethodInfoPtr__ctor_Public_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr, 100680527);
            EventBulletHandle.NativeMethodInfoPtr_get_Value_Public_get_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr, 100680528);
        }
    }
}
