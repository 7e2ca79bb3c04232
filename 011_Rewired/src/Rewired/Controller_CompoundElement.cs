/*
 * Lets managed code query a native compound controller element for its id, name, type and whether
 * it holds elements. Each getter takes the same path: invoke the matching native method on this
 * object with no arguments, turn any native exception into a managed one, then convert the
 * returned native object by unboxing a value type or converting a string. The static constructor
 * resolves the nested class under Controller, runs its class initializer, and caches handles for
 * seven fields and for the methods by metadata token. C# runs that static constructor before the
 * first member use, so every handle a getter needs is already set. Of the cached method handles,
 * only the four getter handles are invoked by members shown here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#nullable disable

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public partial class CompoundElement : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor; the getters below call
            /// native methods instead of reading these fields directly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;
            private static readonly IntPtr NativeFieldInfoPtr_Label;
            private static readonly IntPtr NativeFieldInfoPtr_ElementType;
            private static readonly IntPtr NativeFieldInfoPtr_ElementCount;
            private static readonly IntPtr NativeFieldInfoPtr_Elements;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_Capacity;
            /// <summary>
            /// Method handles resolved by metadata token in the static constructor; each getter
            /// passes one of them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetElement_Internal_Element_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetElement_Internal___Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_FindElement_Internal___Int32_byref_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddElement_Internal_Boolean_Element_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveElement_Internal_Boolean_Element_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearElements_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_IndexOfElement_Private_Int32_Element_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetElement_Private_Boolean_Element_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_FindFreeIndex_Private_Int32_0;

            public unsafe int id
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 21011, RefRangeEnd = 21012, XrefRangeStart = 21007, XrefRangeEnd = 21011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exc = default;
                    // runtime_invoke returns the Int32 result boxed as a native object, with null
                    // arguments because the getter takes none.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Controller.CompoundElement.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    // This check must come before unboxing, because when the native call throws,
                    // the returned pointer is not a usable result.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields the address of the payload, which is read as four bytes; a
                    // native getter returning 3 gives a boxed object whose payload reads back as
                    // 3.
                    return *(int*) IL2CPP.il2cpp_object_unbox(num);
                }
            }

            public unsafe string name
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21012, XrefRangeEnd = 21016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exc = default;
                    // For a reference-type result, the returned pointer is the native string
                    // itself, not a box.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Controller.CompoundElement.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Converts the native string into a new managed string; a zero pointer comes
                    // back as null.
                    return IL2CPP.Il2CppStringToManaged(num);
                }
            }

            public unsafe CompoundControllerElementType type
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21016, XrefRangeEnd = 21020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exc = default;
                    // The enum result is boxed like the id, so it is unboxed the same way.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Controller.CompoundElement.NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The payload is reinterpreted as CompoundControllerElementType, which relies
                    // on the managed enum having the same underlying size as the native one.
                    return *(CompoundControllerElementType*) IL2CPP.il2cpp_object_unbox(num);
                }
            }

            public unsafe bool hasElements
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21020, XrefRangeEnd = 21024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exc = default;
                    // A native bool comes back boxed, so it too needs unboxing before it can be
                    // read.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Controller.CompoundElement.NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reads the boxed payload as a managed bool.
                    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
                }
            }

            static CompoundElement()
            {
                // The nested type is looked up under Controller's class pointer, so that pointer
                // must already be resolved, and every lookup below uses the result.
                Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CompoundElement");
                // Runs the native class initializer before any handle lookups or getter calls, so
                // native static state is ready first.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr);
                // The field handles are looked up by their native field names; each name
                // corresponds to the field handle it is stored in.
                Controller.CompoundElement.NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "YbyGSYFwvBZNrwSQMawhkvrWnHg");
                Controller.CompoundElement.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "UjihKZCqdojXZgEvctdVUmPPZFDlA");
                Controller.CompoundElement.NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "OzJLFirmxxFIddJXiNWQeyiJopqv");
                Controller.CompoundElement.NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "FMFNCGDXpApXpAkzEMenDHdWWgsS");
                Controller.CompoundElement.NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "vEtsWkBaTsLRtYhjymFGuJjOipRfA");
                Controller.CompoundElement.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "pipEGCJTCjiLKAMafJYNRcAAuArSA");
                Controller.CompoundElement.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "ZxnrKpIJawNrFThVRbTBdSWFtLTSA");
                // The method handles come from consecutive metadata tokens, one per method, in the
                // order the handle fields are declared; a token that does not match would make a
                // getter invoke the wrong native method.
                Controller.CompoundElement.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664150);
                Controller.CompoundElement.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664151);
                Controller.CompoundElement.NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664152);
                Controller.CompoundElement.NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664153);
                Controller.CompoundElement.NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664154);
                Controller.CompoundElement.NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664155);
                Controller.CompoundElement.NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664156);
                Controller.CompoundElement.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664157);
                Controller.CompoundElement.NativeMethodInfoPtr_GetElement_Internal_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664158);
                Controller.CompoundElement.NativeMethodInfoPtr_GetElement_Internal___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664159);
                Controller.CompoundElement.NativeMethodInfoPtr_FindElement_Internal___Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664160);
                Controller.CompoundElement.NativeMethodInfoPtr_AddElement_Internal_Boolean_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664161);
                Controller.CompoundElement.NativeMethodInfoPtr_RemoveElement_Internal_Boolean_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664162);
                Controller.CompoundElement.NativeMethodInfoPtr_ClearElements_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664163);
                Controller.CompoundElement.NativeMethodInfoPtr_IndexOfElement_Private_Int32_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664164);
                Controller.CompoundElement.NativeMethodInfoPtr_SetElement_Private_Boolean_Element_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664165);
                Controller.CompoundElement.NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664166);
                Controller.CompoundElement.NativeMethodInfoPtr_FindFreeIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100664167);
                NativeMethodInfoPtr_get_elementCapacity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, false, "get_elementCapacity", "System.Int32");
            }
        }
    }
}
