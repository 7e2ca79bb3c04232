/*
 * Exposes static values of a native IL2CPP class to managed code through read-only static
 * properties, plus a constructor that wraps an existing native object pointer. The Int32 and Guid
 * properties at the top run a parameterless native static getter with il2cpp_runtime_invoke, check
 * the returned exception handle, then unbox the returned object and copy its value out. The
 * remaining properties read static fields directly with il2cpp_field_static_get_value into a stack
 * local whose type matches the field. Nothing is cached, so every property access calls into the
 * native runtime again. Each property needs its method or field info pointer to be a resolved,
 * non-zero handle at the time of the call.
 */
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

public abstract unsafe partial class NativeRecordBase : Object
{
    /// <summary>
    /// Each read calls the native getter again, so two reads in a row can differ if native code
    /// changes the value between them. Copy the result to a local when a stable value is needed.
    /// </summary>
    public static int StaticInt32Property1
    {
        get
        {
            // Starts at zero. il2cpp_runtime_invoke sets it to the native exception object's
            // address when the getter throws, and leaves it zero on success.
            nint exception = default;
            // The native getter takes no parameters, so a null argument array is passed. A
            // pointer-typed local is used so it can be cast to the void** the invoke call expects.
            nint* args = null;
            // Passing zero as the instance pointer makes this a static call. The returned handle
            // points to a boxed Int32 object, not to the raw integer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeRecordBase.NativeMethodInfoPtr_eFMXsWLwisHwOUccyjrBhVgRuGzD_Internal_Static_get_Int32_0, (nint)0, (void**)args, out exception);
            // This check must run before the unbox below. When the getter threw, the result handle
            // is not a usable boxed value, so unboxing first would read memory instead of raising
            // the native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the value stored inside the boxed object,
            // and the dereference copies those four bytes out. For example, a getter that returns
            // 42 produces a box whose payload is read back here as 42.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as the property above, against a different
    /// native getter. The native result must also be a 4-byte signed integer, or the int cast on
    /// the unbox pointer reads the wrong bytes.
    /// </summary>
    public static int StaticInt32Property2
    {
        get
        {
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeRecordBase.NativeMethodInfoPtr_jhxuRIVPzvdFUhquokEshGHYOflu_Internal_Static_get_Int32_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads a Guid the same way, except that the boxed payload is a struct, so the dereference
    /// copies the whole Il2CppSystem.Guid value. The managed struct must match the native layout
    /// for that pointer cast to yield the right fields.
    /// </summary>
    public static Il2CppSystem.Guid StaticGuidProperty1
    {
        get
        {
            nint exception = default;
            nint* args = null;
            // Has the same static call shape, with no instance and no arguments. Only the method
            // info pointer tells one Guid property apart from the next.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeRecordBase.NativeMethodInfoPtr_ngzqipyKPpNrbxHgVenPHRbtApGP_Internal_Static_get_Guid_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned Guid is a copy, so changing it does not change the native value. The
            // boxed object it came from is not referenced again once the copy is made.
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static Il2CppSystem.Guid StaticGuidProperty2
    {
        get
        {
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeRecordBase.NativeMethodInfoPtr_LrWsSXsuzEsbgPUlpDdZqOfyLlEN_Internal_Static_get_Guid_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// An exception raised by the check below goes straight to whoever read the property. Nothing
    /// here catches it, so a failing native getter never returns a partial or default Guid.
    /// </summary>
    public static Il2CppSystem.Guid StaticGuidProperty3
    {
        get
        {
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeRecordBase.NativeMethodInfoPtr_zpnAGAZUqcFCJfjxNfpAiwdWjbqB_Internal_Static_get_Guid_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static Il2CppSystem.Guid StaticGuidProperty4
    {
        get
        {
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeRecordBase.NativeMethodInfoPtr_wGHEcrFdHWJXqfPcdxHOdVOerYLKA_Internal_Static_get_Guid_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static Il2CppSystem.Guid StaticGuidProperty5
    {
        get
        {
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeRecordBase.NativeMethodInfoPtr_WMRgORfMBErgPIOggpdoOMlkhOrSB_Internal_Static_get_Guid_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Like its neighbours, this getter allocates nothing on the managed side. The only allocation
    /// is the box the native getter returns, which is read once and then dropped.
    /// </summary>
    public static Il2CppSystem.Guid StaticGuidProperty6
    {
        get
        {
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeRecordBase.NativeMethodInfoPtr_SUvpJLselhnUjvZUMFdwWJKQDiiH_Internal_Static_get_Guid_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static Il2CppSystem.Guid StaticGuidProperty7
    {
        get
        {
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeRecordBase.NativeMethodInfoPtr_leBzwSftHPHPoIbvkFNXBdJGcECoA_Internal_Static_get_Guid_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The body adds nothing; the pointer goes unchanged to the Il2CppSystem.Object base
    /// constructor. Because the class is abstract, only derived wrappers can call this with the
    /// address of an existing native object.
    /// </summary>
    public NativeRecordBase (nint pointer) : base (pointer)
    { 
    }

    /// <summary>
    /// Static field reads skip method invocation entirely. il2cpp_field_static_get_value copies the
    /// field's current bytes into the given address, so there is no exception handle to check and
    /// no box to unbox.
    /// </summary>
    public static int StaticIntField01
    {
        get
        {
            // The local is declared without a value. In C#, taking its address with & counts as
            // definite assignment, which is why it can be returned once the native call has filled
            // it.
            int value;
            // The destination must be as wide as the native field, 4 bytes for an int, because the
            // runtime copies the field's full size into it. A narrower local would let that copy
            // run past the local's storage.
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_uKVOTqfAqeKaesiXKaEkIeDsgLOy, (void*)(&value));
            return value;
        }
    }

    public static short StaticShortField01
    {
        get
        {
            // A 2-byte local matches a short field, so the sign is kept. For example, a stored bit
            // pattern of 0xFFFF comes back as -1.
            short value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.FieldPointer02, (void*)(&value));
            return value;
        }
    }

    public static short StaticShortField02
    {
        get
        {
            short value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.FieldPointer03, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The local is uint rather than int, so the same four bytes are read as unsigned. A stored
    /// pattern of 0xFFFFFFFF returns 4294967295 here, where an int property would return -1.
    /// </summary>
    public static uint StaticUIntField01
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_EbdItQIoXknbPATtQMtxLFfyInCFb, (void*)(&value));
            return value;
        }
    }

    public static uint StaticUIntField02
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_yuZYsvnNTlfTBFQhPPStwlfzbRlo, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField02
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_RiJSzsgqVTymTrPqFCcVeEdrHYgm, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField03
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_eGejyPafttZdixvruZbkaJlwFli, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// nint is pointer-sized, so this copies 8 bytes in a 64-bit process and 4 in a 32-bit one.
    /// That matches a native-sized field on the same platform.
    /// </summary>
    public static nint StaticNativeIntField01
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.FieldPointer08, (void*)(&value));
            return value;
        }
    }

    public static short StaticShortField03
    {
        get
        {
            short value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_QUSvTpxixWDBNAcgWoZusTukyClmA, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField04
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_hHzmMIiWqMPURgZLUWxvEgceiDSJ, (void*)(&value));
            return value;
        }
    }

    public static uint StaticUIntField03
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_znVRAwZELutIIKAbeHbLmhswcKde, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads another unsigned 32-bit field. The result is never converted, so callers that need a
    /// signed value must check the range themselves: anything above 2147483647 does not fit in an
    /// int.
    /// </summary>
    public static uint StaticUIntField04
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_OxYoxHITsCtIZCkqRlqSCJNMXqIS, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// FieldPointer13 is passed as the field handle exactly as the NativeFieldInfoPtr_ handles are.
    /// The body does not depend on which of the two naming forms a property uses.
    /// </summary>
    public static int StaticIntField05
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.FieldPointer13, (void*)(&value));
            return value;
        }
    }

    public static uint StaticUIntField05
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_xFpVzBjBsqRHhSWtAsftZLTAGmpeA, (void*)(&value));
            return value;
        }
    }

    public static uint StaticUIntField06
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_SEmCfGRaUlqFJgLIBcfgRlJqmbJi, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The property has only a getter, so these wrappers can read the static field but cannot write
    /// to it. Every access goes through a fresh native copy into the local.
    /// </summary>
    public static int StaticIntField06
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.FieldPointer16, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField07
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.FieldPointer17, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField08
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_UDMapRTkgSHaVFjrehYcDHzbHCdBB, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField09
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_wejFMcGgFSDOvnfngDHHMKVlIRanA, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField10
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.FieldPointer20, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField11
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_NGcLwQwDXasvaHViwLzOcHetAmZd, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField12
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_pLLbtqAfElaOKjbNebtFWFzXmbhgA, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField13
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_qKYdUzrWTvhPoMQtznanIVJoSUAl, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Short fields appear again here. Each property read is independent, so reading several
    /// related fields one after another does not give a consistent snapshot if native code updates
    /// them in between.
    /// </summary>
    public static short StaticShortField04
    {
        get
        {
            short value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.FieldPointer24, (void*)(&value));
            return value;
        }
    }

    public static short StaticShortField05
    {
        get
        {
            short value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_CdEzHiFHpbCdRbBMeyDPnUGtYBLcA, (void*)(&value));
            return value;
        }
    }

    public static short StaticShortField06
    {
        get
        {
            short value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_kkOZlisAGtAJhFriZcMePambvMwt, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField14
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.FieldPointer27, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField15
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_dWXMEZRnksUYIjQFgpVCOvarbarA, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField16
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_khSGtxiDDwRCgUKGHpZLBllBNSac, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField17
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_SWHerMcmigeLcGLjcuuyJdKfcSBcD, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The only thing that varies from one field reader to the next is the field handle and the
    /// local's type. When adding a reader, keep those two in agreement with the native field's
    /// declared type.
    /// </summary>
    public static int StaticIntField18
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_uzuWzGjaBxEwilSsMQkKzYMfOTUK, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField19
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.FieldPointer32, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField20
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_OTrZOLMcKbkHLkJoDFytHVzdOXUTA, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField21
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_xyqGemrtDAFLGHjvCmxddZdUboVL, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField22
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_mSKdSNIRjTZdHwESNNKrGPTjtiSic, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField23
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_WwUyILOGgGRoLnrFAqUWWrfNCAgG, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField24
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_QasGXspxtiorqkSghiiJllYOfTEU, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField25
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_CcojFRNoeJWNxuXqkNaHhxWEjrgQ, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField26
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_sNbklZyPPthOejrRqrWRmeBElKqE, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// If the field handle is zero or belongs to a different class, the native copy has no valid
    /// field to read. The getter itself performs no check before calling
    /// il2cpp_field_static_get_value.
    /// </summary>
    public static int StaticIntField27
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_icZnwfStHOkiVxbbSZlYVvhyaJPi, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField28
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_TjwAmtiVhoLKIRVZpbPlJovYJEUm, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField29
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_dEEgNuFfJMjUwKKxHRQVIQKsdBYA, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField30
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_ziwGOAdxOICqpCitCmBqplGCwPLsA, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField31
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_JTqUZZlFuGWdKoGpuUmqXYqtPKEh, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField32
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_VKUcpPkWDWaGdwYVSvrefrNUuHUaA, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField33
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_TvODzAfaTAcgGZBtffjgXYcKgSObb, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The returned int is a copy of the field's value at the moment of the call. Holding onto it
    /// does not track later changes to the native static field.
    /// </summary>
    public static int StaticIntField34
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_TUwFvinDZzskSjqPBafcTXQolngD, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField35
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_DWlcXJPubYYXPzAviVgudixorLPR, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField36
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.FieldPointer49, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField37
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_dLIOirmRSuGsusyAHKlQqDZhNTQF, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField38
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.FieldPointer51, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The last int field readers follow the same pattern: a stack local, one native copy into it,
    /// and a return. No exception handling or conversion is involved.
    /// </summary>
    public static int StaticIntField39
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_ntmOZUxcRQKytOnLGNLIfLbduKlX, (void*)(&value));
            return value;
        }
    }

    public static int StaticIntField40
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeFieldInfoPtr_VIaQgqUNXxmtrPQCHNwClrbXTbzg, (void*)(&value));
            return value;
        }
    }
}
