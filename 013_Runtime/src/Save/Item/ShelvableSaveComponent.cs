/*
 * Proxies a native Unity component that saves and restores an item's shelf placement: each member
 * either calls the matching native method through il2cpp_runtime_invoke or reads and writes a
 * native field at an offset. The static constructor resolves the native class, field handles and
 * method handles once, and every member uses them. Native exceptions come back through an out
 * pointer and are rethrown on the managed side before any result is read. The nested type wraps
 * the native enumerator behind RestoreShelfAssignmentDeferred and exposes its state, current
 * value, owning component, shelf Guid and tile indices.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Runtime.Item;
using Runtime.Item.Shelving;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Runtime.Save.Item;

/// <summary>
/// Each instance holds a pointer to a native object and keeps no managed state of its own. Every
/// property and method reads or changes that native object.
/// </summary>
public unsafe class ShelvableSaveComponent : MonoBehaviour
{
    /// <summary>
    /// Reads the native reference straight from the object's memory. A zero pointer becomes null.
    /// Any other pointer is turned into a wrapper by Il2CppObjectPool.
    /// </summary>
    public ShelvableObject _shelvable
    {
        get
        {
            // The field address is the object's base pointer plus the offset taken from the field
            // handle. The offset is asked for on each access and is not cached.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelvable);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShelvableObject>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, so the native garbage
            // collector's write barrier sees the new reference. The value is converted with
            // Il2CppObjectBaseToPtr instead of the NotNull variant, so null can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelvable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as _shelvable, for the native _itemObject reference. Reads return null
    /// for a zero pointer, and writes go through the write barrier.
    /// </summary>
    public ItemObject _itemObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObject);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemObject>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter with no arguments and turns the returned native string into a
    /// managed string.
    /// </summary>
    public virtual string SaveComponentType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160873, XrefRangeEnd = 160875)]
        get
        {
            // The result is thrown away. The call only makes sure this wrapper has a native
            // pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any exception raised in native code is captured in exc and raised here as a managed
            // exception. The return value is never converted in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The native getter returns its int boxed, the same way every value-type result comes back
    /// from il2cpp_runtime_invoke.
    /// </summary>
    public virtual int SaveComponentVersion
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the int from the boxed object's payload. This relies on the invoke having
            // succeeded, which the line above checks.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native OnValidate with no arguments and discards the result, apart from
    /// checking for exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160875, XrefRangeEnd = 160890)]
    public void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the item to the native CaptureComponentState and wraps whatever native object comes
    /// back. A zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160890, XrefRangeEnd = 160913)]
    public virtual Il2CppSystem.Object CaptureComponentState(ItemObject item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr ptr = default(IntPtr);
        // For a call with one argument, a single local IntPtr serves as the argument array. Its
        // address is passed as void**, and the one slot holds the item's pointer.
        void** ptr2 = (void**)(&ptr);
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    /// <summary>
    /// Forwards the item and the saved state to the native RestoreComponentState. Nothing is
    /// returned, so failure shows up only as a rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160913, XrefRangeEnd = 160927)]
    public virtual void RestoreComponentState(ItemObject item, JToken state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A two-slot argument array on the stack. The slot order, item first and state second,
        // must match the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // JToken is a managed Newtonsoft type with no native pointer of its own, so
        // MoreSerialization.ToIl2CppPointer produces the pointer the native method receives.
        ptr[1] = global::Runtime.Save.MoreSerialization.ToIl2CppPointer(state);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native object for an int array for the given shelf and wraps it as an
    /// Il2CppStructArray. A zero result becomes null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160954, RefRangeEnd = 160955, XrefRangeStart = 160933, XrefRangeEnd = 160954)]
    public Il2CppStructArray<int> GetTileIndices(ShelfObject shelf)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = (void**)(&ptr);
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(shelf);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTileIndices_Private_Il2CppStructArray_1_Int32_ShelfObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
    }

    /// <summary>
    /// Passes a shelf and an int array and returns native ShelfGridTile objects. The indices
    /// parameter has the same type GetTileIndices returns, so its result can be passed straight in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160955, XrefRangeEnd = 160976)]
    public Il2CppReferenceArray<ShelfGridTile> GetTilesByIndices(ShelfObject shelf, Il2CppStructArray<int> indices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(shelf);
        // The indices array is passed by its native pointer. A null array becomes a zero pointer,
        // and native code decides how to handle it.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(indices);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTilesByIndices_Private_Il2CppReferenceArray_1_ShelfGridTile_ShelfObject_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ShelfGridTile>>(intPtr);
    }

    /// <summary>
    /// Creates a new native instance in two steps: first il2cpp_object_new allocates the object and
    /// the pointer constructor wraps it, then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489)]
    public ShelvableSaveComponent()
    	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShelvableSaveComponent>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the exception surfaces here after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs, so the object's fields stay as
    /// they already are in native memory.
    /// </summary>
    public ShelvableSaveComponent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native enumerator object that RestoreShelfAssignmentDeferred produces. Its
    /// fields carry the enumerator state, the current yielded value, the owning component, and the
    /// shelfId and tileIndices arguments.
    /// </summary>
    [ObfuscatedName("Runtime.Save.Item.ShelvableSaveComponent+<RestoreShelfAssignmentDeferred>d__9")]
    public sealed class _RestoreShelfAssignmentDeferred_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the nested native type. They are filled once by the static
        /// constructor below and read by every member of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_shelfId;

        private static readonly IntPtr NativeFieldInfoPtr_tileIndices;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested native type by name inside the outer component's native class. The
        /// class is initialized before its fields and methods are looked up.
        /// </summary>
        static _RestoreShelfAssignmentDeferred_d__9()
        {
            Il2CppClassPointerStore<_RestoreShelfAssignmentDeferred_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShelvableSaveComponent>.NativeClassPtr, "<RestoreShelfAssignmentDeferred>d__9");
            // Runs the native class initialization before any field offset or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RestoreShelfAssignmentDeferred_d__9>.NativeClassPtr);
            // Fields are found by their exact native names, angle-bracket names included. If a
            // name does not match, the lookup yields no usable handle.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestoreShelfAssignmentDeferred_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestoreShelfAssignmentDeferred_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestoreShelfAssignmentDeferred_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_shelfId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestoreShelfAssignmentDeferred_d__9>.NativeClassPtr, "shelfId");
            NativeFieldInfoPtr_tileIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestoreShelfAssignmentDeferred_d__9>.NativeClassPtr, "tileIndices");
            // Methods are resolved by metadata token, so these constants must match the native
            // method definitions of this nested type.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestoreShelfAssignmentDeferred_d__9>.NativeClassPtr, 100665405);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestoreShelfAssignmentDeferred_d__9>.NativeClassPtr, 100665406);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestoreShelfAssignmentDeferred_d__9>.NativeClassPtr, 100665407);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestoreShelfAssignmentDeferred_d__9>.NativeClassPtr, 100665408);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestoreShelfAssignmentDeferred_d__9>.NativeClassPtr, 100665409);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestoreShelfAssignmentDeferred_d__9>.NativeClassPtr, 100665410);
        }

        /// <summary>
        /// Forwards to the native Dispose of the enumerator, with no arguments.
        /// </summary>
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and unboxes the returned bool. True means a new value is
        /// available through Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160854, XrefRangeEnd = 160868)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is read from the boxed result only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native generic IEnumerator Current getter and wraps the result. A zero pointer
        /// becomes null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Its behavior is whatever the native enumerator implements.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160868, XrefRangeEnd = 160873)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the non-generic Current getter through its own method handle. Like the generic
        /// getter, it returns the wrapped object or null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator without running any native constructor.
        /// </summary>
        public _RestoreShelfAssignmentDeferred_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The enumerator state is a plain int read and written in place at its offset. It is not a
        /// reference, so no write barrier is needed.
        /// </summary>
        public int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *((int*)(IntPtr)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *((int*)(IntPtr)intPtr) = value;
            }
        }

        /// <summary>
        /// The current yielded value is a reference, so reads map zero to null and writes go
        /// through the write barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The component that owns this enumerator. It is read and written like the other reference
        /// fields.
        /// </summary>
        public ShelvableSaveComponent __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShelvableSaveComponent>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The shelf Guid is a value type copied straight in and out of the object's memory at its
        /// offset. No write barrier is used.
        /// </summary>
        public Il2CppSystem.Guid shelfId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shelfId);
                return *(Il2CppSystem.Guid*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shelfId);
                *(Il2CppSystem.Guid*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The native int array of tile indices. Writes go through the write barrier, and null
        /// stores a zero pointer.
        /// </summary>
        public Il2CppStructArray<int> tileIndices
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileIndices);
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native field handles, resolved once in the static constructor. The property accessors turn
    /// them into offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__shelvable;

    private static readonly IntPtr NativeFieldInfoPtr__itemObject;

    /// <summary>
    /// Native method handles used as the first argument of il2cpp_runtime_invoke. They are set once
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestoreShelfAssignmentDeferred_Private_IEnumerator_Guid_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTileIndices_Private_Il2CppStructArray_1_Int32_ShelfObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTilesByIndices_Private_Il2CppReferenceArray_1_ShelfGridTile_ShelfObject_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindItemById_Private_ItemObject_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves everything the members need before first use. The native class is found by
    /// assembly, namespace and name and then initialized, the two fields are found by name, and
    /// each method is resolved by token.
    /// </summary>
    static ShelvableSaveComponent()
    {
        // The class lookup uses the assembly file, namespace and type name. Every later lookup in
        // this constructor depends on this pointer.
        Il2CppClassPointerStore<ShelvableSaveComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "ShelvableSaveComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShelvableSaveComponent>.NativeClassPtr);
        NativeFieldInfoPtr__shelvable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelvableSaveComponent>.NativeClassPtr, "_shelvable");
        NativeFieldInfoPtr__itemObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelvableSaveComponent>.NativeClassPtr, "_itemObject");
        // Method tokens must match the native method definitions of this class. A wrong token
        // yields the wrong handle or none at all.
        NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelvableSaveComponent>.NativeClassPtr, 100665395);
        NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelvableSaveComponent>.NativeClassPtr, 100665396);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelvableSaveComponent>.NativeClassPtr, 100665397);
        NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelvableSaveComponent>.NativeClassPtr, 100665398);
        NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelvableSaveComponent>.NativeClassPtr, 100665399);
        NativeMethodInfoPtr_RestoreShelfAssignmentDeferred_Private_IEnumerator_Guid_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelvableSaveComponent>.NativeClassPtr, 100665400);
        NativeMethodInfoPtr_GetTileIndices_Private_Il2CppStructArray_1_Int32_ShelfObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelvableSaveComponent>.NativeClassPtr, 100665401);
        NativeMethodInfoPtr_GetTilesByIndices_Private_Il2CppReferenceArray_1_ShelfGridTile_ShelfObject_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelvableSaveComponent>.NativeClassPtr, 100665402);
        NativeMethodInfoPtr_FindItemById_Private_ItemObject_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelvableSaveComponent>.NativeClassPtr, 100665403);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelvableSaveComponent>.NativeClassPtr, 100665404);
    }
}
