using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Item.Containers;

/// <summary>
/// Managed proxy over the native storage that holds containers: customers and staff take
/// containers from it and put them back, and its saved contents are restored through
/// ContainerStorageRestoreQueue.
/// </summary>
public class ContainerStorageObject : MonoBehaviour
{
    static ContainerStorageObject()
    {
        Il2CppClassPointerStore<ContainerStorageObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Containers", "ContainerStorageObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerStorageObject>.NativeClassPtr);
    }

    public ContainerStorageObject(IntPtr pointer) : base(pointer)
    {
    }
}
