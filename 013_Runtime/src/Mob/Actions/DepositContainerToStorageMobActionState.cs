/*
 * Exposes the native IL2CPP class DepositContainerToStorageMobActionState from Runtime.dll to
 * managed code as a proxy object. The static constructor resolves the class, the _targetItem field
 * and each method handle once. Every wrapper then takes this object's native pointer and packs any
 * argument into a one-slot stack array. It calls il2cpp_runtime_invoke and turns a reported native
 * exception into a managed throw. The _targetItem property reads and writes the native field at
 * its runtime offset, and a nested value-type proxy exposes the async state machine behind
 * MoveToMostAppropriatePosition.
 */
using System;

namespace Runtime.Mob.Actions;

/// <summary>
/// Each instance wraps a pointer to a native object. The IntPtr constructor only adopts an existing
/// pointer, while the parameterless one allocates a fresh native object and runs its native
/// constructor.
/// </summary>
public class DepositContainerToStorageMobActionState : BaseMobActionState
{
    /// <summary>
    /// Handle to the native _targetItem field, filled in by the static constructor. The _targetItem
    /// property uses it to look up the field's byte offset on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__targetItem;
    
    /// <summary>
    /// Method handles resolved once by token in the static constructor. OnEnter and OnExit pass
    /// their handle through il2cpp_object_get_virtual_method at call time, while the other wrappers
    /// invoke their handle directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_MoveToMostAppropriatePosition_Private_UniTask_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDestinationReached_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// These four handles point at native methods that take one ContainerStorageObject. Two return
    /// a bool and two return a float, and each is exposed by a wrapper of the same base name below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__MoveToMostAppropriatePosition_b__5_0_Private_Boolean_ContainerStorageObject_0;
    
    private static readonly nint NativeMethodInfoPtr__MoveToMostAppropriatePosition_b__5_1_Private_Single_ContainerStorageObject_0;
    
    private static readonly nint NativeMethodInfoPtr__OnDestinationReached_b__6_0_Private_Boolean_ContainerStorageObject_0;
    
    private static readonly nint NativeMethodInfoPtr__OnDestinationReached_b__6_1_Private_Single_ContainerStorageObject_0;
    
    /// <summary>
    /// Runs before the type is first used. The order matters: the class pointer must be stored
    /// first, because the class init call and every field and method lookup after it read that
    /// stored pointer.
    /// </summary>
    static DepositContainerToStorageMobActionState()
    {
        // Finds the class by assembly file, namespace and class name. The result is kept in the
        // shared generic store, which the nested type's static constructor reads again for its own
        // lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "DepositContainerToStorageMobActionState");
        // Runs the native class initialiser so that native static state is set before any method
        // on this class is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState>.NativeClassPtr);
        DepositContainerToStorageMobActionState.NativeFieldInfoPtr__targetItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState>.NativeClassPtr, "_targetItem");
        // Methods are resolved by metadata token rather than by name, and each token fills exactly
        // one handle field. A token that is paired with the wrong field would make a wrapper call
        // a different native method.
        DepositContainerToStorageMobActionState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState>.NativeClassPtr, 100671967);
        DepositContainerToStorageMobActionState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState>.NativeClassPtr, 100671968);
        DepositContainerToStorageMobActionState.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState>.NativeClassPtr, 100671969);
        DepositContainerToStorageMobActionState.NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState>.NativeClassPtr, 100671970);
        DepositContainerToStorageMobActionState.NativeMethodInfoPtr_MoveToMostAppropriatePosition_Private_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState>.NativeClassPtr, 100671971);
        DepositContainerToStorageMobActionState.NativeMethodInfoPtr_OnDestinationReached_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState>.NativeClassPtr, 100671972);
        DepositContainerToStorageMobActionState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState>.NativeClassPtr, 100671973);
        DepositContainerToStorageMobActionState.NativeMethodInfoPtr__MoveToMostAppropriatePosition_b__5_0_Private_Boolean_ContainerStorageObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState>.NativeClassPtr, 100671974);
        DepositContainerToStorageMobActionState.NativeMethodInfoPtr__MoveToMostAppropriatePosition_b__5_1_Private_Single_ContainerStorageObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState>.NativeClassPtr, 100671975);
        DepositContainerToStorageMobActionState.NativeMethodInfoPtr__OnDestinationReached_b__6_0_Private_Boolean_ContainerStorageObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState>.NativeClassPtr, 100671976);
        DepositContainerToStorageMobActionState.NativeMethodInfoPtr__OnDestinationReached_b__6_1_Private_Single_ContainerStorageObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState>.NativeClassPtr, 100671977);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222307, XrefRangeEnd = 222335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnter(Il2CppSystem.Object data = null)
    {
        // The returned pointer is discarded, so this call only serves as a check on this wrapper
        // before the native call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_runtime_invoke takes its arguments as a void** array, so one stack slot holds the
        // single object pointer. It lives only for the duration of this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // The returned pointer is ignored because the native method returns void.
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DepositContainerToStorageMobActionState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        // If the native call reported an exception, this rethrows it here as a managed exception,
        // so native failures surface to the caller instead of being lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222335, XrefRangeEnd = 222344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DepositContainerToStorageMobActionState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222344, XrefRangeEnd = 222351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Cysharp.Threading.Tasks.UniTask MoveToMostAppropriatePosition()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DepositContainerToStorageMobActionState.NativeMethodInfoPtr_MoveToMostAppropriatePosition_Private_UniTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Cysharp.Threading.Tasks.UniTask(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222351, XrefRangeEnd = 222395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestinationReached()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DepositContainerToStorageMobActionState.NativeMethodInfoPtr_OnDestinationReached_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(33)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DepositContainerToStorageMobActionState() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DepositContainerToStorageMobActionState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222395, XrefRangeEnd = 222397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _MoveToMostAppropriatePosition_b__5_0(Runtime.Item.Containers.ContainerStorageObject item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DepositContainerToStorageMobActionState.NativeMethodInfoPtr__MoveToMostAppropriatePosition_b__5_0_Private_Boolean_ContainerStorageObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns a pointer to the value inside the box, past the object
        // header, so reading one byte there yields the bool's storage.
        return *((byte*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr)) != 0;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222397, XrefRangeEnd = 222406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float _MoveToMostAppropriatePosition_b__5_1(Runtime.Item.Containers.ContainerStorageObject item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DepositContainerToStorageMobActionState.NativeMethodInfoPtr__MoveToMostAppropriatePosition_b__5_1_Private_Single_ContainerStorageObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *((float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _OnDestinationReached_b__6_0(Runtime.Item.Containers.ContainerStorageObject item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DepositContainerToStorageMobActionState.NativeMethodInfoPtr__OnDestinationReached_b__6_0_Private_Boolean_ContainerStorageObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *((byte*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr)) != 0;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float _OnDestinationReached_b__6_1(Runtime.Item.Containers.ContainerStorageObject item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DepositContainerToStorageMobActionState.NativeMethodInfoPtr__OnDestinationReached_b__6_1_Private_Single_ContainerStorageObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *((float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
    }
    
    /// <summary>
    /// Adopts an existing native object without running any native constructor. The pointer must
    /// refer to an object of this class or a subclass.
    /// </summary>
    public DepositContainerToStorageMobActionState(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native reference field directly in the object's memory rather than
    /// through any native accessor. The field offset is looked up on each access.
    /// </summary>
    public unsafe Runtime.Item.Containers.HoldableContainerObject _targetItem
    {
        get
        {
            // Field address is the object pointer plus the field offset. For example, an object at
            // 0x1000 with a field offset of 0x18 is read at 0x1018.
            IntPtr ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DepositContainerToStorageMobActionState.NativeFieldInfoPtr__targetItem));
            IntPtr ptr2 = *((IntPtr*) ptr);
            // A zero pointer maps to null. Any other pointer is turned into a managed
            // HoldableContainerObject wrapper through Il2CppObjectPool.
            return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Item.Containers.HoldableContainerObject>(ptr2);
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so that
            // the native garbage collector's write barrier records the new reference. Assigning
            // null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DepositContainerToStorageMobActionState.NativeFieldInfoPtr__targetItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Mob.Actions.DepositContainerToStorageMobActionState+<MoveToMostAppropriatePosition>d__5")]
    public sealed class _MoveToMostAppropriatePosition_d__5 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        static _MoveToMostAppropriatePosition_d__5()
        {
            // Resolves the nested type through the outer class pointer, so it relies on that
            // pointer having already been stored by the outer static constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState>.NativeClassPtr, "<MoveToMostAppropriatePosition>d__5");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5>.NativeClassPtr);
            // The four field handles cover the state number, the method builder, the owning outer
            // object and the pending awaiter, matching the properties below.
            DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5>.NativeClassPtr, "<>1__state");
            DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5>.NativeClassPtr, "<>t__builder");
            DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5>.NativeClassPtr, "<>4__this");
            DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5>.NativeClassPtr, "<>u__1");
            DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5>.NativeClassPtr, 100671978);
            DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5>.NativeClassPtr, 100671979);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222304, RefRangeEnd = 222307, XrefRangeStart = 222215, XrefRangeEnd = 222304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Adopts an existing boxed instance without copying it, so writes through the properties
        /// change that box.
        /// </summary>
        public _MoveToMostAppropriatePosition_d__5(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed instance whose fields hold their default values; no native
        /// constructor is invoked for it.
        /// </summary>
        public _MoveToMostAppropriatePosition_d__5() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// By C# async convention, -1 means running or not yet started, -2 means finished, and a
        /// non-negative value names the await the machine is suspended at. The int is read and
        /// written directly at its offset inside the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5.NativeFieldInfoPtr___1__state));
                return *((int*) ptr);
            }
            set
            {
                *((int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5.NativeFieldInfoPtr___1__state))) = value;
            }
        }
        
        /// <summary>
        /// il2cpp_value_box copies the builder's bytes into a new box. The returned builder is
        /// therefore a snapshot, and changes to it do not reach the state machine; no setter is
        /// provided.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5.NativeFieldInfoPtr___t__builder));
                return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Back-reference to the state object that started the async method. It uses the same
        /// zero-to-null read, object pool lookup and write-barrier store as _targetItem.
        /// </summary>
        public unsafe DepositContainerToStorageMobActionState __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5.NativeFieldInfoPtr___4__this));
                IntPtr ptr2 = *((IntPtr*) ptr);
                return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DepositContainerToStorageMobActionState>(ptr2);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds the awaiter of a UniTask&lt;bool&gt; while the machine is suspended. Like the
        /// builder, each read returns a boxed copy, so the live field cannot be changed through it.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask<bool>.Awaiter __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DepositContainerToStorageMobActionState._MoveToMostAppropriatePosition_d__5.NativeFieldInfoPtr___u__1));
                return new Cysharp.Threading.Tasks.UniTask<bool>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<bool>.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }
}
