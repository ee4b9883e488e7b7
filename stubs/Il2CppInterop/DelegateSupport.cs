// Stand-in for Il2CppInterop's DelegateSupport: a managed delegate as an il2cpp delegate.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static class DelegateSupport
    {
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppSystem.Delegate
        {
            if (@delegate == null)
                return null;
            // Only stores the managed delegate, while Il2CppInterop also builds a native method
            // that calls it.
            var result = Il2CppObjectPool.Get<TIl2Cpp>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr));
            result.ManagedDelegate = @delegate;
            return result;
        }
    }
}
