using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class Plant : Entity
{
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceBullet_Public_Void_Int32_0;

	/// <summary>
	/// The plant's type, as the enum and as its number.
	/// </summary>
	public PlantType PlantType => thePlantType;

	public int plantType => (int)thePlantType;

	/// <summary>
	/// The runtime data a level gives this plant; null until one does.
	/// </summary>
	public PlantDataManager.PlantData Data { get; set; }

	public PlantAtkController PlantAtkController => GetComponentInChildren<PlantAtkController>();

	public GameObject GetChild(int index) => transform.GetChild(index).gameObject;

	public T AddComponent<T>() where T : Component => gameObject.AddComponent<T>();

	public unsafe void ReplaceBullet(int bulletType)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = (IntPtr)(&bulletType);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceBullet_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
