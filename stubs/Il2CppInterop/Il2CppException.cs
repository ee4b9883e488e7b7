// Stand-in for Il2CppInterop's Il2CppException: a native exception raised as a managed one.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public class Il2CppException : Exception
    {
        public readonly Il2CppSystem.Exception Il2cppException;

        /// <summary>
        /// The message here is fixed; Il2CppInterop builds it from the native exception's text.
        /// </summary>
        public Il2CppException(IntPtr exception) : base("il2cpp exception")
        {
            Il2cppException = Il2CppObjectPool.Get<Il2CppSystem.Exception>(exception);
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
