/*
 * Gives managed code access to a native IL2CPP `Runtime.Quest.QuestGroup` object, a Unity
 * `ScriptableObject`, through Il2CppInterop. The static constructor resolves the native class once
 * and caches handles to four fields and five methods. The `NameTerm`, `Icon`, `Quests` and
 * `DisplayMultipleQuests` properties call the native getters through `il2cpp_runtime_invoke` and
 * rethrow any native exception as a managed one. The underscore-named properties skip those
 * getters and read or write the native fields directly, at the field offsets looked up from the
 * cached handles. C# runs the static constructor before any member is used, so every handle is set
 * by the time a property or constructor reads it.
 */
namespace Runtime.Quest;

public unsafe class QuestGroup : global::UnityEngine.ScriptableObject
{
    /// <summary>
    /// Native field handle for `_nameTerm`, set once in the static constructor; the `_nameTerm`
    /// accessors pass it to `il2cpp_field_get_offset` to find the field's byte offset inside the
    /// object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__nameTerm;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__icon;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__quests;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__displayMultipleQuests;
    
    /// <summary>
    /// Native method handles for the four getters and the parameterless constructor, each looked up
    /// by a numeric metadata token in the static constructor and passed to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NameTerm_Public_get_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Quests_Public_get_Il2CppReferenceArray_1_Quest_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DisplayMultipleQuests_Public_get_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static QuestGroup()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as its first argument.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Quest.QuestGroup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest", "QuestGroup");
        // Runs the native class's static initialization before any field or method of the class is
        // looked up or used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Quest.QuestGroup>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        global::Runtime.Quest.QuestGroup.NativeFieldInfoPtr__nameTerm = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Quest.QuestGroup>.NativeClassPtr, "_nameTerm");
        global::Runtime.Quest.QuestGroup.NativeFieldInfoPtr__icon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Quest.QuestGroup>.NativeClassPtr, "_icon");
        global::Runtime.Quest.QuestGroup.NativeFieldInfoPtr__quests = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Quest.QuestGroup>.NativeClassPtr, "_quests");
        global::Runtime.Quest.QuestGroup.NativeFieldInfoPtr__displayMultipleQuests = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Quest.QuestGroup>.NativeClassPtr, "_displayMultipleQuests");
        // Methods are found by token rather than by name, and each token is tied to one method.
        global::Runtime.Quest.QuestGroup.NativeMethodInfoPtr_get_NameTerm_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Quest.QuestGroup>.NativeClassPtr, 100665924);
        global::Runtime.Quest.QuestGroup.NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Quest.QuestGroup>.NativeClassPtr, 100665925);
        global::Runtime.Quest.QuestGroup.NativeMethodInfoPtr_get_Quests_Public_get_Il2CppReferenceArray_1_Quest_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Quest.QuestGroup>.NativeClassPtr, 100665926);
        global::Runtime.Quest.QuestGroup.NativeMethodInfoPtr_get_DisplayMultipleQuests_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Quest.QuestGroup>.NativeClassPtr, 100665927);
        global::Runtime.Quest.QuestGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Quest.QuestGroup>.NativeClassPtr, 100665928);
    }
    
    public string NameTerm
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Its result is discarded here and the same call is repeated as the instance argument
            // below, so this first call serves only as an early not-null check on the wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr0;
            // Stays null because the getter takes no arguments, so no argument array is passed.
            global::System.IntPtr* ptr1 = default;
            // `ptr0` receives the native exception object if one is thrown, or zero otherwise.
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Quest.QuestGroup.NativeMethodInfoPtr_get_NameTerm_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr0);
            // Must run before the result is used, since `ptr` has no meaningful value when the
            // native call threw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
            // Copies the native string into a managed `string`, so later changes to the native
            // field are not seen through the returned value.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        
    }
    
    public global::UnityEngine.Sprite Icon
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr0;
            global::System.IntPtr* ptr1 = default;
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Quest.QuestGroup.NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
            var ptr2 = ptr;
            // A zero pointer maps to `null`; otherwise the object pool returns a `Sprite` wrapper
            // for that native pointer.
            return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(ptr2);
        }
        
    }
    
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Runtime.Quest.Quest> Quests
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr0;
            global::System.IntPtr* ptr1 = default;
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Quest.QuestGroup.NativeMethodInfoPtr_get_Quests_Public_get_Il2CppReferenceArray_1_Quest_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
            var ptr2 = ptr;
            // Same null mapping as `Icon`; the returned array wrapper refers to the native array
            // through its pointer.
            return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Runtime.Quest.Quest>>(ptr2);
        }
        
    }
    
    public bool DisplayMultipleQuests
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr0;
            global::System.IntPtr* ptr1 = default;
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Quest.QuestGroup.NativeMethodInfoPtr_get_DisplayMultipleQuests_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
            // A value-type result comes back from `il2cpp_runtime_invoke` boxed, so it is unboxed
            // and the raw bool is read from the unboxed pointer.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        
    }
    
    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it; the allocation must come first, because the
    /// constructor is invoked on that instance.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(27)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public QuestGroup() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Quest.QuestGroup>.NativeClassPtr))
    {
        global::System.IntPtr ptr0;
        global::System.IntPtr* ptr1 = default;
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Quest.QuestGroup.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above uses it after allocating.
    /// </summary>
    public QuestGroup(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the field at the address object pointer plus field offset, so no native getter code
    /// runs, unlike `NameTerm`.
    /// </summary>
    public string _nameTerm
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Quest.QuestGroup.NativeFieldInfoPtr__nameTerm)));
        }
        
        set
        {
            var value0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through `il2cpp_gc_wbarrier_set_field` so the garbage collector
            // records the new string reference; a plain pointer write would skip that write
            // barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value0, (global::System.IntPtr)((long)value0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Quest.QuestGroup.NativeFieldInfoPtr__nameTerm)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
    }
    
    public global::UnityEngine.Sprite _icon
    {
        get
        {
            // Loads the reference stored in the field slot; zero means no sprite is assigned.
            var value0 = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Quest.QuestGroup.NativeFieldInfoPtr__icon));
            return value0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(value0);
        }
        
        set
        {
            var value0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses `Il2CppObjectBaseToPtr` instead of the NotNull variant, so a `null` value
            // stores a zero pointer and clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value0, (global::System.IntPtr)((long)value0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Quest.QuestGroup.NativeFieldInfoPtr__icon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }
    
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Runtime.Quest.Quest> _quests
    {
        get
        {
            // Same offset-based read as `_icon`, giving `null` when the slot holds zero.
            var value0 = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Quest.QuestGroup.NativeFieldInfoPtr__quests));
            return value0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Runtime.Quest.Quest>>(value0);
        }
        
        set
        {
            var value0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning `null` clears the array reference; a non-null wrapper stores its native
            // array pointer through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value0, (global::System.IntPtr)((long)value0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Quest.QuestGroup.NativeFieldInfoPtr__quests)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }
    
    /// <summary>
    /// The bool is stored inline in the object, not as a reference, so both accessors read and
    /// write it in place through a `bool*`.
    /// </summary>
    public bool _displayMultipleQuests
    {
        get
        {
            return *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Quest.QuestGroup.NativeFieldInfoPtr__displayMultipleQuests));
        }
        
        // No write barrier is needed here because a bool is not an object reference the garbage
        // collector tracks.
        set
        {
            *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Quest.QuestGroup.NativeFieldInfoPtr__displayMultipleQuests)) = value;
        }
        
    }
}
