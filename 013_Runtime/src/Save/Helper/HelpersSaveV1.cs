/*
 * Serializable save record storing a helper name and its active flag.
 */
using System;

namespace Runtime.Save.Helper;

[Serializable]
public sealed class HelpersSaveV1 : Il2CppSystem.Object
{
    public string HelperName;

    public bool IsActive;
}
