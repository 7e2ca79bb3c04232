/*
 * Lets managed code read and write the morale boost settings of a Unity component that lives in
 * the IL2CPP runtime, and read the values its own getters compute. The static constructor looks up
 * the native class, then its three fields by name and its three getters and constructor by token,
 * and every accessor below reuses those handles. Field accessors add a field offset to the
 * object's native pointer and read or write that memory directly. The three public properties
 * instead run the native getter through il2cpp_runtime_invoke and convert its result.
 */
namespace Runtime.Staff;

public class StaffMoraleBoostItem : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor and passed to
    /// il2cpp_field_get_offset on each access, so a field's offset is looked up again every time
    /// rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__moraleBoostType;

    private static readonly nint NativeFieldInfoPtr__moraleBoostAmountOverride;

    private static readonly nint NativeFieldInfoPtr__moraleBoostDurationHoursOverride;

    /// <summary>
    /// Method handles are what il2cpp_runtime_invoke needs to run the native getters and
    /// constructor on a given object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MoraleBoostType_Public_Virtual_Final_New_get_MoraleBoostType_0;

    private static readonly nint NativeMethodInfoPtr_get_MoraleBoostAmount_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MoraleBoostDurationHours_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static StaffMoraleBoostItem()
    {
        // The class pointer must be stored first, because every later lookup in this constructor
        // takes it as input; class init then runs the native static initialization before any
        // field or method handle is used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffMoraleBoostItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "StaffMoraleBoostItem");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffMoraleBoostItem>.NativeClassPtr);
        NativeFieldInfoPtr__moraleBoostType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffMoraleBoostItem>.NativeClassPtr, "_moraleBoostType");
        NativeFieldInfoPtr__moraleBoostAmountOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffMoraleBoostItem>.NativeClassPtr, "_moraleBoostAmountOverride");
        NativeFieldInfoPtr__moraleBoostDurationHoursOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffMoraleBoostItem>.NativeClassPtr, "_moraleBoostDurationHoursOverride");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // Runtime.dll that is loaded.
        NativeMethodInfoPtr_get_MoraleBoostType_Public_Virtual_Final_New_get_MoraleBoostType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffMoraleBoostItem>.NativeClassPtr, 100664269);
        NativeMethodInfoPtr_get_MoraleBoostAmount_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffMoraleBoostItem>.NativeClassPtr, 100664270);
        NativeMethodInfoPtr_get_MoraleBoostDurationHours_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffMoraleBoostItem>.NativeClassPtr, 100664271);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffMoraleBoostItem>.NativeClassPtr, 100664272);
    }

    public unsafe MoraleBoostType _moraleBoostType
    {
        get
        {
            // The field's address is the object's native base pointer plus the field's byte
            // offset; the slot holds an object reference, so it is read as a pointer.
            nint num = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleBoostType));
            nint num2 = *(nint*)(void*)num;
            MoraleBoostType result;
            // A zero slot means the native field holds no object, and it is returned as null
            // instead of wrapping a zero pointer.
            if (num2 == default)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer goes through the object pool, which hands back a managed
                // wrapper for that native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MoraleBoostType>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = Pointer;
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference, unlike the plain memory writes used for the float and int fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleBoostType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _moraleBoostAmountOverride
    {
	get
	{
		nint num = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffMoraleBoostItem.NativeFieldInfoPtr__moraleBoostAmountOverride));
		// The float sits inline in the object, so it is read in place with no boxing and no null
		// check.
		return *(float*)(void*)num;
	}
	// Writing straight into the slot needs no write barrier because a float carries no object
	// reference.
	set
	{
		*(float*)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffMoraleBoostItem.NativeFieldInfoPtr__moraleBoostAmountOverride)) = value;
	}
    }

    public unsafe int _moraleBoostDurationHoursOverride
    {
	get
	{
		nint num = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffMoraleBoostItem.NativeFieldInfoPtr__moraleBoostDurationHoursOverride));
		return *(int*)(void*)num;
	}
	set
	{
		*(int*)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffMoraleBoostItem.NativeFieldInfoPtr__moraleBoostDurationHoursOverride)) = value;
	}
    }

    public virtual unsafe MoraleBoostType MoraleBoostType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Runs the native getter on this object with no arguments; a native exception comes
            // back in exc rather than being thrown, and the next line rethrows it on the managed
            // side.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoraleBoostType_Public_Virtual_Final_New_get_MoraleBoostType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            MoraleBoostType result;
            // As in the field getter, a zero result maps to null rather than to a wrapper.
            if (num == default)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MoraleBoostType>(num2);
            }
            return result;
        }
    }

    public virtual unsafe float MoraleBoostAmount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoraleBoostAmount_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the float is read from the unboxed
            // payload; a native result of 1.5 arrives as a boxed object whose payload is the
            // 4-byte float 1.5.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe int MoraleBoostDurationHours
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoraleBoostDurationHours_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as MoraleBoostAmount, but the payload is read as a 4-byte int.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and the body then runs the native parameterless constructor, which allocation alone does
    /// not run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(307)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489)]
    public unsafe StaffMoraleBoostItem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffMoraleBoostItem>.NativeClassPtr))
    {
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // An exception from the native constructor is rethrown here, after this wrapper already
        // holds the allocated pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Il2CppInterop runtime constructor
    public StaffMoraleBoostItem(nint pointer) : base(pointer)
    {
    }
}
