/*
 * Wraps a native IL2CPP object of the Rewired class ControllerTemplateActionElementMap so that
 * managed C# code can call its methods and reach its fields. The static constructor resolves the
 * native class once and runs its class initializer. It then caches field handles, looked up by
 * name, and method handles, looked up by metadata token, and the members below read those cached
 * handles. Method wrappers put their arguments in a small stack array, call il2cpp_runtime_invoke
 * and rethrow any native exception. They then unbox value results, or map object results back to
 * managed wrappers through the object pool. Field properties skip invocation and read or write the
 * object's memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired
{
    /// <summary>
    /// The wrapper keeps no instance state of its own beyond the native object pointer held by the
    /// Il2CppSystem.Object base, so all reads and writes go to the native object.
    /// </summary>
    public class ControllerTemplateActionElementMap : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native instance field exposed as Index; the property asks for its byte
        /// offset on each access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_StoredElementType;

        private static readonly IntPtr NativeFieldInfoPtr_Locked;

        private static readonly IntPtr NativeFieldInfoPtr_SortOrder;

        private static readonly IntPtr NativeFieldInfoPtr_Priority;

        /// <summary>
        /// Unlike the other field handles, this one names a static field, so DefaultId reads it
        /// through il2cpp_field_static_get_value rather than at an offset from an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultId;

        /// <summary>
        /// Handle for one of the native constructor overloads; overloads are told apart here by the
        /// token used to resolve them, not by their parameter lists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Int32_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Int32_Int32_Boolean_0;

        /// <summary>
        /// Constructor handle used by the public constructor that takes an ActionElementMap.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementType_Public_get_ControllerTemplateElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMapsFromTemplate_Internal_Int32_IControllerTemplate_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToSerializedObject_Internal_SerializedObject_0;

        /// <summary>
        /// Handles for virtual methods are base slots; the wrappers resolve them against the
        /// object's runtime class at each call, so an override in a native subclass is what runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadSerialized_Internal_Virtual_New_Void_SerializedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteSerialized_Internal_Virtual_New_Void_SerializedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Internal_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMapsFromElementSource_Internal_Abstract_Virtual_New_Int32_IControllerTemplateElementSource_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTemplateMaps_Private_Int32_IControllerTemplate_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromSerializedObject_Internal_Static_ControllerTemplateActionElementMap_SerializedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateActionElementMap_ControllerTemplateElementTarget_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromActionElementMap_Internal_Static_ControllerTemplateActionElementMap_ActionElementMap_0;

        /// <summary>
        /// Runs once, before the first use of this type. The class pointer must be stored first,
        /// because every field and method lookup after it takes that pointer as input.
        /// </summary>
        static ControllerTemplateActionElementMap()
        {
            // The class is found by assembly, namespace and class name and stored in the shared
            // pointer store, which il2cpp_object_new in the public constructor also reads.
            Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateActionElementMap");
            // Forcing the native class initializer here means static fields such as DefaultId hold
            // their initialized values before any read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr);
            // Each instance field is found by its native field name string; the managed property
            // names in this class are the names used on the C# side.
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "wqlUBGorYTTNdSkTdEmeMQDQXzNv");
            NativeFieldInfoPtr_StoredElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "BhvlzGYBGTbshjkVmPveOvnkGieT");
            NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "CCYLlYXVbZipdVMbnjjbBIyuSQykA");
            NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "AnrTqvMHPDjgqZwwTdJQINsjkMaD");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "ioajqJmHwsHlxwuWUfBiDqOSjLDS");
            NativeFieldInfoPtr_DefaultId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "KNOXBeQXIEsRdwwjcRRaBeJRRjSO");
            // Methods are resolved by metadata token rather than by name, so same-named members
            // such as the four constructors each get their own handle.
            NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664663);
            NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Int32_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664664);
            NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664665);
            NativeMethodInfoPtr__ctor_Protected_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664666);
            NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664667);
            NativeMethodInfoPtr_get_elementType_Public_get_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664668);
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664669);
            NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664670);
            NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664671);
            NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664672);
            NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664673);
            NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664674);
            NativeMethodInfoPtr_AddMapsFromTemplate_Internal_Int32_IControllerTemplate_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664675);
            NativeMethodInfoPtr_ToSerializedObject_Internal_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664676);
            NativeMethodInfoPtr_ReadSerialized_Internal_Virtual_New_Void_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664677);
            NativeMethodInfoPtr_WriteSerialized_Internal_Virtual_New_Void_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664678);
            NativeMethodInfoPtr_Reinitialize_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664679);
            NativeMethodInfoPtr_AddMapsFromElementSource_Internal_Abstract_Virtual_New_Int32_IControllerTemplateElementSource_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664680);
            NativeMethodInfoPtr_AddTemplateMaps_Private_Int32_IControllerTemplate_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664681);
            NativeMethodInfoPtr_FromSerializedObject_Internal_Static_ControllerTemplateActionElementMap_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664682);
            NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateActionElementMap_ControllerTemplateElementTarget_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664683);
            NativeMethodInfoPtr_FromActionElementMap_Internal_Static_ControllerTemplateActionElementMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100664684);
        }

        /// <summary>
        /// Creates a new native object in two steps: the chained pointer constructor allocates an
        /// uninitialized object with il2cpp_object_new, then the body runs the native constructor
        /// that takes an ActionElementMap on it.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerTemplateActionElementMap(ActionElementMap actionElementMap)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr))
        {
            // Receives the native exception object from the invoke; it stays zero when the call
            // completes normally.
            IntPtr intPtr = default(IntPtr);
            // Argument array with one slot. For a reference-type parameter the slot holds the
            // object pointer itself, and a null actionElementMap becomes a zero pointer rather
            // than throwing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
            // The native constructor returns nothing, so only the exception out-value is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is turned into a managed exception thrown here, so a
            // failed native constructor surfaces to the caller of new.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only view of the native id, got by invoking the native getter rather than by
        /// reading a field.
        /// </summary>
        public unsafe int id
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call works as an early check that throws if this
                // wrapper has no live native object, before anything else is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no parameters, so the argument array passed to invoke is null.
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a
                // pointer to the raw int, which is then dereferenced.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as id, with the unboxed data read as the
        /// ControllerTemplateElementType enum.
        /// </summary>
        public unsafe ControllerTemplateElementType elementType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementType_Public_get_ControllerTemplateElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ControllerTemplateElementType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Only a getter is wrapped here, though a native setter handle is also resolved above.
        /// </summary>
        public unsafe bool enabled
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 27842, RefRangeEnd = 27843, XrefRangeStart = 27842, XrefRangeEnd = 27842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool arrives boxed and is read as a single byte; any non-zero byte
                // counts as true, so 1 gives true and 0 gives false.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as id, returning the native action id as an int.
        /// </summary>
        public unsafe int actionId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as id, returning the native element identifier id as an int.
        /// </summary>
        public unsafe int elementIdentifierId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Asks the native object to build a SerializedObject of itself and returns a managed
        /// wrapper for that result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27865, RefRangeEnd = 27866, XrefRangeStart = 27860, XrefRangeEnd = 27865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Rewired.Utils.Classes.Data.SerializedObject ToSerializedObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSerializedObject_Internal_SerializedObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result pointer maps to null. Otherwise the object pool supplies the managed
            // SerializedObject wrapper for that native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.SerializedObject>(intPtr3);
        }

        /// <summary>
        /// Fills this object from a serialized form; the counterpart of WriteSerialized. A null
        /// serializedObject is passed to the native code as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 27885, RefRangeEnd = 27887, XrefRangeStart = 27866, XrefRangeEnd = 27885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ReadSerialized(Rewired.Utils.Classes.Data.SerializedObject serializedObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializedObject);
            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class before invoking, giving virtual dispatch on the native side.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadSerialized_Internal_Virtual_New_Void_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Writes this object's state into the given SerializedObject through the same
        /// virtual-dispatch path as ReadSerialized.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 27902, RefRangeEnd = 27904, XrefRangeStart = 27887, XrefRangeEnd = 27902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void WriteSerialized(Rewired.Utils.Classes.Data.SerializedObject serializedObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializedObject);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteSerialized_Internal_Virtual_New_Void_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual native call with no arguments and no result; only the exception out-value is
        /// checked.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Reinitialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reinitialize_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static factory that builds a new instance from a serialized form; a zero native result
        /// maps to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27912, XrefRangeEnd = 27925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ControllerTemplateActionElementMap FromSerializedObject(Rewired.Utils.Classes.Data.SerializedObject serializedObject)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializedObject);
            // Static native methods are invoked with IntPtr.Zero in place of an instance pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSerializedObject_Internal_Static_ControllerTemplateActionElementMap_SerializedObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerTemplateActionElementMap>(intPtr3);
        }

        /// <summary>
        /// Static factory that takes a target and an ActionElementMap and returns the native result
        /// wrapped, or null when the native side returns no object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27939, RefRangeEnd = 27940, XrefRangeStart = 27925, XrefRangeEnd = 27939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ControllerTemplateActionElementMap Create(ControllerTemplateElementTarget target, ActionElementMap actionElementMap)
        {
            IntPtr intPtr = default(IntPtr);
            // Two argument slots, filled in the native method's parameter order: target first,
            // then the map.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateActionElementMap_ControllerTemplateElementTarget_ActionElementMap_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerTemplateActionElementMap>(intPtr3);
        }

        /// <summary>
        /// Static factory taking only an ActionElementMap; it returns null when the native side
        /// returns no object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27947, RefRangeEnd = 27948, XrefRangeStart = 27940, XrefRangeEnd = 27947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ControllerTemplateActionElementMap FromActionElementMap(ActionElementMap actionElementMap)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromActionElementMap_Internal_Static_ControllerTemplateActionElementMap_ActionElementMap_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerTemplateActionElementMap>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses it, and so does the public constructor after il2cpp_object_new.
        /// </summary>
        public ControllerTemplateActionElementMap(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: no native getter or setter runs, so there is no exception
        /// translation and no native side effect. The value is the raw int stored in the object.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                // The address is the object pointer plus the field's byte offset. For example, an
                // object at P with a field offset of 16 is read from the four bytes at P + 16.
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)).ToPointer());
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Reads and writes the enum in place at the field's offset, with no check that the value
        /// written is a defined member of the enum.
        /// </summary>
        public unsafe ControllerTemplateElementType StoredElementType
        {
            get
            {
                return *(ControllerTemplateElementType*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredElementType)).ToPointer());
            }
            set
            {
                *(ControllerTemplateElementType*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredElementType)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Stored natively as one byte. The getter treats any non-zero byte as true, and the setter
        /// writes exactly 1 or 0.
        /// </summary>
        public unsafe bool Locked
        {
            get
            {
                return *(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked)).ToPointer()) != 0;
            }
            set
            {
                *(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked)).ToPointer()) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Raw int field reached at its offset, in the same way as Index.
        /// </summary>
        public unsafe int SortOrder
        {
            get
            {
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)).ToPointer());
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Raw int field reached at its offset, in the same way as Index; nothing in this class
        /// limits its range.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)).ToPointer());
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Read-only static value that needs no instance, since the static field has no object
        /// pointer to offset from.
        /// </summary>
        public unsafe static int DefaultId
        {
            get
            {
                // Local buffer that il2cpp_field_static_get_value copies the static field's bytes
                // into.
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultId, (void*)(&result));
                // Returns the copy; writing to it later would not change the native static field.
                return result;
            }
        }
    }
}
