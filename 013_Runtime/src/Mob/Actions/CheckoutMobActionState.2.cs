/*
 * Lets managed code drive a native IL2CPP object of class CheckoutMobActionState through a proxy.
 * The static constructor finds the native class once and resolves handles for its fields and
 * methods. Every method and property getter then forwards to its native method through
 * il2cpp_runtime_invoke, with this wrapper's native pointer as the receiver. Arguments go into a
 * one-slot stack array, and results come back as a native object pointer that is either unboxed
 * for value types or wrapped by Il2CppObjectPool for reference types. Any native exception is
 * rethrown as a managed one before a result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Runtime.Item;
using Runtime.Player;
using Runtime.Mob.Customer;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace Runtime.Mob.Actions
{
    public partial class CheckoutMobActionState : BaseMobActionState
    {
        /// <summary>
        /// Field info handles for five native instance fields, found by name when the type is
        /// initialised. They only identify where each field sits in the native class; they hold no
        /// values, so the per-object state itself lives on the native side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isAtFrontOfQueue;
        private static readonly IntPtr NativeFieldInfoPtr__timeSinceLastStuckCheck;
        private static readonly IntPtr NativeFieldInfoPtr__isPleadingAtCheckout;
        private static readonly IntPtr NativeFieldInfoPtr__owedCurrency;
        private static readonly IntPtr NativeFieldInfoPtr__pleaResolvedPendingExit;
        /// <summary>
        /// Method info handles, one for each wrapper member below. Each wrapper passes its own
        /// handle to il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle would call
        /// another native method with mismatched arguments. Methods that share a name are told
        /// apart at lookup by their return and parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DWarn_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DErr_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_D_SetPhase_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_D_Event_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_D_UpdateLive_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_CustomerSatisfied_Public_Virtual_Final_New_add_Void_Action_1_ICustomerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_CustomerSatisfied_Public_Virtual_Final_New_rem_Void_Action_1_ICustomerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NameTerm_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AwaitingCurrencyTotal_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyDepot_Public_Virtual_Final_New_get_CustomerCurrencyDepot_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalSpace_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_Virtual_Final_New_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPleadingAtCheckout_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OwedCurrency_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TradeAccepted_Public_Virtual_Final_New_IEnumerable_1_CheckoutCurrencyObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_TradeDeclined_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNewQueuePosition_Public_Virtual_Final_New_Void_QueuePosition_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnServerLeft_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// No token is given for these members, so each handle is resolved by name (and, for
        /// methods, by return and parameter types) on the class stored first.
        /// </summary>
        static CheckoutMobActionState()
        {
            // Registers the native class pointer with Il2CppClassPointerStore so Il2CppInterop can
            // map this managed type to the native class. The local copy taken next is the class
            // every field and method lookup below searches.
            Il2CppClassPointerStore<CheckoutMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "CheckoutMobActionState");
            IntPtr classPtr = Il2CppClassPointerStore<CheckoutMobActionState>.NativeClassPtr;
            // Runs the native class's static initialiser before any member is resolved, so native
            // static state is in place before any wrapper first invokes a method.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookup is by exact name, so each string must match the native field
            // declaration character for character.
            NativeFieldInfoPtr__isAtFrontOfQueue = IL2CPP.GetIl2CppField(classPtr, "_isAtFrontOfQueue");
            NativeFieldInfoPtr__timeSinceLastStuckCheck = IL2CPP.GetIl2CppField(classPtr, "_timeSinceLastStuckCheck");
            NativeFieldInfoPtr__isPleadingAtCheckout = IL2CPP.GetIl2CppField(classPtr, "_isPleadingAtCheckout");
            NativeFieldInfoPtr__owedCurrency = IL2CPP.GetIl2CppField(classPtr, "_owedCurrency");
            NativeFieldInfoPtr__pleaResolvedPendingExit = IL2CPP.GetIl2CppField(classPtr, "_pleaResolvedPendingExit");
            // The false argument marks the lookup as a non-generic method. The strings after the
            // name are the return type followed by the parameter types, matched in order.
            NativeMethodInfoPtr_DWarn_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DWarn", "System.Void", "System.String");
            NativeMethodInfoPtr_DErr_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DErr", "System.Void", "System.String");
            NativeMethodInfoPtr_D_SetPhase_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "D_SetPhase", "System.Void", "System.String");
            NativeMethodInfoPtr_D_Event_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "D_Event", "System.Void", "System.String");
            // No parameter type names follow the return type, so only a parameterless D_UpdateLive
            // matches.
            NativeMethodInfoPtr_D_UpdateLive_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "D_UpdateLive", "System.Void");
            // The event is reached through its add_ and remove_ accessor methods. The generic
            // parameter type is spelled out in full, element type included, so the lookup picks
            // the overload taking an Action of ICustomerEntity.
            NativeMethodInfoPtr_add_CustomerSatisfied_Public_Virtual_Final_New_add_Void_Action_1_ICustomerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_CustomerSatisfied", "System.Void", "System.Action<Runtime.Mob.Customer.ICustomerEntity>");
            NativeMethodInfoPtr_remove_CustomerSatisfied_Public_Virtual_Final_New_rem_Void_Action_1_ICustomerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_CustomerSatisfied", "System.Void", "System.Action<Runtime.Mob.Customer.ICustomerEntity>");
            // Properties are resolved as get_ methods with only a return type, which is why the
            // matching wrappers below have getters and no setters.
            NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Enabled", "System.Boolean");
            NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Transform", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_NameTerm_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NameTerm", "System.String");
            NativeMethodInfoPtr_get_AwaitingCurrencyTotal_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_AwaitingCurrencyTotal", "System.Int32");
            NativeMethodInfoPtr_get_CurrencyDepot_Public_Virtual_Final_New_get_CustomerCurrencyDepot_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurrencyDepot", "Runtime.Player.CustomerCurrencyDepot");
            NativeMethodInfoPtr_get_AdditionalSpace_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_AdditionalSpace", "System.Single");
            NativeMethodInfoPtr_get_Root_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Root", "UnityEngine.GameObject");
            NativeMethodInfoPtr_get_IsPleadingAtCheckout_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsPleadingAtCheckout", "System.Boolean");
            NativeMethodInfoPtr_get_OwedCurrency_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_OwedCurrency", "System.Int32");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnable", "System.Void");
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDisable", "System.Void");
            // At native level OnEnter takes System.Object; the managed wrapper exposes that
            // parameter as Il2CppSystem.Object.
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnter", "System.Void", "System.Object");
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnExit", "System.Void");
            // The generic return type is matched by its full name, including the element type
            // CheckoutCurrencyObject.
            NativeMethodInfoPtr_TradeAccepted_Public_Virtual_Final_New_IEnumerable_1_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TradeAccepted", "System.Collections.Generic.IEnumerable<Runtime.Player.CheckoutCurrencyObject>");
            NativeMethodInfoPtr_TradeDeclined_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TradeDeclined", "System.Void");
            NativeMethodInfoPtr_SetNewQueuePosition_Public_Virtual_Final_New_Void_QueuePosition_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetNewQueuePosition", "System.Void", "Runtime.Item.QueuePosition");
            NativeMethodInfoPtr_OnServerLeft_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnServerLeft", "System.Void");
        }

        /// <summary>
        /// Wraps a native object that already exists, given by its pointer; no native object is
        /// created here. BaseMobActionState keeps the pointer, and it becomes the receiver for
        /// every call below.
        /// </summary>
        public CheckoutMobActionState(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220241, XrefRangeEnd = 220254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DWarn(string msg)
        {
            // Checks up front that this wrapper still refers to a native object, so a bad wrapper
            // fails before the message is copied into a native string. The returned pointer is
            // discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes a pointer to an array of argument pointers. A
            // one-element stack array holds the single argument and stays valid for the whole call
            // without being freed.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
            // The out parameter receives a native exception object pointer, or zero on success.
            // For a method returning void the result pointer carries nothing and is not read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_DWarn_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // When the out pointer is non-zero, this throws the native exception as a managed
            // Il2CppException, so a failing native call reaches the caller rather than being
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Uses the same marshalling as DWarn but invokes the DErr handle. The managed message is
        /// copied into a fresh native string that is passed as the only argument.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220254, XrefRangeEnd = 220267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DErr(string msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_DErr_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards p unchanged as a native string; what the phase text means is decided entirely
        /// inside the native method.
        /// </summary>
        [CallerCount(7), CachedScanResultsAttribute(RefRangeStart = 82558, RefRangeEnd = 82565, XrefRangeStart = 82558, XrefRangeEnd = 82565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void D_SetPhase(string p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_D_SetPhase_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Like DWarn, it converts name to a native string and passes it as the single argument to
        /// the D_Event handle.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void D_Event(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_D_Event_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Takes no arguments, so a null argument array is passed instead of a stack slot.
        /// </summary>
        [CallerCount(7), CachedScanResultsAttribute(RefRangeStart = 220325, RefRangeEnd = 220332, XrefRangeStart = 220267, XrefRangeEnd = 220325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void D_UpdateLive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_D_UpdateLive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Subscribes a handler to the native CustomerSatisfied event. The handler must be an
        /// Il2CppSystem.Action wrapper rather than a System.Action, because only its native pointer
        /// is handed over.
        /// </summary>
        [SpecialName, CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220332, XrefRangeEnd = 220337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_CustomerSatisfied(Il2CppSystem.Action<Runtime.Mob.Customer.ICustomerEntity> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_add_CustomerSatisfied_Public_Virtual_Final_New_add_Void_Action_1_ICustomerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Passes the delegate's native pointer to the native remove accessor. Which subscription
        /// gets removed is decided by the native event's own delegate equality, not by this
        /// wrapper.
        /// </summary>
        [SpecialName, CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220337, XrefRangeEnd = 220342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_CustomerSatisfied(Il2CppSystem.Action<Runtime.Mob.Customer.ICustomerEntity> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_remove_CustomerSatisfied_Public_Virtual_Final_New_rem_Void_Action_1_ICustomerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Reads the flag through the native get_Enabled method rather than a field handle, so any
        /// logic in the native getter applies.
        /// </summary>
        public virtual unsafe bool Enabled {
            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220342, XrefRangeEnd = 220343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool arrives boxed, and il2cpp_object_unbox gives a pointer to the
                // value inside the box. For example, a native result of true yields a boxed
                // Boolean whose one-byte payload is read here as true. A failed call has already
                // thrown on the line above, so this line is not reached with a missing result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Reference results arrive as raw native pointers.
        /// </summary>
        public virtual unsafe Transform Transform {
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220343, XrefRangeEnd = 220345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; any other pointer is handed to
                // Il2CppObjectPool.Get, which returns a managed Transform proxy for that native
                // object.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
            }
        }
        /// <summary>
        /// Returns text produced by the native get_NameTerm method.
        /// </summary>
        public virtual unsafe string NameTerm {
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220345, XrefRangeEnd = 220346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_get_NameTerm_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Il2CppStringToManaged copies the native characters into a new managed string, so
                // the caller gets an ordinary System.String.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        /// <summary>
        /// Uses the same unboxing as Enabled but reads an Int32.
        /// </summary>
        public virtual unsafe int AwaitingCurrencyTotal {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_get_AwaitingCurrencyTotal_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // For example, a native result of 250 is boxed, unbox points at its four-byte
                // payload, and the int pointer read returns 250.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Callers get null when the native getter returns no depot, because a zero pointer is
        /// mapped to null rather than wrapped.
        /// </summary>
        public virtual unsafe Runtime.Player.CustomerCurrencyDepot CurrencyDepot {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_get_CurrencyDepot_Public_Virtual_Final_New_get_CustomerCurrencyDepot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Runtime.Player.CustomerCurrencyDepot>(intPtr2) : null;
            }
        }
        /// <summary>
        /// Returns a float read from the boxed native Single.
        /// </summary>
        public virtual unsafe float AdditionalSpace {
            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220346, XrefRangeEnd = 220354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_get_AdditionalSpace_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The payload is four bytes read as an IEEE single. For example, a native 0.5
                // comes back as 0.5f with no conversion step.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Unity GameObject results follow the same pattern: zero becomes null, and any other
        /// pointer is wrapped by Il2CppObjectPool.
        /// </summary>
        public virtual unsafe UnityEngine.GameObject Root {
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220354, XrefRangeEnd = 220356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_get_Root_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
            }
        }
        /// <summary>
        /// Calls the native getter rather than reading the field whose handle was resolved above,
        /// so the value is whatever the native get_IsPleadingAtCheckout computes.
        /// </summary>
        public virtual unsafe bool IsPleadingAtCheckout {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_get_IsPleadingAtCheckout_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Like AwaitingCurrencyTotal, it unboxes a native Int32; for example, a native 40 is
        /// returned as 40.
        /// </summary>
        public virtual unsafe int OwedCurrency {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_get_OwedCurrency_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Exposes the native OnEnable publicly. Calling it runs the native body at once with no
        /// arguments, separately from any call Unity itself makes.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220356, XrefRangeEnd = 220360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// The counterpart of OnEnable; it runs the native OnDisable body immediately through its
        /// handle.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220360, XrefRangeEnd = 220362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Overrides the base state's OnEnter. Unlike most members here, the native implementation
        /// is chosen by the object's runtime class, so an override in a native subclass runs,
        /// matching C# virtual dispatch.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220362, XrefRangeEnd = 220465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter(Il2CppSystem.Object data = null)
        {
            // The receiver is checked here because the virtual method lookup below uses
            // Il2CppObjectBaseToPtr, which would pass a zero pointer instead of throwing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation for this object's actual native class, and that implementation is
            // what gets invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CheckoutMobActionState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Resolves OnExit through the virtual method table in the same way as OnEnter, but passes
        /// no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220465, XrefRangeEnd = 220529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CheckoutMobActionState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// IEnumerable here is the Il2CppSystem.Collections.Generic type brought in by the using
        /// directives, so callers receive a proxy over a native enumerable, not a
        /// System.Collections.Generic one.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220565, XrefRangeEnd = 220591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe IEnumerable<Runtime.Player.CheckoutCurrencyObject> TradeAccepted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_TradeAccepted_Public_Virtual_Final_New_IEnumerable_1_CheckoutCurrencyObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null; otherwise the native enumerable object is wrapped
            // through Il2CppObjectPool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<Runtime.Player.CheckoutCurrencyObject>>(intPtr2) : null;
        }
        /// <summary>
        /// Invokes the native TradeDeclined directly through its handle with no arguments; any
        /// state change happens on the native side.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220683, XrefRangeEnd = 220722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void TradeDeclined()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_TradeDeclined_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// QueuePosition is a wrapped native reference type, so only its pointer is passed. Because
        /// Il2CppObjectBaseToPtr is used, a null position reaches the native method as a zero
        /// pointer instead of failing here.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220722, XrefRangeEnd = 220739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetNewQueuePosition(Runtime.Item.QueuePosition position)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)position);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_SetNewQueuePosition_Public_Virtual_Final_New_Void_QueuePosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Like the other non-override members, it calls the resolved handle directly, with no
        /// virtual method lookup, and takes no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220739, XrefRangeEnd = 220752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnServerLeft()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState.NativeMethodInfoPtr_OnServerLeft_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
