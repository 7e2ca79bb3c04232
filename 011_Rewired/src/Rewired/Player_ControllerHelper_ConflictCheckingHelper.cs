/*
 * Exposes a native Rewired conflict-checking helper and a nested enumerator to managed code by
 * passing each call and field access on to the IL2CPP runtime. Methods pack their arguments as
 * object pointers into a stack array and invoke a native method handle. They then raise any
 * exception the native call reported and unbox any value result. Properties read and write the
 * native object's memory at offsets the runtime reports. The nested enumerator resolves its class,
 * field and method handles once in its static constructor, and its wrapper members rely on those
 * handles being set before they run.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Builds the object in two stages. il2cpp_object_new allocates an uninitialised
                /// native instance, and the chained pointer constructor binds this wrapper to it.
                /// The body then runs the native constructor on that instance with the player and
                /// controller helper. Until that invoke returns, the native fields are unset, so
                /// OwnerPlayer and OuterHelper should not be read from inside this constructor.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52875, XrefRangeEnd = 52885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]                                    
                public unsafe ConflictCheckingHelper(Rewired.Player player, Rewired.Player.ControllerHelper controllerHelper) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)){

                    // The native invoke fills this out parameter when the callee throws; it stays
                    // zero on success.
                    var exceptionPtr = default(System.IntPtr);

                    // The native constructor takes two arguments, so the array holds exactly two
                    // slots, in parameter order: player, then controllerHelper. Swapping them
                    // would hand the native code objects of the wrong types. The array lives on
                    // the stack and is valid only for the duration of this call.
                    void** args = stackalloc void*[2];
                    *args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
                    *(args + 1) = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controllerHelper);

                    // The return value is discarded because a constructor yields nothing. Raising
                    // the exception right after the call means a constructor that fails natively
                    // throws here, and the half-built wrapper is never returned to the caller.
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr)
                    ;Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                /// <summary>
                /// Asks the native helper whether the given map conflicts within the given
                /// category, and returns its boolean answer. Both arguments travel as raw object
                /// pointers. The decision is made entirely in the native method this wrapper calls.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(12)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54032, RefRangeEnd = 54044, XrefRangeStart = 54022, XrefRangeEnd = 54032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]                                    
                public unsafe bool CheckConflict(Rewired.InputMapCategory category, Rewired.ControllerMap map){
                    var assemblyInstancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    var exceptionPtr = default(System.IntPtr);

                    // The category goes in slot 0 and the map in slot 1, matching the native
                    // signature's order.
                    void** args = stackalloc void*[2];
                    *args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(category);
                    *(args + 1) = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map);

                    // The native pointer of this wrapper is passed as the instance, so the native
                    // method runs against the object this wrapper was bound to. The exception
                    // check comes before the unbox so that a failed call throws instead of reading
                    // a result that was never produced.
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xHMOjmDAWOcyZDWTelYyxOZwaKKl_Private_Boolean_InputMapCategory_ControllerMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr)
                    ;Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped to
                    // reach its payload and that payload is read as a bool.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor. The
                /// public constructor also routes its fresh allocation through here.
                /// </summary>
                public ConflictCheckingHelper(System.IntPtr pointer) : base(pointer) {
                }

                /// <summary>
                /// A reference stored in the native object; get and set go straight to native
                /// memory, so there is no managed copy that could drift from it.
                /// </summary>
                public unsafe Rewired.Player OwnerPlayer{
                    get{
                        // The field's address is the object's base address plus the offset the
                        // runtime reports for this field. With an offset of 16, for example, the
                        // pointer is read from base+16.
                        nint ptr = ((nint) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlayer)));
                        var objectPointer = *(System.IntPtr*)ptr;

                        // A zero pointer in the field becomes null. Any other value is turned into
                        // a managed wrapper through the object pool rather than by direct
                        // construction.
                        return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player>(objectPointer);
                    }
                    // Stores only the pointer of the assigned value, not a managed reference.
                    set{
                        var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write goes through il2cpp_gc_wbarrier_set_field so the native
                        // garbage collector records the new reference. A plain memory write would
                        // skip that barrier.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Holds the enclosing controller helper in native memory and follows the same
                /// read, null and write-barrier rules as OwnerPlayer.
                /// </summary>
                public unsafe Rewired.Player.ControllerHelper OuterHelper{
                    get{
                        // The address is again the base pointer plus the runtime-reported offset
                        // for this field.
                        nint ptr = ((nint) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSecond)));
                        var objectPointer = *(System.IntPtr*)ptr;

                        // A zero pointer maps to null; otherwise the pool supplies the wrapper.
                        return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player.ControllerHelper>(objectPointer);
                    }
                    // The write goes through the GC barrier for the same reason as in
                    // OwnerPlayer's setter.
                    set{
                        var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSecond)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// An int stored inline in the native object. Because it is a value and not a
                /// reference, both accessors touch the memory directly and no GC barrier is
                /// involved.
                /// </summary>
                public unsafe int ResultCount{
                    get{
                        // With an offset of 24, the getter returns the four bytes at base+24 read
                        // as an int.
                        nint ptr = ((nint) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultCount)));
                        return *(int*) ptr;
                    }
                    // The new value overwrites the field in place, and native code reading the
                    // field sees it immediately.
                    set{
                        *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultCount)) = value;
                    }
                }

                public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// These three handles are filled at the end of the static constructor, after
                    /// the class pointer they are looked up against has been set.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictSequence;
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerId;
                    /// <summary>
                    /// Runs once, before any static field of this class is first used. Every
                    /// wrapper member here relies on the handles it assigns.
                    /// </summary>
                    static ConflictInfoEnumerator3() {
                        // The nested class is found by name inside the parent helper's native
                        // class. That parent pointer must already be stored for this lookup to
                        // succeed.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "UAEgilbBxlPistztXktruBNyGrxKA");
                        // Initialises the native class after its pointer is stored. The field and
                        // method lookups that follow all read that stored pointer, so moving them
                        // above this point would query against an unset class.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr);
                        // Each field handle is resolved by its exact native name. A name with no
                        // match leaves that handle unusable for offset queries.
                        NativeFieldInfoPtr_xspdWHOVeFyySmBRIfKPrYebCFbL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "xspdWHOVeFyySmBRIfKPrYebCFbL");
                        NativeFieldInfoPtr_EjFejbItsiJJqhBNpndmuWMdHnVs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "EjFejbItsiJJqhBNpndmuWMdHnVs");
                        NativeFieldInfoPtr_HEGCyYFZraLSVfZDrKBDhZyVVMQL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "HEGCyYFZraLSVfZDrKBDhZyVVMQL");
                        NativeFieldInfoPtr_fcXIXiOpstEATIjcOsJQBRSrKaAO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "fcXIXiOpstEATIjcOsJQBRSrKaAO");
                        NativeFieldInfoPtr_sudQsIMUMHWkmYYtNszOKkbTqmXy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "sudQsIMUMHWkmYYtNszOKkbTqmXy");
                        NativeFieldInfoPtr_jrmAZNHeUBfNtYryUPUBvXpoDqAhA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "jrmAZNHeUBfNtYryUPUBvXpoDqAhA");
                        NativeFieldInfoPtr_BNTBWQdFlZBNuwacKEQGamkckPeoc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "BNTBWQdFlZBNuwacKEQGamkckPeoc");
                        NativeFieldInfoPtr_crZbVCAilbtUDniESociHUDGqSOgb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "crZbVCAilbtUDniESociHUDGqSOgb");
                        NativeFieldInfoPtr_TSoTSsDyoOfUTtPHuQFDBvrmtCaI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "TSoTSsDyoOfUTtPHuQFDBvrmtCaI");
                        NativeFieldInfoPtr_rkmHeeVWFmGkCrQfazOelLsuJZhQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "rkmHeeVWFmGkCrQfazOelLsuJZhQ");
                        NativeFieldInfoPtr_ZHICDbQCCwHHoeFlYRIvdFneaBQn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "ZHICDbQCCwHHoeFlYRIvdFneaBQn");
                        NativeFieldInfoPtr_iaqlqZKhGcEkdQzTiAKDBYTEUwCR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "iaqlqZKhGcEkdQzTiAKDBYTEUwCR");
                        NativeFieldInfoPtr_OpPhwxvoJaTYYrZWrpvPCLFdfbZf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "OpPhwxvoJaTYYrZWrpvPCLFdfbZf");
                        NativeFieldInfoPtr_IRJRzkGHhxLnhkoeejdFXoCxLSRt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "IRJRzkGHhxLnhkoeejdFXoCxLSRt");
                        // Method handles are resolved by metadata token instead of by name. The
                        // nine tokens, 100667591 through 100667599, are consecutive, one for each
                        // native method wrapped or referenced in this class.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100667591);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100667592);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100667593);
                        NativeMethodInfoPtr_Recycle_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100667594);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100667595);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100667596);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100667597);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100667598);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100667599);
                        // These three fields are also resolved by name and stored in the handles
                        // declared at the top of the class.
                        NativeFieldInfoPtr_ConflictIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "ConflictIndex");
                        NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "ControllerId");
                        NativeFieldInfoPtr_ConflictSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "ConflictSequence");
                    }

                    /// <summary>
                    /// Each of these fourteen handles is assigned once, by name, in the static
                    /// constructor, and stays fixed for the life of the process.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_xspdWHOVeFyySmBRIfKPrYebCFbL;

                    private static readonly System.IntPtr NativeFieldInfoPtr_EjFejbItsiJJqhBNpndmuWMdHnVs;

                    private static readonly System.IntPtr NativeFieldInfoPtr_HEGCyYFZraLSVfZDrKBDhZyVVMQL;

                    private static readonly System.IntPtr NativeFieldInfoPtr_fcXIXiOpstEATIjcOsJQBRSrKaAO;

                    private static readonly System.IntPtr NativeFieldInfoPtr_sudQsIMUMHWkmYYtNszOKkbTqmXy;

                    private static readonly System.IntPtr NativeFieldInfoPtr_jrmAZNHeUBfNtYryUPUBvXpoDqAhA;

                    private static readonly System.IntPtr NativeFieldInfoPtr_BNTBWQdFlZBNuwacKEQGamkckPeoc;

                    private static readonly System.IntPtr NativeFieldInfoPtr_crZbVCAilbtUDniESociHUDGqSOgb;

                    private static readonly System.IntPtr NativeFieldInfoPtr_TSoTSsDyoOfUTtPHuQFDBvrmtCaI;

                    private static readonly System.IntPtr NativeFieldInfoPtr_rkmHeeVWFmGkCrQfazOelLsuJZhQ;

                    private static readonly System.IntPtr NativeFieldInfoPtr_ZHICDbQCCwHHoeFlYRIvdFneaBQn;

                    private static readonly System.IntPtr NativeFieldInfoPtr_iaqlqZKhGcEkdQzTiAKDBYTEUwCR;

                    private static readonly System.IntPtr NativeFieldInfoPtr_OpPhwxvoJaTYYrZWrpvPCLFdfbZf;

                    private static readonly System.IntPtr NativeFieldInfoPtr_IRJRzkGHhxLnhkoeejdFXoCxLSRt;

                    /// <summary>
                    /// Handle for the native constructor taking one int, resolved from token
                    /// 100667591.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Calls the native Dispose on this enumerator. Any exception from the native
                    /// side is raised here as a managed exception.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52333, XrefRangeEnd = 52338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]                                    
                    public unsafe void System_IDisposable_Dispose(){
                        var assemblyInstancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                        var exceptionPtr = default(System.IntPtr);

                        // The native method takes no arguments, so a null argument array is
                        // passed.
                        void** args = null;

                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr)
                        ;Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    }

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Advances the native enumerator and reports whether a further element exists.
                    /// The result comes back boxed and is unboxed to a bool.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52338, XrefRangeEnd = 52372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]                                    
                    public unsafe bool MoveNext(){
                        var assemblyInstancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                        var exceptionPtr = default(System.IntPtr);

                        void** args = null;

                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr)
                        ;Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // The exception check above runs first, so a failing MoveNext throws
                        // rather than returning a stale flag.
                        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                    }

                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    /// <summary>
                    /// Calls the native Recycle with no arguments and returns nothing. Exceptions
                    /// from the native side are raised here.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52372, XrefRangeEnd = 52375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]                                    
                    public unsafe void Recycle(){
                        var assemblyInstancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                        var exceptionPtr = default(System.IntPtr);

                        void** args = null;

                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr)
                        ;Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    }

                    private static readonly System.IntPtr NativeMethodInfoPtr_Recycle_Private_Void_0;

                    /// <summary>
                    /// Returns the element at the enumerator's current position, fetched from
                    /// native code on each read. Read it after MoveNext has returned true.
                    /// </summary>
                    public unsafe Rewired.ElementAssignmentConflictInfo Current{
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get{
                        var assemblyInstancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                        var exceptionPtr = default(System.IntPtr);

                        void** args = null;

                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr)
                        ;Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // The boxed result is unboxed and its payload dereferenced as an
                        // ElementAssignmentConflictInfo, so the caller receives a managed copy of
                        // the value.
                        return *(Rewired.ElementAssignmentConflictInfo*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                        }
                    }

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                    /// <summary>
                    /// Calls the native Reset with no arguments. Any native exception surfaces
                    /// here.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52375, XrefRangeEnd = 52380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]                                    
                    public unsafe void System_Collections_IEnumerator_Reset(){
                        var assemblyInstancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                        var exceptionPtr = default(System.IntPtr);

                        void** args = null;

                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr)
                        ;Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    }

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Resolved from token 100667597 in the static constructor.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Resolved from token 100667598 in the static constructor.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    /// <summary>
                    /// Resolved from token 100667599 in the static constructor.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
