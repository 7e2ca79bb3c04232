/*
 * Serializable save record whose only data is the public boolean Secured.
 */
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Runtime.Save.Buildable;

[Serializable]
public class BuildableSaveV1
{
    public bool Secured;
}
