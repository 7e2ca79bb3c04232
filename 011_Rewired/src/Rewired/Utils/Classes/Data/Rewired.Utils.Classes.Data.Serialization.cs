/*
 * Declares two enums nested in SerializedObject: combinable field option flags and a kind that
 * tells an object from a list.
 */
#pragma warning disable IDE1006 // suppress naming rule violations

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Rewired.Utils.Classes.Data;
public sealed partial class SerializedObject : Il2CppSystem.Object
{
    /// <summary>
    /// Bit flags: options combine with bitwise OR, and None (0) means no option is set.
    /// </summary>
    [Flags]
    public enum FieldOptions
    {
        None = 0,
        ExculdeFromXml = 1
    }
    public enum ObjectType
    {
        Object = 0,
        List = 1
    }
}

#pragma warning restore IDE1006 // restore warning
