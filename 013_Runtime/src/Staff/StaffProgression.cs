/*
 * Gives managed code access to the static leveling constants of an abstract IL2CPP class: an int
 * array of XP thresholds and the minimum and maximum level. The static constructor resolves the
 * class, runs its native static initialization, and looks up the three fields by name and two
 * static methods by token. Each property reads the native static field through
 * il2cpp_field_static_get_value on every access, so nothing is cached on the managed side.
 */
namespace Runtime.Staff;

public abstract class StaffProgression : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_XP_THRESHOLDS;

    private static readonly nint NativeFieldInfoPtr_MIN_LEVEL;

    private static readonly nint NativeFieldInfoPtr_MAX_LEVEL;

    /// <summary>
    /// Handles for the two static XP methods, resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetXPForLevel_Public_Static_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetXPForNextLevel_Public_Static_Int32_Int32_0;

    static StaffProgression()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffProgression>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "StaffProgression");
        // Class init must come before any property reads a static, so that the native statics are
        // initialized first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffProgression>.NativeClassPtr);
        NativeFieldInfoPtr_XP_THRESHOLDS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffProgression>.NativeClassPtr, "XP_THRESHOLDS");
        NativeFieldInfoPtr_MIN_LEVEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffProgression>.NativeClassPtr, "MIN_LEVEL");
        NativeFieldInfoPtr_MAX_LEVEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffProgression>.NativeClassPtr, "MAX_LEVEL");
        NativeMethodInfoPtr_GetXPForLevel_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffProgression>.NativeClassPtr, 100664273);
        NativeMethodInfoPtr_GetXPForNextLevel_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffProgression>.NativeClassPtr, 100664274);
    }

    // Il2CppInterop runtime constructor
    public StaffProgression(nint pointer) : base(pointer)
    {
    }

    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> XP_THRESHOLDS
    {
        get
        {
            nint num;
            // The static slot holds an array reference, so its pointer is copied into num; zero
            // yields null, otherwise the pool returns a managed wrapper over the native int array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XP_THRESHOLDS, &num);
            nint num2 = num;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
            if (num == default)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num2);
            }
            return result;
        }
        // Assigning replaces the native static reference, so every later read of XP_THRESHOLDS
        // sees the new array.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XP_THRESHOLDS, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Both level bounds have getters only, and each getter copies the native int into a local
    /// through its address.
    /// </summary>
    public unsafe static int MIN_LEVEL
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_LEVEL, &result);
            return result;
        }
    }

    public unsafe static int MAX_LEVEL
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_LEVEL, &result);
            return result;
        }
    }
}
