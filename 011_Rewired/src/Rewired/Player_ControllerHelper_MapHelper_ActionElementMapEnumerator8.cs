/*
 * Wraps a native IL2CPP enumerator over ActionElementMap items so managed code can drive it
 * through the interop layer. The static constructor finds the native class as a nested type of
 * MapHelper, initializes it, and caches field handles by name and method handles by metadata
 * token. Each instance member then calls its cached native method through il2cpp_runtime_invoke on
 * the wrapped pointer, with no arguments. A native exception is rethrown as an Il2CppException, a
 * boxed bool is unboxed, and object results become managed wrappers or null. The enumeration state
 * lives in the native object, not in this wrapper, so any wrappers holding the same pointer share
 * one position.
 */
#nullable disable
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles, filled in by the static constructor. No member shown
                    /// here reads or writes through them, so a new field accessor would pass one of
                    /// these to the IL2CPP field API together with the instance pointer.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Capacity;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementMap;
                    private static readonly IntPtr NativeFieldInfoPtr_Filter;
                    private static readonly IntPtr NativeFieldInfoPtr_Flags;
                    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
                    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
                    private static readonly IntPtr NativeFieldInfoPtr_Layout;
                    private static readonly IntPtr NativeFieldInfoPtr_MaxCount;
                    private static readonly IntPtr NativeFieldInfoPtr_Offset;
                    private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;
                    private static readonly IntPtr NativeFieldInfoPtr_Size;
                    private static readonly IntPtr NativeFieldInfoPtr_Version;
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentElement;
                    private static readonly IntPtr NativeFieldInfoPtr_Count;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_Parameter;
                    private static readonly IntPtr NativeFieldInfoPtr_Depth;
                    private static readonly IntPtr NativeFieldInfoPtr_Flag;
                    private static readonly IntPtr NativeFieldInfoPtr_FlagCopy;
                    private static readonly IntPtr NativeFieldInfoPtr_OuterIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_OuterCount;
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerEntry;
                    private static readonly IntPtr NativeFieldInfoPtr_InnerIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_Length;
                    private static readonly IntPtr NativeFieldInfoPtr_MapList;
                    private static readonly IntPtr NativeFieldInfoPtr_MapIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_MapCount;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// Native method handles, resolved by metadata token in the static constructor.
                    /// Each wrapper member below passes one of these to il2cpp_runtime_invoke, so a
                    /// handle that stayed zero would make its member fail at call time, not at type
                    /// load.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    
                    /// <summary>
                    /// Runs once before the first use of the type, so every handle above is set
                    /// before any wrapper method can reach il2cpp_runtime_invoke.
                    /// </summary>
                    static ActionElementMapEnumerator8()
                    {
                        // The native class is looked up as a nested type inside MapHelper's native
                        // class, using the name string as it stands, so MapHelper's class pointer
                        // must already be stored for this to resolve. The result is kept in the
                        // shared pointer store that every later lookup in this constructor reads.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper>.NativeClassPtr, "mgcgefXPYevGdNDoxeVcgtrBZCrlA");
                        // Runs the native class initializer now, so native static state exists
                        // before any instance method is invoked through the handles cached below.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr);
                        // Field handles are looked up by their native names on the class pointer
                        // stored above; each lookup is independent, so their order among
                        // themselves does not matter.
                        NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "LQiHSqRSOfWlLUfzAnhvoWLHFOzs");
                        NativeFieldInfoPtr_CurrentElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "asmDoWGIvShnNjZMNuPiyNWkDjxU");
                        NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "UgtAQmkWosUdDRIWUjyyeJYJnIFQc");
                        NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "lRIFXmTiELbHlyGakRpdhBqnciOt");
                        NativeFieldInfoPtr_Parameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "fHbDlFhUphcMebEsgcBaNamEptQAb");
                        NativeFieldInfoPtr_Depth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "pWWmHJOppcpnvZZKqWJNJKrlrIgX");
                        NativeFieldInfoPtr_Flag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "fofGtMUEHjukJjtEDfqPASZWMOWe");
                        NativeFieldInfoPtr_FlagCopy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "JghBUXDNiPlRGgmfMebsyAZIaDwCA");
                        NativeFieldInfoPtr_OuterIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "SNmMqnxeqFgOgjGSZYJeelchysgq");
                        NativeFieldInfoPtr_OuterCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "TcFCzUCfXqXmvgUtFfbSXHuYkTiCA");
                        NativeFieldInfoPtr_ControllerEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "ORARlLOsIbGhTyfbhaiajoDHfWwab");
                        NativeFieldInfoPtr_InnerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "DYkPIbdNDskGDfjfIFuXlRxpptQw");
                        NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nWlYWtbOdUjdYOpiDGfbZQdOqSDw");
                        NativeFieldInfoPtr_MapList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "dFtEAzLQArNumoSdlvJvGrPkEGDr");
                        NativeFieldInfoPtr_MapIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "ihXohKOOGNKlVrjJHlpNuFUnBtCC");
                        NativeFieldInfoPtr_MapCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "HaeuLUAyDeyTCIwmKXORdFeMYWUH");
                        NativeFieldInfoPtr_Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "xKSZcNVwIjKNHGoPwQxmdfQqqTnk");
                        // Method handles are found by metadata token, not by name. The token ties
                        // each handle to one exact native method, so a wrapper member can only
                        // call the method whose token is stored here.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668084);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668085);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668086);
                        NativeMethodInfoPtr_Reinitialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668087);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668088);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668089);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668090);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668091);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668092);
                        // These field lookups use the readable names exactly as written and run
                        // after the method lookups; like the lookups above, each depends only on
                        // the class pointer having been set.
                        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "Flags");
                        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "IsEnabled");
                        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "IsLocked");
                        NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "MaxCount");
                        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "Offset");
                        NativeFieldInfoPtr_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "Layout");
                        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "Version");
                        NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "Filter");
                        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "Capacity");
                        NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "Size");
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "ElementIndex");
                        NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "ElementMap");
                        NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "OwnerHelper");
                    }
                    
                    /// <summary>
                    /// Forwards IDisposable.Dispose to the native object. What gets released is
                    /// decided by the native method; afterwards the wrapper still holds the same
                    /// pointer, so further calls still reach the native object.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54618, XrefRangeEnd = 54623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The result is discarded: this call serves only as the check that the
                        // wrapper is backed by a native object, and it throws before anything is
                        // invoked if it is not. The invoke line converts the wrapper again to get
                        // the pointer it passes.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Starts at zero so that a nonzero value after the call can only mean the
                        // native side reported an exception.
                        IntPtr __exceptionPtr = IntPtr.Zero;
                        // A null argument array matches a native method that takes no parameters;
                        // the exception pointer is written through the out argument instead of
                        // being thrown across the native boundary.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exceptionPtr);
                        // Turns the native exception object into a managed exception, so callers
                        // see failures as ordinary throws and never get a silent return.
                        if (__exceptionPtr != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exceptionPtr);
                    }
                    
                    /// <summary>
                    /// Advances the native enumerator and reports whether a current item exists.
                    /// Current should be read only after this returns true; what Current yields
                    /// before the first call or after a false result is left to the native code.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54623, XrefRangeEnd = 54673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Boolean MoveNext()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exceptionPtr = IntPtr.Zero;
                        // il2cpp_runtime_invoke returns value-type results as a boxed native
                        // object, so the bool does not come back directly as the return value.
                        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exceptionPtr);
                        // The exception check comes before unboxing, so a failed call never
                        // reaches the unbox step with an unusable return pointer.
                        if (__exceptionPtr != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exceptionPtr);
                        // Unboxing yields a pointer to the raw value inside the box, which is then
                        // read as a bool. For example, a native true comes back as a box whose
                        // payload reads as true here.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(__returnValue);
                    }
                    
                    /// <summary>
                    /// Calls a native method that takes no arguments and returns nothing. Any
                    /// change it makes to the enumeration state stays inside the native object;
                    /// this wrapper keeps no state of its own to reset.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54673, XrefRangeEnd = 54676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Reinitialize()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exceptionPtr = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reinitialize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exceptionPtr);
                        if (__exceptionPtr != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exceptionPtr);
                    }
                    
                    /// <summary>
                    /// The typed current item, read from the native object on every access; nothing
                    /// is cached here, so two reads with no MoveNext between them ask the native
                    /// side twice.
                    /// </summary>
                    public unsafe ActionElementMap Current
                    {
                        // The getter has its own attributes and body because it stands apart from
                        // the property declaration; the forwarding steps match those of MoveNext.
                        [Il2CppInterop.Common.Attributes.CallerCount(14)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr __exceptionPtr = IntPtr.Zero;
                            // The native getter returns an object reference, not a boxed value, so
                            // no unboxing step follows.
                            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exceptionPtr);
                            if (__exceptionPtr != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exceptionPtr);
                            // A zero pointer becomes null instead of a wrapper around nothing; any
                            // other pointer is turned into a managed ActionElementMap through the
                            // interop object pool.
                            return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(__returnValue);
                        }
                    }
                    
                    /// <summary>
                    /// Forwards the non-generic IEnumerator.Reset to the native method. Whether the
                    /// position actually goes back to the start, or the call throws, is decided by
                    /// the native implementation, and a thrown native exception reaches the caller
                    /// as an Il2CppException.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54676, XrefRangeEnd = 54681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exceptionPtr = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exceptionPtr);
                        if (__exceptionPtr != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exceptionPtr);
                    }
                    
                    /// <summary>
                    /// The untyped current item, fetched through a separate native getter from
                    /// Current. The result is typed only as Il2CppSystem.Object, so callers that
                    /// need an ActionElementMap must cast it or use Current.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        // Same forwarding pattern as the typed getter: check the wrapper, invoke
                        // with no arguments, rethrow a native exception.
                        [Il2CppInterop.Common.Attributes.CallerCount(14)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr __exceptionPtr = IntPtr.Zero;
                            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exceptionPtr);
                            if (__exceptionPtr != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exceptionPtr);
                            // Zero maps to null; any other pointer is wrapped as a plain
                            // Il2CppSystem.Object, whatever its real native type.
                            return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue);
                        }
                    }
                    
                    /// <summary>
                    /// Returns the generic enumerator that the native IEnumerable implementation
                    /// hands out. Whether this is the same native object or a fresh one is decided
                    /// by the native code; if it is the same, it shares position with this wrapper.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54681, XrefRangeEnd = 54689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exceptionPtr = IntPtr.Zero;
                        // The call takes no arguments because the enumerable and the enumerator
                        // are the same native instance being called on.
                        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exceptionPtr);
                        if (__exceptionPtr != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exceptionPtr);
                        // A non-null result is wrapped as an interop IEnumerator of
                        // ActionElementMap, not as this wrapper class, so only the interface
                        // members are reachable through it.
                        return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(__returnValue);
                    }
                    
                    /// <summary>
                    /// Non-generic counterpart of the method above, forwarding to a separate native
                    /// method handle.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exceptionPtr = IntPtr.Zero;
                        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exceptionPtr);
                        if (__exceptionPtr != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exceptionPtr);
                        // Zero becomes null; any other pointer is wrapped as the interop
                        // non-generic IEnumerator, so items read through it come back typed as
                        // objects.
                        return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__returnValue);
                    }
                    
                    /// <summary>
                    /// Wraps a native object that already exists; no native instance is created or
                    /// initialized here. The pointer goes to the base class, which every forwarding
                    /// member reads back when it converts this wrapper to a native pointer.
                    /// </summary>
                    public ActionElementMapEnumerator8(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
