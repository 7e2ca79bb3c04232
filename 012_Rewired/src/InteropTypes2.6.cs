/*
 * Managed wrappers over nested classes of a native IL2CPP type, built on Il2CppInterop, cover a
 * device filter, a condition closure, a refresh closure and a task handle. Static constructors
 * resolve the native class, field and method handles once, and every later call depends on them.
 * Parameterless constructors allocate a native object and run its native constructor. Methods pack
 * arguments into pointer arrays, call through il2cpp_runtime_invoke and turn native exceptions
 * into managed ones. Properties read and write native fields at offsets queried from the runtime,
 * and reference fields are stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class InteropTypes2 : Il2CppSystem.Object
{
    public sealed partial class DeviceFilter : Il2CppSystem.Object
    {
        /// <summary>
        /// The wrapper is bound to a freshly allocated native object through the pointer
        /// constructor before the native constructor runs, so the invoke below already has a valid
        /// target.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeviceFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceFilter>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so no parameter array is passed.
            void** parameters = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
            // Any exception thrown on the native side comes back in exc and is raised here as a
            // managed exception, so construction fails rather than leaving a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367672, XrefRangeEnd = 367676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckName(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native invoke takes an array of argument pointers, with one slot per parameter,
            // and this method has one parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The managed string is converted to a native IL2CPP string before the call, because
            // the native method cannot read a managed string.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oUvRWOCHgjpcHbaLiqLXSHAAOrnm_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // The exception check has to come before unboxing, because a failed call has no valid
            // result to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the bool is read from the box's
            // data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; Il2CppObjectPool uses
        /// this path when it turns a raw pointer into a wrapper.
        /// </summary>
        public DeviceFilter(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<HidUsageTypes.HidElement> Items
        {
            get
            {
                // The field's address is the object's address plus an offset queried from the
                // runtime. For example, with an offset of 16, the reference is read from 16 bytes
                // past the object's start.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(itemsFieldPtr));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.IList<HidUsageTypes.HidElement> result;
                // A zero pointer means the native field holds null, so no wrapper is created.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<HidUsageTypes.HidElement>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(itemsFieldPtr));
                IntPtr il2CppPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference fields go through the GC write barrier rather than a plain store, so
                // the native collector registers the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, il2CppPtr);
            }
        }

        public unsafe int Capacity
        {
            get
            {
                // Value-type fields are stored inline in the object, so the int is read directly
                // at the field offset with no pointer to follow.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(capacityFieldPtr));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // A plain store is enough here because an int holds no object reference for the
                // collector to track.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(capacityFieldPtr));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// This works the same way as Items: a null check on read and a write-barrier store on
        /// write, here for a native string predicate.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<string> Filter
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(filterFieldPtr));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Predicate<string> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<string>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(filterFieldPtr));
                IntPtr il2CppPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, il2CppPtr);
            }
        }
    }

    /// <summary>
    /// Wraps a native object that holds a ControllerInputState in one field and exposes a bool test
    /// that takes a state argument.
    /// </summary>
    public sealed class ConditionClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr conditionFieldPtr;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr matchesMethodPtr;

        /// <summary>
        /// The order matters. The class pointer must be stored first, because the class init and
        /// every field and method lookup below read it. It is resolved as a nested type, so the
        /// outer InteropTypes2 class pointer must already be set.
        /// </summary>
        static ConditionClosure()
        {
            Il2CppClassPointerStore<ConditionClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "RAcccoEbCtrfzjMbAQoqpWjAYwCKc");
            // The native class is initialised before its fields and methods are used, so its
            // static setup has already run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionClosure>.NativeClassPtr);
            conditionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionClosure>.NativeClassPtr, "TZTTaCNFxASmsGdoUOnOqWpzIiFV");
            // The constructor and Matches are looked up by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionClosure>.NativeClassPtr, 100664411);
            matchesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionClosure>.NativeClassPtr, 100664412);
        }

        /// <summary>
        /// The native object is allocated and bound first, then its parameterless native
        /// constructor runs, as in DeviceFilter.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConditionClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionClosure>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** parameters = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367676, XrefRangeEnd = 367682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Matches(ControllerInputState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The state is passed as its native object pointer in the single argument slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(matchesMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in CheckName, the boxed bool result is unboxed only after the exception check has
            // passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        public ConditionClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the native object reference at the condition field offset and wraps it,
        /// and a zero pointer yields null.
        /// </summary>
        public unsafe ControllerInputState Condition
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(conditionFieldPtr));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                ControllerInputState result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ControllerInputState>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(conditionFieldPtr));
                IntPtr il2CppPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the write barrier because the field holds a native object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, il2CppPtr);
            }
        }
    }

    /// <summary>
    /// Wraps a native object with an InteropTypes2 parent reference and a bool flag, plus a
    /// parameterless void method invoked as Refresh.
    /// </summary>
    public sealed class RefreshClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr parentFieldPtr;

        private static readonly IntPtr enabledFieldPtr;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr refreshMethodPtr;

        /// <summary>
        /// The class pointer is set before initialisation and lookups, as in ConditionClosure. Both
        /// field handles are resolved by name, and both methods by token.
        /// </summary>
        static RefreshClosure()
        {
            Il2CppClassPointerStore<RefreshClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "hNtfNvJqsQFcdFTjaDHaFLIIpunYA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshClosure>.NativeClassPtr);
            parentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshClosure>.NativeClassPtr, "lcNIoJBCVWYfGuZmQMZscYALHoqLA");
            enabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshClosure>.NativeClassPtr, "itBFbprwMjsrfyyrzqMNRBPtLkKM");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshClosure>.NativeClassPtr, 100664413);
            refreshMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshClosure>.NativeClassPtr, 100664414);
        }

        /// <summary>
        /// The native object is allocated and then constructed natively with no arguments.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RefreshClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshClosure>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** parameters = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367682, XrefRangeEnd = 367690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = null;
            // The method returns void, so the invoke's return value is not read. Only the
            // exception output is checked.
            IL2CPP.il2cpp_runtime_invoke(refreshMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public RefreshClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The parent reference is read from a native field, with a zero pointer mapped to null and
        /// anything else wrapped by Il2CppObjectPool.
        /// </summary>
        public unsafe InteropTypes2 Parent
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(parentFieldPtr));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                InteropTypes2 result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InteropTypes2>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(parentFieldPtr));
                IntPtr il2CppPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The parent is stored through the write barrier because it is an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, il2CppPtr);
            }
        }

        public unsafe bool Enabled
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enabledFieldPtr));
                // The bool sits inline at the field offset and is read in place.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // A direct store is used because a bool carries no reference for the collector.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enabledFieldPtr));
                *(bool*)(void*)intPtr = value;
            }
        }
    }

    public sealed partial class TaskHandle : Il2CppSystem.Object
    {
        private static readonly IntPtr enabledFlagFieldPtr;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr invokeMethodPtr;

        private static readonly System.IntPtr NativeMethodInfoPtr_QQkXDGZlsIGSCEycUZbJUlBkQflwA_Internal_Void_0;

        /// <summary>
        /// The class pointer is resolved and initialised first, because every later lookup uses it.
        /// </summary>
        static TaskHandle()
        {
            Il2CppClassPointerStore<TaskHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "nILRrIvqMBNsAgLxhcopSqZZiIFL");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskHandle>.NativeClassPtr);
            // A bool-named field handle is resolved here, but this wrapper defines no property
            // over it.
            enabledFlagFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHandle>.NativeClassPtr, "nGJgiMUpDwGGDkjDyOuArtWzikOaA");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskHandle>.NativeClassPtr, 100664415);
            invokeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskHandle>.NativeClassPtr, 100664416);
        	// Unlike the token lookups above, this handle is found by method name and return type
        	// name.
        	NativeMethodInfoPtr_QQkXDGZlsIGSCEycUZbJUlBkQflwA_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.TaskHandle>.NativeClassPtr, false, "QQkXDGZlsIGSCEycUZbJUlBkQflwA", "Void");
        }

        /// <summary>
        /// The native object is allocated and bound first, and then its native constructor is
        /// invoked with no arguments.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TaskHandle()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskHandle>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** parameters = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
