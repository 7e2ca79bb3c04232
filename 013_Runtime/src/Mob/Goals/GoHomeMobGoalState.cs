/*
 * Exposes a native IL2CPP object of the GoHomeMobGoalState class to managed code as a proxy. The
 * static constructor resolves the native class, three field handles and several method handles
 * once, and every member then works through those handles. Field properties find a field by adding
 * its native offset to the object pointer, and they wrap the stored pointer through
 * Il2CppObjectPool. Method wrappers pack their arguments into a stack-allocated pointer array,
 * call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. OnExit overrides
 * a virtual member of BaseMobGoalState<GoHomeMobGoal>.
 */
using System;
using Runtime.Mob.Actions;
using Runtime.Mob.Staff;
using Runtime.Staff;
using Runtime.Mob.Goals;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Mob.Goals;

public class GoHomeMobGoalState : BaseMobGoalState<GoHomeMobGoal>
{
    private static readonly IntPtr NativeFieldInfoPtr__mobObject;
    private static readonly IntPtr NativeFieldInfoPtr__goalStateController;
    private static readonly IntPtr NativeFieldInfoPtr__exitStoreMobActionState;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This runs before any member is used. NativeClassPtr must be stored first because every field
    /// and method lookup below reads it. il2cpp_runtime_class_init makes the native class finish
    /// its own static setup before any handle is used.
    /// </summary>
    static GoHomeMobGoalState()
    {
        Il2CppClassPointerStore<GoHomeMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "GoHomeMobGoalState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoHomeMobGoalState>.NativeClassPtr);
        NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoHomeMobGoalState>.NativeClassPtr, "_mobObject");
        NativeFieldInfoPtr__goalStateController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoHomeMobGoalState>.NativeClassPtr, "_goalStateController");
        NativeFieldInfoPtr__exitStoreMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoHomeMobGoalState>.NativeClassPtr, "_exitStoreMobActionState");
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoHomeMobGoalState>.NativeClassPtr, 100670909);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoHomeMobGoalState>.NativeClassPtr, 100670910);
        NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoHomeMobGoalState>.NativeClassPtr, 100670911);
        NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoHomeMobGoalState>.NativeClassPtr, 100670912);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoHomeMobGoalState>.NativeClassPtr, 100670913);
    }

    public unsafe StaffMobObject _mobObject
    {
        get
        {
            // The offset is fetched on each read rather than cached, and the object's address plus
            // that offset gives the field's slot.
            IntPtr fieldPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero slot maps to null; any other pointer is wrapped through the pool as a
            // StaffMobObject.
            return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StaffMobObject>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = this.Pointer;
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. A null value stores a zero pointer, which the getter turns back into
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }
    public unsafe MobGoalStateController _goalStateController
    {
        get
        {
            // Uses the same offset-plus-pointer read as _mobObject, typed as
            // MobGoalStateController.
            IntPtr fieldPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalStateController));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MobGoalStateController>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalStateController)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }
    public unsafe ExitStoreMobActionState _exitStoreMobActionState
    {
        get
        {
            // Uses the same offset-plus-pointer read, typed as ExitStoreMobActionState.
            IntPtr fieldPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitStoreMobActionState));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExitStoreMobActionState>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitStoreMobActionState)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }

    public override unsafe void OnExit()
    {
        // The virtual method is resolved on the object's runtime class, so an override in a native
        // subclass is the one that runs. The other wrappers below invoke their stored handle
        // directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GoHomeMobGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    public unsafe void OnExitStoreMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
    {
        // This is a one-slot argument array for the single native parameter; a null argument is
        // passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = ((successData != null) ? successData.Pointer : ((IntPtr)0));
        IL2CPP.il2cpp_runtime_invoke(GoHomeMobGoalState.NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, this.Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    public unsafe void JobAssigned(StaffMobObject staff, StaffJob job)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ((staff != null) ? staff.Pointer : ((IntPtr)0));
        ptr[1] = ((job != null) ? job.Pointer : ((IntPtr)0));
        IL2CPP.il2cpp_runtime_invoke(GoHomeMobGoalState.NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0, this.Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// A new native object is allocated first and bound through the IntPtr constructor, and then
    /// the native constructor runs on it. Skipping that call would leave the native fields at their
    /// defaults.
    /// </summary>
    public unsafe GoHomeMobGoalState()  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoHomeMobGoalState>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(GoHomeMobGoalState.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// This wraps an object that already exists at this pointer, and no native constructor runs.
    /// </summary>
    public GoHomeMobGoalState(IntPtr pointer) : base(pointer)
    {
    }
}
