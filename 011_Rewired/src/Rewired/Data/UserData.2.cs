/*
 * Exposes a native IL2CPP nested class, found inside ControllerMapEditing, as a managed proxy
 * whose members forward calls into the IL2CPP runtime. The static constructor runs once before any
 * instance use. It finds the native class, runs its native static initialization, and stores field
 * and method handles in static fields. The constructor and the three Resolve methods then invoke
 * native methods through those handles. The Resolve methods share one helper that passes a single
 * object argument, rethrows any native exception and returns the raw result pointer, which each
 * caller turns into null or a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

namespace Rewired.Data
{
    [System.Serializable]
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapEditing : Il2CppSystem.Object
        {
            public sealed partial class ControllerMapData : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps a native object pointer that already exists and does not run the native
                /// constructor. The parameterless constructor chains here after allocating a fresh
                /// native object.
                /// </summary>
                public ControllerMapData(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Native field handles, each looked up once by its exact native name in the static
                /// constructor and held for the life of the process.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_pEeEZjHpHqhsKUNFjMeutgLQnkLR;
                private static readonly nint NativeFieldInfoPtr_TBxXSOIAEbyoMONNBGFYWWjFFEsq;
                private static readonly nint NativeFieldInfoPtr_nEpcKfAFQFXoOKlpVEwSgIkdhQii;
                private static readonly nint NativeFieldInfoPtr_uaLoIvvBFaFdBQuqbgzHaXDkIoRCA;
                private static readonly nint NativeFieldInfoPtr_NiZJdJmAAgqGpUsxxNIKaJNIiBdt;
                private static readonly nint NativeFieldInfoPtr_HAxGgaMznIJGGDVLEBOuTttwjTug;
                private static readonly nint NativeFieldInfoPtr_niTpymPCzixzVmiMyYjDnGmhEomQ;
                private static readonly nint NativeFieldInfoPtr_KoDMEhRFBEPTIzldyQltQOuKOzSV;
                private static readonly nint NativeFieldInfoPtr_cPXfpyugjolrOkrJHDCVcVnSflOU;
                private static readonly nint NativeFieldInfoPtr_tupdAbmCnqUMrOZhMioWoEUlCRun;
                private static readonly nint NativeFieldInfoPtr_BlazyrdAonGtIjRHXRpOzHLvfMSJ;
                private static readonly nint NativeFieldInfoPtr_nRloqCtfdPetqiZWQgsvJnLTlEjeA;
                private static readonly nint NativeFieldInfoPtr_gUzCuSamSKFlNCAqWIqSEMeLxcgwA;
                /// <summary>
                /// Native method handles, resolved by metadata token in the static constructor. The
                /// constructor and the Resolve methods pass the matching handle to
                /// il2cpp_runtime_invoke.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr_ResolveActionCategory;
                private static readonly nint NativeMethodInfoPtr_ResolveInputBehavior;
                private static readonly nint NativeMethodInfoPtr_ResolveInputAction;
                private static readonly nint NativeMethodInfoPtr_YYpfgvRBOCiXxFvCaKXWXeVMhWqFA_Internal_InputLayout_CHUdMmXfmQOgaxhstvUBLLdAAwwI_InputLayout_0;
                private static readonly nint NativeMethodInfoPtr_aWUTyUzpWZClhCiINEqwdfGYSUfK_Internal_InputLayout_CHUdMmXfmQOgaxhstvUBLLdAAwwI_InputLayout_0;
                private static readonly nint NativeMethodInfoPtr_quaZklkECbRMarZJHVlHSqUNvjKK_Internal_InputLayout_CHUdMmXfmQOgaxhstvUBLLdAAwwI_InputLayout_0;
                private static readonly nint NativeMethodInfoPtr_QzlYsnWKECCOyHEolNyWfMmRSMoib_Internal_InputLayout_CHUdMmXfmQOgaxhstvUBLLdAAwwI_InputLayout_0;
                private static readonly nint NativeMethodInfoPtr_AqcdwagESDJPSMbyTjTbTYCMWPRH_Internal_List_1_MKZgRxlrwninNfcKyokwbuPEJCSh_ControllerType_0;
                private static readonly nint NativeMethodInfoPtr_AvPhnENhBJDtQJzZdCzMnoLcSfZO_Internal_CustomController_Editor_CHUdMmXfmQOgaxhstvUBLLdAAwwI_CustomController_Editor_0;
                private static readonly nint NativeMethodInfoPtr_QCfixjPURSxFBtiijwaHtJGlKalR_Internal_ControllerMapLayoutManager_RuleSet_Editor_CHUdMmXfmQOgaxhstvUBLLdAAwwI_ControllerMapLayoutManager_RuleSet_Editor_0;
                private static readonly nint NativeMethodInfoPtr_gqcekJVqWOADBjRdauVsMYjKeFKBb_Internal_ControllerMapEnabler_RuleSet_Editor_CHUdMmXfmQOgaxhstvUBLLdAAwwI_ControllerMapEnabler_RuleSet_Editor_0;
                private static readonly nint NativeMethodInfoPtr_RzhDnhgGiWKeQweKxPTbmiIwrjki_Internal_Player_Editor_CHUdMmXfmQOgaxhstvUBLLdAAwwI_Player_Editor_0;

                /// <summary>
                /// C# runs this once per type before the first instance is created or any static
                /// member is touched. That keeps every handle above set before the instance members
                /// read it.
                /// </summary>
                static ControllerMapData()
                {
                    // The nested class is looked up by name inside its enclosing class, so the
                    // enclosing class pointer has to be read first.
                    nint parentClass = Il2CppClassPointerStore<ControllerMapEditing>.NativeClassPtr;
                    // The pointer is kept in the per-type store because the parameterless
                    // constructor reads it from there to allocate native instances.
                    Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(parentClass, "LsmDDEAABvQyktcHaiwqAkFgznapb");
                    nint classPtr = Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr;
                    // Runs the native class's static initialization before any handle lookup, so
                    // later native calls find the class already initialized.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);

                    NativeFieldInfoPtr_pEeEZjHpHqhsKUNFjMeutgLQnkLR = IL2CPP.GetIl2CppField(classPtr, "pEeEZjHpHqhsKUNFjMeutgLQnkLR");
                    NativeFieldInfoPtr_TBxXSOIAEbyoMONNBGFYWWjFFEsq = IL2CPP.GetIl2CppField(classPtr, "TBxXSOIAEbyoMONNBGFYWWjFFEsq");
                    NativeFieldInfoPtr_nEpcKfAFQFXoOKlpVEwSgIkdhQii = IL2CPP.GetIl2CppField(classPtr, "nEpcKfAFQFXoOKlpVEwSgIkdhQii");
                    NativeFieldInfoPtr_uaLoIvvBFaFdBQuqbgzHaXDkIoRCA = IL2CPP.GetIl2CppField(classPtr, "uaLoIvvBFaFdBQuqbgzHaXDkIoRCA");
                    NativeFieldInfoPtr_NiZJdJmAAgqGpUsxxNIKaJNIiBdt = IL2CPP.GetIl2CppField(classPtr, "NiZJdJmAAgqGpUsxxNIKaJNIiBdt");
                    NativeFieldInfoPtr_HAxGgaMznIJGGDVLEBOuTttwjTug = IL2CPP.GetIl2CppField(classPtr, "HAxGgaMznIJGGDVLEBOuTttwjTug");
                    NativeFieldInfoPtr_niTpymPCzixzVmiMyYjDnGmhEomQ = IL2CPP.GetIl2CppField(classPtr, "niTpymPCzixzVmiMyYjDnGmhEomQ");
                    NativeFieldInfoPtr_KoDMEhRFBEPTIzldyQltQOuKOzSV = IL2CPP.GetIl2CppField(classPtr, "KoDMEhRFBEPTIzldyQltQOuKOzSV");
                    NativeFieldInfoPtr_cPXfpyugjolrOkrJHDCVcVnSflOU = IL2CPP.GetIl2CppField(classPtr, "cPXfpyugjolrOkrJHDCVcVnSflOU");
                    NativeFieldInfoPtr_tupdAbmCnqUMrOZhMioWoEUlCRun = IL2CPP.GetIl2CppField(classPtr, "tupdAbmCnqUMrOZhMioWoEUlCRun");
                    NativeFieldInfoPtr_BlazyrdAonGtIjRHXRpOzHLvfMSJ = IL2CPP.GetIl2CppField(classPtr, "BlazyrdAonGtIjRHXRpOzHLvfMSJ");
                    NativeFieldInfoPtr_nRloqCtfdPetqiZWQgsvJnLTlEjeA = IL2CPP.GetIl2CppField(classPtr, "nRloqCtfdPetqiZWQgsvJnLTlEjeA");
                    NativeFieldInfoPtr_gUzCuSamSKFlNCAqWIqSEMeLxcgwA = IL2CPP.GetIl2CppField(classPtr, "gUzCuSamSKFlNCAqWIqSEMeLxcgwA");

                    // The tokens run consecutively from the constructor onward, one per handle,
                    // and each lookup is scoped to this class pointer.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670780);
                    NativeMethodInfoPtr_ResolveActionCategory = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670781);
                    NativeMethodInfoPtr_ResolveInputBehavior = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670782);
                    NativeMethodInfoPtr_ResolveInputAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670783);
                    NativeMethodInfoPtr_YYpfgvRBOCiXxFvCaKXWXeVMhWqFA_Internal_InputLayout_CHUdMmXfmQOgaxhstvUBLLdAAwwI_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670784);
                    NativeMethodInfoPtr_aWUTyUzpWZClhCiINEqwdfGYSUfK_Internal_InputLayout_CHUdMmXfmQOgaxhstvUBLLdAAwwI_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670785);
                    NativeMethodInfoPtr_quaZklkECbRMarZJHVlHSqUNvjKK_Internal_InputLayout_CHUdMmXfmQOgaxhstvUBLLdAAwwI_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670786);
                    NativeMethodInfoPtr_QzlYsnWKECCOyHEolNyWfMmRSMoib_Internal_InputLayout_CHUdMmXfmQOgaxhstvUBLLdAAwwI_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670787);
                    NativeMethodInfoPtr_AqcdwagESDJPSMbyTjTbTYCMWPRH_Internal_List_1_MKZgRxlrwninNfcKyokwbuPEJCSh_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670788);
                    NativeMethodInfoPtr_AvPhnENhBJDtQJzZdCzMnoLcSfZO_Internal_CustomController_Editor_CHUdMmXfmQOgaxhstvUBLLdAAwwI_CustomController_Editor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670789);
                    NativeMethodInfoPtr_QCfixjPURSxFBtiijwaHtJGlKalR_Internal_ControllerMapLayoutManager_RuleSet_Editor_CHUdMmXfmQOgaxhstvUBLLdAAwwI_ControllerMapLayoutManager_RuleSet_Editor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670790);
                    NativeMethodInfoPtr_gqcekJVqWOADBjRdauVsMYjKeFKBb_Internal_ControllerMapEnabler_RuleSet_Editor_CHUdMmXfmQOgaxhstvUBLLdAAwwI_ControllerMapEnabler_RuleSet_Editor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670791);
                    NativeMethodInfoPtr_RzhDnhgGiWKeQweKxPTbmiIwrjki_Internal_Player_Editor_CHUdMmXfmQOgaxhstvUBLLdAAwwI_Player_Editor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670792);
                }

                [CallerCount(2343)]
                [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMapData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr))
                {
                    // By this point the this(...) chain has allocated an uninitialized native
                    // object and wrapped it. This body then runs the native parameterless
                    // constructor on it, passing a null argument array because the constructor
                    // takes no arguments.
                    nint exception = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    // A nonzero exception pointer from the invoke is rethrown here as a managed
                    // exception. Without this check a failed native constructor would go unnoticed
                    // and leave a half-built object.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83012, XrefRangeEnd = 83027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputActionCategory ResolveActionCategory(ControllerMapEditing.EditorCollection<InputActionCategory> collection)
                {
                    // The helper returns the native return value as a raw object pointer. Zero
                    // means the native method returned null, and that is passed on as C# null. For
                    // example, a result of 0 yields null, while any other value is handed to
                    // Il2CppObjectPool.Get, which returns a managed InputActionCategory wrapper
                    // for that pointer.
                    nint result = InvokeWithArgument(NativeMethodInfoPtr_ResolveActionCategory, collection);
                    return result == 0 ? null : Il2CppObjectPool.Get<InputActionCategory>(result);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83027, XrefRangeEnd = 83042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputBehavior ResolveInputBehavior(ControllerMapEditing.EditorCollection<InputBehavior> collection)
                {
                    // Same pattern as ResolveActionCategory. A zero pointer becomes null, and any
                    // other pointer is wrapped as an InputBehavior through the object pool.
                    nint result = InvokeWithArgument(NativeMethodInfoPtr_ResolveInputBehavior, collection);
                    return result == 0 ? null : Il2CppObjectPool.Get<InputBehavior>(result);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83042, XrefRangeEnd = 83081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputAction ResolveInputAction(ControllerMapEditing.EditorCollection<InputAction> collection)
                {
                    // Same pattern as the two methods above. The native result is mapped to null
                    // on zero and otherwise to a pooled InputAction wrapper.
                    nint result = InvokeWithArgument(NativeMethodInfoPtr_ResolveInputAction, collection);
                    return result == 0 ? null : Il2CppObjectPool.Get<InputAction>(result);
                }

                /// <summary>
                /// Shared invoke path for native methods that take exactly one reference argument
                /// and return an object. The method handle chosen by the caller decides which
                /// native method runs.
                /// </summary>
                private unsafe nint InvokeWithArgument(nint method, Il2CppObjectBase argument)
                {
                    // The receiver goes through the NotNull conversion because a native instance
                    // method needs a real object pointer for this.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // il2cpp_runtime_invoke takes an array of argument pointers. One slot on the
                    // stack is enough for the single argument and is freed when the method
                    // returns.
                    nint* arguments = stackalloc nint[1];
                    // The argument uses the plain conversion rather than the NotNull one, so a
                    // null collection is passed as a zero pointer and the native method decides
                    // how to handle it.
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
                    // A native exception is rethrown before the result is returned, so callers
                    // never wrap a pointer from a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result;
                }
            }
        }
    }
}
