using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public partial class NativeStaticFields : Il2CppSystem.Object
{
    /// <summary>
    /// Each property below reads one static field of the native class on every access; nothing is
    /// cached on the managed side, so a later read returns whatever the native field holds at that
    /// moment.
    /// </summary>
    public static unsafe int IntValue01
    {
        get
        {
            // The local is declared without an initializer because the native call writes straight
            // through its address and fills all of it.
            int __result;
            // The field-info pointer selects the field being read; it belongs to this class and is
            // passed as it stands.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_mIfnzVfZvkwHOMvRNDyYufcGhDYj, (void*)(&__result));
            // The value is returned by copy, so callers cannot write back to the native field
            // through this property.
            return __result;
        }
    }
    /// <summary>
    /// This getter follows the same pattern as IntValue01, reading a different field through its
    /// own field-info pointer.
    /// </summary>
    public static unsafe int IntValue02
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_ClCDdQIlvqwBcCPloZtgaQViTVIf, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue03
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_UUjTfLFvFvfNezsCbsodIvmBayCf, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue04
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_sedsrBsMMoIdRjtaWwemzFMQblVV, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue05
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_YdldokjEdhUahOwymhoDwoCqHfEkA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue06
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_lbjewjhCrFiSojWkBANNPjRBwJFQA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue07
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_CQlSZHQFqGAuPfNyIrICSwCRyJSVA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue08
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_JAKzLBTddEFRhvwNPBXWMrFPETRN, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue09
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_DhKQkSeQsUgbRckmRYSBcTgixiahA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue10
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_nadSOYQIMcqJgojiQeOGfJuSPxMNA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue11
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_rJxwNfxqwhvplYrJoJuolTZrMICo, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue12
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_XHAoUhQaXCJcetjHIckjaRxwDGOrA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue13
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_GSVrkcBAVuAnqHsPJZOBjTXbpYoV, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue14
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_PQXppGCXtqEnGeFsJmvoXIGnIPJhA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue15
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_xmdkVJfefAwoWyMktvjesntNhBAA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue16
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_qSWAxcgQddJXIjlexNapsIdosyxg, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue17
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_wnaOXtvNKyLbGppkhyCGQBBDhlzm, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue18
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_KWAnqCSZhudXFdEUiJHobAoDrhDJ, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue19
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_RsCmzlEuVeJVbVxgUiFTfYEmHvTw, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue20
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_wmGquVEWPhkvjExqvlzoePtIhiMq, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue21
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_vEAgHveEaVcQCVhTenrmTROExKWm, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue22
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_cYkHGujPYnluSowPwFnDaQvhfZnJ, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue23
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_hhyALpjITIRSHBNHIytYhPOiejPh, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue24
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_kOWMPIZSfuPxvjMbMnOCoyrdHWSI, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue25
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_JengbnJzQsCgbTVcORSOJlEvPujJ, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue26
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_tDiboTBIPNLcbuBftInrmqsiCoIib, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue27
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_HFrfMXkSMHqwpWgprVSAUPOlFkWE, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue28
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_zRpdxUcRawKWppdUmDrPdOltPeRgb, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue29
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_drQGYvtmWeCgqMjVQGckfQSgIQhY, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue30
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_gwxBKzGYXvfPUEMVavUpGbVdEWWbA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue31
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_NEnAjcgKKSXqXVdTEkqcIrhaFivMA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue32
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_KRiEgoiGtRyKegXJSKPstXczDSfsA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue33
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_lifPHECcEpwYHgMKXgAwYgspvxdd, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue34
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_kyBMwlnLiCWHDEZnFmkVhsLJAfHk, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue35
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_OhgPdJOjeOomHjuwkcPhdLqfYHHU, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue36
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_yJDGgiVkBbGPlRkcjDtkKSGeAkSoA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue37
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_aNscKLkuCdNmQQsDWSeDBrEKfwWoB, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue38
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_NxMEtCqUYOqnqdousqcVgLMQktBO, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue39
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_uAbusTzuJIGUuviezLwsqEBYOXfr, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue40
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_GAvNVRsvBJSnlxaOQEvTioLWZCbi, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue41
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_zSAoivgzAloTvWkMgCSFVNbtkofU, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue42
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_wondLbbppohSQlAlXYAsFfoCJgMc, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue43
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_prCkqNlChuvzciOkAmTNvjuvqEwi, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue44
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_YEluCgBXsZefzBQFLCNRnDhsGcYd, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue45
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_JKTQGeJkIPlnQjBLltqnOlzxfpNx, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue46
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_PaSeTTFinJsFTqwCXfGbnWNcJLYy, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue47
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_WQVRluTFqtstTFJsUKhjWkQlBiNM, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue48
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_MgLiDqvQqlEMvIaoJgPPDmUsBFXMA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue49
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_YKdfIpXJHDZBmPCbqsKoqiBHstIw, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue50
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_SciMmNpXsCJuNCUKCRqrhIVwjKAG, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue51
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_bLglqBOeQyQpOyHZWQMmtThbdqbJ, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue52
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_WLfgvWctyPbUXDTDDYvTCLGalwyvB, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue53
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_viLJIiCBceGvdBSbRzXbiqDdrHPd, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue54
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_ZmsAfRjRJpZVIHKmLPqLbKkRMwvi, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue55
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_uKmBPOIYeiANUEAXdNxDhJCAxCSrA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue56
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_TvLcMnijNASPrIoQCdMbfSfpUKvn, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue57
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_GScBpBfLJoZueGvLOyhdjsraJwVOA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue58
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_blMgsqaysYsyRRgwYjxVokCBAUKeA, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// The unsigned getters follow the same pattern, but the local is uint.
    /// </summary>
    public static unsafe uint UintValue01
    {
        get
        {
            // The local must stay 4 bytes wide to match the native field, the same width as the
            // int getters.
            uint __result;
            // The copy is bitwise, so no sign conversion or overflow check happens at this point.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_wkwOpXxunjbLHvwbLXsJkTEmtmzB, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue02
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_ZpoyFwzgvxFNJQVoIyOzxPRfelkQ, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue03
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_XHxHTOwkIKopsyATWxQjgnaHyaXp, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue04
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_LrhqCdGUnZPnQBoLAmIQVrxICOmE, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue05
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_vrpfzQDbzsegueeaTztoFdZjhvQfb, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue06
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_UVVpfAtPcagbziVRmGvckEjSoqOiA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue07
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IlfGRoWbAwMPOezagsBsaMJomKaW, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue08
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_WZpRJTEnLRTbWgiAgjUEFMfXboQp, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue09
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_ECPrycIgsQYfEaaVIfzlAXrApRnb, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue10
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_cCvoshoaUUbouMVssafsjMclUlanA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue11
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_BLzXJqdJtYaPcUpWNlXHELaAHJKm, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// Signed getters resume after the unsigned block; the numbering of each kind runs on in
    /// sequence, not by position in the file.
    /// </summary>
    public static unsafe int IntValue59
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_xJVtsdhUpxEWNGZUbKiMmeklfXWHA, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue60
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_QCPvCfhPUHFjlacJRHbDaqdJqDFFB, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue61
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_oXqGtTKQSfHJZhqVgVpgrgwvTsIjc, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue62
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_TjUnMyEHGiclOhFmthRJWvJESMxtA, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// This is another unsigned block. Keep the uint local here, because switching it to int
    /// changes how values at or above 2147483648 read.
    /// </summary>
    public static unsafe uint UintValue12
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_iTkSlbtWLaVmfVVcbnnVHnFZCSms, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue13
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_eQqpVxGVmygJutEXnraMzCngNtDe, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue14
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_qZpDpCEypRBohJpDNANphcquaUCE, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// This is the last signed getter. A new getter must pair its own field-info pointer with a
    /// local of the matching native type.
    /// </summary>
    public static unsafe int IntValue63
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_ZJVFopEXLxeudLqpoEMdpfwgsHGQA, (void*)(&__result));
            return __result;
        }
    }
}
