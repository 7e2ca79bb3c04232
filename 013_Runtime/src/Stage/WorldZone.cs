/*
 * Lists five world zones valued 0 to 4 by declaration order, with Inside as the default and
 * RemoveFromExistence last.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Stage;

public enum WorldZone
{
    Inside,
    Outside,
    OutOfBounds,
    Warehouse,
    RemoveFromExistence
}
