/*
 * Managed wrappers that read and drive native IL2CPP objects. ProfileFields exposes three fields
 * of a native object: a string, a reference to a UserData, and an int. InputCategoryEnumerator2
 * wraps a native enumerator over InputCategory values. Its static constructor finds the nested
 * native class, initializes it and caches five field handles and eight method handles, and every
 * member below relies on those handles. Each method wrapper runs the native method on the wrapped
 * pointer, rethrows any native exception and wraps a returned pointer through Il2CppObjectPool,
 * while each property reads or writes raw memory at the object pointer plus the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    public sealed partial class ProfileFields : Il2CppSystem.Object
    {
        /// <summary>
        /// The string lives natively, so each get converts the stored native string into a new
        /// managed string and each set converts the managed value into a new native string before
        /// storing it.
        /// </summary>
        public unsafe string Text
        {
            get
            {
                // The address is the object pointer plus the field offset, fetched on every access
                // rather than cached: with a pointer P and an offset of 16, the native string
                // pointer is read from P+16.
                nint value = *(nint*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MvexTYQcBzyVJQiwTLjtsDzAaMoIA));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Storing a reference goes through the GC write barrier so the collector learns
                // about the new reference; a plain pointer store here could leave the collector
                // unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MvexTYQcBzyVJQiwTLjtsDzAaMoIA)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads the stored UserData reference, mapping a zero pointer to null and any other
        /// pointer to a pooled managed wrapper.
        /// </summary>
        public unsafe global::Rewired.Data.UserData Parent
        {
            get
            {
                // Same offset arithmetic as Text, but the slot holds an object pointer rather than
                // a string pointer.
                nint value = *(nint*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ORtDgNdxTrfAxJipUdNbEdtkcHUgb));
                return value == 0 ? null : Il2CppObjectPool.Get<global::Rewired.Data.UserData>(value);
            }
            set
            {
                // The managed wrapper is turned back into its native pointer and stored with the
                // write barrier, as with Text.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ORtDgNdxTrfAxJipUdNbEdtkcHUgb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A plain int field, so it is read and written directly with no conversion and no write
        /// barrier, because no reference is involved.
        /// </summary>
        public unsafe int Level
        {
            get
            {
                return *(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QnOtHbaBpYAoRjLUGIOEViAWzDzb));
            }
            set
            {
                *(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QnOtHbaBpYAoRjLUGIOEViAWzDzb)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native enumerator object whose class is found at type-load time as a nested type of
    /// UserData; it exposes the enumerator's methods and its five backing fields.
    /// </summary>
    public sealed class InputCategoryEnumerator2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one for each raw-field property at the end of the class; the property
        /// getters and setters turn them into offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Index;
        private static readonly nint NativeFieldInfoPtr_CurrentCategory;
        private static readonly nint NativeFieldInfoPtr_State;
        private static readonly nint NativeFieldInfoPtr_Owner;
        private static readonly nint NativeFieldInfoPtr_Position;
        /// <summary>
        /// Method handles resolved once by metadata token; each method wrapper below passes one of
        /// them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Order matters: the class pointer must be stored first, because the class initialization
        /// call and every field and method lookup below take it as input.
        /// </summary>
        static InputCategoryEnumerator2()
        {
            // The nested type is looked up under UserData's class pointer, so UserData's own class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<global::Rewired.Data.UserData.InputCategoryEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Data.UserData>.NativeClassPtr, "xsZAayJaymhcOPCbzSGodvmfvLmqA");
            // Runs the native class initializer before any field or method handle is used, so the
            // native type is ready when instances are accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputCategoryEnumerator2>.NativeClassPtr);
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputCategoryEnumerator2>.NativeClassPtr, "KLxCAtOUXGNDNrwKsCYQOAdsOtfm");
            NativeFieldInfoPtr_CurrentCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputCategoryEnumerator2>.NativeClassPtr, "KXRsgHUwVeUBPvPsnXwCMBrchpGU");
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputCategoryEnumerator2>.NativeClassPtr, "IRoCIMOenMjRJAMKmoyHPjQrncaEb");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputCategoryEnumerator2>.NativeClassPtr, "pGzjueoZmnvgKkHSHnDbSSpdctTi");
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputCategoryEnumerator2>.NativeClassPtr, "qsjdENfvAEdFJEpnCngHjUqNwwWoA");
            // Each method is found by its metadata token rather than by name; the eight tokens are
            // consecutive, one for each method handle.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputCategoryEnumerator2>.NativeClassPtr, 100670989);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputCategoryEnumerator2>.NativeClassPtr, 100670990);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputCategoryEnumerator2>.NativeClassPtr, 100670991);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputCategoryEnumerator2>.NativeClassPtr, 100670992);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputCategoryEnumerator2>.NativeClassPtr, 100670993);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputCategoryEnumerator2>.NativeClassPtr, 100670994);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputCategoryEnumerator2>.NativeClassPtr, 100670995);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputCategoryEnumerator2>.NativeClassPtr, 100670996);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(13282)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The native methods here take no parameters, so the argument array pointer is left as
            // zero.
            nint num = 0;
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)(void*)num;
            // The exception slot is filled by the runtime when the native method throws; the next
            // line turns a non-zero slot into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85808, XrefRangeEnd = 85816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint num = 0;
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)(void*)num;
            // A bool comes back boxed as a native object, so the result pointer refers to a box
            // rather than to the value itself.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the payload, which is read as a bool; this step
            // follows the exception check so an error is thrown before the result is read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Typed current item from the generic IEnumerator interface; a zero native result maps to
        /// null, otherwise to a pooled InputCategory wrapper.
        /// </summary>
        public unsafe InputCategory Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = 0;
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (IntPtr*)(void*)num;
                // Same zero-argument invoke pattern as MoveNext, but the result is an object
                // pointer, so no unboxing is needed.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputCategory>(intPtr3);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85816, XrefRangeEnd = 85821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint num = 0;
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)(void*)num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same current item as Current, but taken through the non-generic IEnumerator.Current
        /// method and wrapped as a plain Object.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = 0;
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (IntPtr*)(void*)num;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85821, XrefRangeEnd = 85823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputCategory> System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator()
        {
            nint num = 0;
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)(void*)num;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputCategory>>(intPtr3);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            nint num = 0;
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)(void*)num;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; nothing is allocated and no native
        /// constructor runs here.
        /// </summary>
        public InputCategoryEnumerator2(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int field; writing it changes the native object's memory directly, without going
        /// through MoveNext or Reset.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                return *(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            }
            set
            {
                *(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Raw reference field holding an InputCategory; reads map zero to null, and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe InputCategory CurrentCategory
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCategory));
                return value == 0 ? null : Il2CppObjectPool.Get<InputCategory>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCategory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int field written in place; setting it changes the native object directly, without
        /// going through its methods.
        /// </summary>
        public unsafe int State
        {
            get
            {
                return *(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            }
            set
            {
                *(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
            }
        }

        /// <summary>
        /// Raw reference to a UserData, handled like CurrentCategory: zero reads as null, and
        /// writes use the write barrier.
        /// </summary>
        public unsafe global::Rewired.Data.UserData Owner
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                return value == 0 ? null : Il2CppObjectPool.Get<global::Rewired.Data.UserData>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int field read and written at its offset, like Index and State, with no range checks
        /// on the value.
        /// </summary>
        public unsafe int Position
        {
            get
            {
                return *(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
            }
            set
            {
                *(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }
    }
}
