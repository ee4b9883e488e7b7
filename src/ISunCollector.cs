/*
 * Wraps a native ISunCollector object so its ChargeBySun method can be called from managed code.
 * The static constructor resolves the class and caches the method pointer that ChargeBySun then
 * invokes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ISunCollector : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ChargeBySun_Public_Abstract_Virtual_New_Void_CoinSun_0;

	static ISunCollector()
	{
		Il2CppClassPointerStore<ISunCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISunCollector");
		NativeMethodInfoPtr_ChargeBySun_Public_Abstract_Virtual_New_Void_CoinSun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISunCollector>.NativeClassPtr, 100676031);
	}

	[CallerCount(0)]
	public unsafe virtual void ChargeBySun(CoinSun coinSun)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(coinSun);
		// The coin travels as a one-element pointer array, and lookup through
		// il2cpp_object_get_virtual_method runs the native object's own override before any native
		// exception is rethrown.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChargeBySun_Public_Abstract_Virtual_New_Void_CoinSun_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public ISunCollector(IntPtr pointer)
		: base(pointer)
	{
	}
}
