/*
 * Wraps a native IL2CPP object so managed code can call the service goal state's native methods
 * and read or write its native fields. The static constructor resolves the native class once, then
 * the field handles by name and the method handles by metadata token; every later member depends
 * on those handles. Instance state is not kept in the wrapper: properties read and write memory at
 * this.Pointer plus a field offset, and methods pack their arguments into pointer arrays for
 * il2cpp_runtime_invoke. Any native exception is rethrown before a result is used. The two nested
 * classes resolve their own native types through the outer class pointer, so that pointer must be
 * set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace Runtime.Mob.Goals
{
    /// <summary>
    /// Each member works through this.Pointer, the address of the native instance. Two wrappers
    /// built over the same pointer therefore share one native state, and a change made through one
    /// is visible through the other.
    /// </summary>
    public class ServiceMobGoalState : BaseMobGoalState<ServiceMobGoal>
    {
        /// <summary>
        /// Native method handles. They are filled in only by the static constructor, which runs
        /// before any instance member can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStaffLevelChanged_Public_Virtual_Final_New_Void_StaffRuntimeData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFindAvailableCheckoutCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCheckoutServerCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPickUpItemCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDepositContainerCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCompletedTrade_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContainerToClean_Private_HoldableContainerObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so every
        /// handle below is ready before a property or method reads it.
        /// </summary>
        static ServiceMobGoalState()
        {
            // The class pointer must be resolved first, because every later field and method
            // lookup takes it as its first argument. If the name lookup fails, each handle that
            // depends on it is useless.
            Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "ServiceMobGoalState");
            // Initialises the native class, including its native static data, before any instance
            // memory or method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr);
            // Field handles are looked up by their native names. Renaming a field on the native
            // side breaks only that property, and only when it is accessed.
            NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, "_mobObject");
            NativeFieldInfoPtr__goalStateController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, "_goalStateController");
            NativeFieldInfoPtr__findAvailableCheckoutMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, "_findAvailableCheckoutMobActionState");
            NativeFieldInfoPtr__pickUpItemMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, "_pickUpItemMobActionState");
            NativeFieldInfoPtr__depositContainerToStorageMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, "_depositContainerToStorageMobActionState");
            NativeFieldInfoPtr__checkoutServerMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, "_checkoutServerMobActionState");
            NativeFieldInfoPtr__checkout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, "_checkout");
            NativeFieldInfoPtr__serviceLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, "_serviceLevel");
            NativeFieldInfoPtr__lastAttemptedContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, "_lastAttemptedContainer");
            // Method handles are looked up by metadata token, not by name, so each token must stay
            // paired with the wrapper that invokes it.
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, 100671017);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, 100671018);
            NativeMethodInfoPtr_OnStaffLevelChanged_Public_Virtual_Final_New_Void_StaffRuntimeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, 100671019);
            NativeMethodInfoPtr_OnFindAvailableCheckoutCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, 100671020);
            NativeMethodInfoPtr_OnCheckoutServerCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, 100671021);
            NativeMethodInfoPtr_OnPickUpItemCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, 100671022);
            NativeMethodInfoPtr_OnDepositContainerCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, 100671023);
            NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, 100671024);
            NativeMethodInfoPtr_OnCompletedTrade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, 100671025);
            NativeMethodInfoPtr_GetContainerToClean_Private_HoldableContainerObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, 100671026);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, 100671027);
        }

        /// <summary>
        /// Exits the state through the native method. Unlike most wrappers here, it resolves the
        /// method through the object's virtual table.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213255, XrefRangeEnd = 213297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnExit()
        {
            // il2cpp_object_get_virtual_method picks the implementation for the runtime class of
            // this.Pointer, so a native subclass override of OnExit is the one that runs. No
            // arguments are passed, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), this.Pointer, null, out var exception);
            // Rethrows a native exception as a managed one. Without this call, a failed native
            // OnExit would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle of the native _mobObject field. The property below turns it into a byte offset on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__mobObject;
        /// <summary>
        /// Reads and writes the native reference field directly. No native getter or setter runs,
        /// so any logic the native class attaches to this field is bypassed.
        /// </summary>
        public unsafe Runtime.Mob.Staff.StaffMobObject _mobObject
		{
			get
			{
                // The offset is asked for on every access and added to the instance address. For
                // example, with an offset of 24 the getter reads the pointer-sized value stored 24
                // bytes past this.Pointer.
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__mobObject));
                Runtime.Mob.Staff.StaffMobObject result;
                // A zero pointer means the native field holds no object, so the property yields
                // null instead of wrapping address zero.
                if (intPtr == IntPtr.Zero)
			    {
				    result = null;
			    }
			    else
			    {
				    // Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
				    // native pointer. The type argument must match the field's native type.
				    result = Il2CppObjectPool.Get<Runtime.Mob.Staff.StaffMobObject>(intPtr);
			    }
			    return result;
			}
			set
			{
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__mobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        private static readonly IntPtr NativeFieldInfoPtr__goalStateController;
        /// <summary>
        /// Same read and write pattern as _mobObject, applied to the native controller reference.
        /// </summary>
        public unsafe MobGoalStateController _goalStateController
		{
			get
			{
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__goalStateController));
                MobGoalStateController result;
                if (intPtr == IntPtr.Zero)
			    {
				    result = null;
			    }
			    else
			    {
				    result = Il2CppObjectPool.Get<MobGoalStateController>(intPtr);
			    }
			    return result;
			}
			set
			{
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__goalStateController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        private static readonly IntPtr NativeFieldInfoPtr__findAvailableCheckoutMobActionState;
        /// <summary>
        /// Native reference to the checkout-finding action state. It is read and written at its
        /// field offset, with zero mapped to null.
        /// </summary>
        public unsafe Runtime.Mob.Actions.FindAvailableCheckoutMobActionState _findAvailableCheckoutMobActionState
		{
			get
			{
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__findAvailableCheckoutMobActionState));
                Runtime.Mob.Actions.FindAvailableCheckoutMobActionState result;
                if (intPtr == IntPtr.Zero)
			    {
				    result = null;
			    }
			    else
			    {
				    result = Il2CppObjectPool.Get<Runtime.Mob.Actions.FindAvailableCheckoutMobActionState>(intPtr);
			    }
			    return result;
			}
			set
			{
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__findAvailableCheckoutMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        private static readonly IntPtr NativeFieldInfoPtr__pickUpItemMobActionState;
        /// <summary>
        /// Native reference to the item pick-up action state. It uses the same offset, null and
        /// write-barrier handling as the fields above.
        /// </summary>
        public unsafe Runtime.Mob.Actions.PickUpItemMobActionState _pickUpItemMobActionState
		{
			get
			{
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__pickUpItemMobActionState));
                Runtime.Mob.Actions.PickUpItemMobActionState result;
                if (intPtr == IntPtr.Zero)
			    {
				    result = null;
			    }
			    else
			    {
				    result = Il2CppObjectPool.Get<Runtime.Mob.Actions.PickUpItemMobActionState>(intPtr);
			    }
			    return result;
			}
			set
			{
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__pickUpItemMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        private static readonly IntPtr NativeFieldInfoPtr__depositContainerToStorageMobActionState;
        /// <summary>
        /// Native reference to the container deposit action state. It uses the same offset, null
        /// and write-barrier handling as the fields above.
        /// </summary>
        public unsafe Runtime.Mob.Actions.DepositContainerToStorageMobActionState _depositContainerToStorageMobActionState
		{
			get
			{
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__depositContainerToStorageMobActionState));
                Runtime.Mob.Actions.DepositContainerToStorageMobActionState result;
                if (intPtr == IntPtr.Zero)
			    {
				    result = null;
			    }
			    else
			    {
				    result = Il2CppObjectPool.Get<Runtime.Mob.Actions.DepositContainerToStorageMobActionState>(intPtr);
			    }
			    return result;
			}
			set
			{
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__depositContainerToStorageMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        private static readonly IntPtr NativeFieldInfoPtr__checkoutServerMobActionState;
        /// <summary>
        /// Native reference to the checkout server action state. It uses the same offset, null and
        /// write-barrier handling as the fields above.
        /// </summary>
        public unsafe Runtime.Mob.Actions.CheckoutServerMobActionState _checkoutServerMobActionState
		{
			get
			{
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__checkoutServerMobActionState));
                Runtime.Mob.Actions.CheckoutServerMobActionState result;
                if (intPtr == IntPtr.Zero)
			    {
				    result = null;
			    }
			    else
			    {
				    result = Il2CppObjectPool.Get<Runtime.Mob.Actions.CheckoutServerMobActionState>(intPtr);
			    }
			    return result;
			}
			set
			{
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__checkoutServerMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        private static readonly IntPtr NativeFieldInfoPtr__checkout;
        /// <summary>
        /// The field is typed as the ICheckout interface, so the pool returns an ICheckout wrapper
        /// rather than a concrete class.
        /// </summary>
        public unsafe Runtime.Item.ICheckout _checkout
		{
			get
			{
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__checkout));
                Runtime.Item.ICheckout result;
                if (intPtr == IntPtr.Zero)
			    {
				    result = null;
			    }
			    else
			    {
				    result = Il2CppObjectPool.Get<Runtime.Item.ICheckout>(intPtr);
			    }
			    return result;
			}
			set
			{
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__checkout)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        private static readonly IntPtr NativeFieldInfoPtr__serviceLevel;
        /// <summary>
        /// A value field, so it is read and written as a raw 32-bit int at its offset. No pool
        /// lookup and no write barrier are needed, because no object reference is stored.
        /// </summary>
        public unsafe int _serviceLevel
		{
			get
			{
                // Dereferences the int at this.Pointer plus the field offset. For example, an
                // offset of 64 reads four bytes starting 64 bytes into the native object.
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__serviceLevel));
			}
			set
			{
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__serviceLevel)) = value;
			}
		}

        private static readonly IntPtr NativeFieldInfoPtr__lastAttemptedContainer;
        /// <summary>
        /// Native reference to a HoldableContainerObject. Zero maps to null, and writes go through
        /// the GC write barrier like the other reference fields.
        /// </summary>
        public unsafe Runtime.Item.Containers.HoldableContainerObject _lastAttemptedContainer
		{
			get
			{
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__lastAttemptedContainer));
                Runtime.Item.Containers.HoldableContainerObject result;
                if (intPtr == IntPtr.Zero)
			    {
				    result = null;
			    }
			    else
			    {
				    result = Il2CppObjectPool.Get<Runtime.Item.Containers.HoldableContainerObject>(intPtr);
			    }
			    return result;
			}
			set
			{
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServiceMobGoalState.NativeFieldInfoPtr__lastAttemptedContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Forwards a StaffRuntimeData object to the native method. Although declared virtual, the
        /// call below uses the stored handle directly rather than a virtual-table lookup, so a
        /// native override is not selected for it.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnStaffLevelChanged(Runtime.Staff.StaffRuntimeData data)
        {
            // A single-slot stack array holds the native pointer of data. il2cpp_runtime_invoke
            // reads its arguments from such an array of pointers.
            var il2cpp_param_data_values = stackalloc IntPtr[1];
            il2cpp_param_data_values[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The same handle is always invoked, whatever the runtime class of this.Pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStaffLevelChanged_Public_Virtual_Final_New_Void_StaffRuntimeData_0, this.Pointer, (void**)il2cpp_param_data_values, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the completion arguments of the checkout-finding action to the native handler.
        /// The argument is marshalled as one object pointer in slot 0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213297, XrefRangeEnd = 213317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFindAvailableCheckoutCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs successData)
        {
            var il2cpp_param_data_values = stackalloc IntPtr[1];
            il2cpp_param_data_values[0] = IL2CPP.Il2CppObjectBaseToPtr(successData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFindAvailableCheckoutCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, this.Pointer, (void**)il2cpp_param_data_values, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same one-argument pattern, forwarding completion arguments to the native checkout server
        /// handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213317, XrefRangeEnd = 213345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCheckoutServerCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs successData)
        {
            var il2cpp_param_data_values = stackalloc IntPtr[1];
            il2cpp_param_data_values[0] = IL2CPP.Il2CppObjectBaseToPtr(successData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCheckoutServerCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, this.Pointer, (void**)il2cpp_param_data_values, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same one-argument pattern, forwarding completion arguments to the native item pick-up
        /// handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213345, XrefRangeEnd = 213377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPickUpItemCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs successData)
        {
            var il2cpp_param_data_values = stackalloc IntPtr[1];
            il2cpp_param_data_values[0] = IL2CPP.Il2CppObjectBaseToPtr(successData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPickUpItemCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, this.Pointer, (void**)il2cpp_param_data_values, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same one-argument pattern, forwarding completion arguments to the native container
        /// deposit handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213377, XrefRangeEnd = 213392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDepositContainerCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs successData)
        {
            var il2cpp_param_data_values = stackalloc IntPtr[1];
            il2cpp_param_data_values[0] = IL2CPP.Il2CppObjectBaseToPtr(successData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDepositContainerCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, this.Pointer, (void**)il2cpp_param_data_values, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method with a StaffMobObject and a StaffJob.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void JobAssigned(Runtime.Mob.Staff.StaffMobObject staff, Runtime.Staff.StaffJob job)
        {
            // Two slots are used, and their order must follow the native parameter order: staff in
            // slot 0 and job in slot 1. Swapping them would pass each object where the other type
            // is expected.
            var il2cpp_param_data_values = stackalloc IntPtr[2];
            il2cpp_param_data_values[0] = IL2CPP.Il2CppObjectBaseToPtr(staff);
            il2cpp_param_data_values[1] = IL2CPP.Il2CppObjectBaseToPtr(job);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0, this.Pointer, (void**)il2cpp_param_data_values, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method with no arguments, so the argument array is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213392, XrefRangeEnd = 213394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCompletedTrade()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedTrade_Private_Void_0, this.Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native method's HoldableContainerObject result, or null when the native call
        /// returns no object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 213473, RefRangeEnd = 213475, XrefRangeStart = 213394, XrefRangeEnd = 213473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Runtime.Item.Containers.HoldableContainerObject GetContainerToClean()
        {
            // The return value arrives as an object pointer; for a reference return type it is the
            // object itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContainerToClean_Private_HoldableContainerObject_0, this.Pointer, null, out var exception);
            // The exception check comes before the pointer is used, so a failed call throws
            // instead of yielding null.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Runtime.Item.Containers.HoldableContainerObject result;
            // A zero return pointer is mapped to null rather than wrapped.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Runtime.Item.Containers.HoldableContainerObject>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it, the IntPtr constructor
        /// binds the wrapper to it, and then the native constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213475, XrefRangeEnd = 213478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ServiceMobGoalState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr))
        {
            // The native constructor runs after the wrapper already holds the pointer. If it
            // throws, the allocated native object stays bound to this partially built wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use this
        /// overload when the pointer comes from native code.
        /// </summary>
        public ServiceMobGoalState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native nested type holding a StageManager in stage and a ServiceMobGoalState in
        /// __4__this. It exposes two native methods that take a HoldableContainerObject: one
        /// returns a bool and the other a float.
        /// </summary>
        [ObfuscatedName("Runtime.Mob.Goals.ServiceMobGoalState+<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_stage;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Resolves this nested type through the outer class pointer, so that pointer must
            /// already be set when this constructor runs.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                // The nested type is found by its native name under the outer class. A wrong or
                // missing name leaves this class pointer unusable.
                Il2CppClassPointerStore<ServiceMobGoalState.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, "<>c__DisplayClass18_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceMobGoalState.__c__DisplayClass18_0>.NativeClassPtr);
                NativeFieldInfoPtr_stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceMobGoalState.__c__DisplayClass18_0>.NativeClassPtr, "stage");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceMobGoalState.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
                // Inside this nested class, the simple name binds to the nested class's own ctor
                // handle, so the outer class's handle of the same name is not overwritten.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoalState.__c__DisplayClass18_0>.NativeClassPtr, 100671028);
                NativeMethodInfoPtr__GetContainerToClean_b__0_Internal_Boolean_HoldableContainerObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoalState.__c__DisplayClass18_0>.NativeClassPtr, 100671029);
                NativeMethodInfoPtr__GetContainerToClean_b__1_Internal_Single_HoldableContainerObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoalState.__c__DisplayClass18_0>.NativeClassPtr, 100671030);
            }

            /// <summary>
            /// Allocates a native instance of the nested type, wraps it, then runs its native
            /// constructor, in the same order as the outer constructor.
            /// </summary>
            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Mob.Goals.ServiceMobGoalState.__c__DisplayClass18_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(Runtime.Mob.Goals.ServiceMobGoalState.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method with x in slot 0 and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213175, XrefRangeEnd = 213216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetContainerToClean_b__0(Runtime.Item.Containers.HoldableContainerObject x)
            {
                var il2cpp_param_data_values = stackalloc IntPtr[1];
                il2cpp_param_data_values[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetContainerToClean_b__0_Internal_Boolean_HoldableContainerObject_0, this.Pointer, (void**)il2cpp_param_data_values, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed. il2cpp_object_unbox yields the address of the value
                // inside the box, which is then read as a bool. This step follows the exception
                // check, so a failed call never reaches it.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }
            
            /// <summary>
            /// Invokes the native method with x in slot 0 and returns its float result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213216, XrefRangeEnd = 213225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe float _GetContainerToClean_b__1(Runtime.Item.Containers.HoldableContainerObject x)
            {
                var il2cpp_param_data_values = stackalloc IntPtr[1];
                il2cpp_param_data_values[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetContainerToClean_b__1_Internal_Single_HoldableContainerObject_0, this.Pointer, (void**)il2cpp_param_data_values, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads four bytes from the unboxed value as a float. The unbox must target a
                // boxed single, or the bytes are misread.
                return *(float*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance of the nested type without
            /// constructing it.
            /// </summary>
            public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native StageManager field of the nested instance. Zero maps to null, and writes use
            /// the GC write barrier.
            /// </summary>
            public unsafe Runtime.Stage.StageManager stage
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_stage));
                    Runtime.Stage.StageManager result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Runtime.Stage.StageManager>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_stage)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native field holding a ServiceMobGoalState. Reading it yields a pooled
            /// ServiceMobGoalState wrapper for that native object.
            /// </summary>
            public unsafe ServiceMobGoalState __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
                    ServiceMobGoalState result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ServiceMobGoalState>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Handles filled by the nested static constructor. They are private to this class and
            /// independent of the outer class's handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetContainerToClean_b__0_Internal_Boolean_HoldableContainerObject_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetContainerToClean_b__1_Internal_Single_HoldableContainerObject_0;

            /// <summary>
            /// Shadows the outer class's field of the same name, so the two constructors keep
            /// separate method handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

        /// <summary>
        /// Second native nested type. It holds one HoldableContainerObject in x and exposes a
        /// native bool method taking a ContainerStorageObject.
        /// </summary>
        [ObfuscatedName("Runtime.Mob.Goals.ServiceMobGoalState+<>c__DisplayClass18_1")]
        public sealed class __c__DisplayClass18_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_x;

            /// <summary>
            /// Also resolved through the outer class pointer, so it depends on the outer static
            /// constructor having set that pointer.
            /// </summary>
            static __c__DisplayClass18_1()
            {
                Il2CppClassPointerStore<ServiceMobGoalState.__c__DisplayClass18_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServiceMobGoalState>.NativeClassPtr, "<>c__DisplayClass18_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceMobGoalState.__c__DisplayClass18_1>.NativeClassPtr);
                // Handle of the native x field, found by name inside the nested type.
                NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceMobGoalState.__c__DisplayClass18_1>.NativeClassPtr, "x");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoalState.__c__DisplayClass18_1>.NativeClassPtr, 100671031);
                // Method handle found by token. It must stay paired with the wrapper method that
                // invokes it.
                NativeMethodInfoPtr__GetContainerToClean_b__2_Internal_Boolean_ContainerStorageObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoalState.__c__DisplayClass18_1>.NativeClassPtr, 100671032);
            }

            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass18_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Mob.Goals.ServiceMobGoalState.__c__DisplayClass18_1>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(Runtime.Mob.Goals.ServiceMobGoalState.__c__DisplayClass18_1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method with c in slot 0 and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213225, XrefRangeEnd = 213230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetContainerToClean_b__2(Runtime.Item.Containers.ContainerStorageObject c)
            {
                var il2cpp_param_data_values = stackalloc IntPtr[1];
                il2cpp_param_data_values[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetContainerToClean_b__2_Internal_Boolean_ContainerStorageObject_0, this.Pointer, (void**)il2cpp_param_data_values, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing comes after the exception check, because a failed call has no boxed
                // result to read.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Wraps an existing native instance of this nested type without running its
            /// constructor.
            /// </summary>
            public __c__DisplayClass18_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native HoldableContainerObject reference. Zero maps to null, and writes go through
            /// the GC write barrier.
            /// </summary>
            public unsafe Runtime.Item.Containers.HoldableContainerObject x
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_1.NativeFieldInfoPtr_x));
                    Runtime.Item.Containers.HoldableContainerObject result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Runtime.Item.Containers.HoldableContainerObject>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_1.NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Private handles of this nested type, assigned only in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetContainerToClean_b__2_Internal_Boolean_ContainerStorageObject_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
    }
}
