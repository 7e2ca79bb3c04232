using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
public partial class NativeStaticFields : Il2CppSystem.Object {
  /// <summary>
  /// Each property reads one static field of the native class afresh on every access. Nothing is
  /// cached on the managed side, so a value written natively shows up on the next read, and two
  /// reads of the same property can differ. Results range over the full 32-bit unsigned span, 0 to
  /// 4294967295.
  /// </summary>
  public static unsafe uint StaticUIntValue01 {
    get {
      // This local is the four-byte buffer the runtime writes into. It has no initializer, but in
      // C# taking its address with & counts as definitely assigning it, so returning it after the
      // call compiles. Being a stack local, it does not move, so its address needs no fixed block.
      uint ao;
      // The runtime copies the field's bytes to the given address. The number of bytes copied
      // comes from the field's declared native type, not from the local, so this read holds only
      // while the native field is a 4-byte type. The field-info pointer must also be resolved and
      // must belong to a static field of this class before the first read.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ewwFToxyaykViCDXoVjsKOzEaIBC, &ao);
      // The value leaves by copy, so the caller holds a snapshot that later native writes do not
      // change.
      return ao;
    }
  }
  /// <summary>
  /// This and every later getter repeat the pattern above and differ only in the field-info pointer
  /// they pass. Exchanging two pointers swaps the values two properties return, with no
  /// compile-time or run-time error to flag it.
  /// </summary>
  public static unsafe uint StaticUIntValue02 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HjdYEtpchoNLLFTEqFicmTqxvUEf, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue03 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CBDJqMhSkerQjVjImfhXbVwtPpDe, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue04 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vpGOauNfnRwezBiLlyyKrbDoISzx, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue05 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gNtXwWYqOVBgLfiXRoLazSvfIJqe, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue06 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uefccPArPZitmfUdAAOgzomlBOxWB, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue07 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sblsMhRtlTwFxulzxtTipnXZfgNg, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue08 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_muNivaYHwJLdHOLXrxfMURMwCqAX, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue09 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jnhJMqNuNluazhKJCjzjBirSXIYdA, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue10 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zuaPLFfVIPpisPzXkToHJaszfHVL, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue11 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ksDujxNZiBkgEWmfRWZHmBKLeEBB, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue12 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IPZjkFAJZBybyojrSwSpreIrhHHbA, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue13 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RxFVfSHHvtFlcdNKniMzCajpFLngb, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue14 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cQNGItfVeIzVKLTojQbDoaDLmnZN, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue15 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hedyqGBncclvhvjeeUyslZhkjJbX, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue16 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aPhYyTuLoTuWCJlBCLSWCnzhWmiE, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue17 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fgxrhAmusnBwqQdBOehISLtbfVOJ, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue18 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOhGgJyrGZyZKJfphEjRdTuyrWOT, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue19 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vtuEAmClUqngLeKncFxmiAkRmSAeA, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue20 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fDcmijSoDQYAYBZRGxagJqCEIBey, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue21 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOpzsImgugpRUZpnkdyIMCbTCZLu, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue22 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RSbXDDILsuGpDqYnxhuFEXRhJlbe, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue23 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yIOQDlHElrLyGTWwrrFbbZoBSqgQ, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue24 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QlhyZuyHQBLXNsdbPrdVQadeybGf, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue25 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eVWPAttxiaVKbmPJXhtbAmByuHlLA, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue26 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tPprHbpMGlaaRhNpzZXRSdiXrmUlA, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue27 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xNpzFUjCJoQnszjetEqsQuIxjwgG, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue28 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OqKDmJvqkazhQyRslqiZjvNYwCwI, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue29 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_egKOlbQnyWOnScnVseYCLnEtmLuc, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue30 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xtiqCueBvsLIkVCjcDzhMxFbLoxq, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue31 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UgpceQXAMHPTgUuJeAINMAVTGaTM, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue32 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BZqYtocljMflHIzbNVcMTCVvmWqh, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue33 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIliEZSEDZhSazZlEKgrrWXdRYPt, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue34 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vGJiNPKYhsvBFPhzEFEcejnfzaiE, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue35 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yKTABYFsNVOeGHamHWRFvfPLcGQuB, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue36 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IQLzAvIUOGeNvzzRLKUBzzseBxdU, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue37 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xaKyiAuklxSbIgAJYTdmJqOVpcLS, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue38 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fBiGgVKfGEEPEpHiOmEpKtOMFtdz, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue39 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_syPiPvKHAQAiQOxIQCtNFEnXJqIP, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue40 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vSvxEZDLBSNMnfzqhtsijGOUNksc, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue41 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aEMQjqQDdQoiMEKdYVNrRzzGRmBe, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue42 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_qcUptvJLjAKSHANysXrcpvPbTmUc, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue43 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ocTRkjnaNRAkuaDywFuqBSvCKQvfc, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue44 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DwIIqLhobqrTIVEodmlAOvyfMFcM, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue45 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LVECYXCayzuxTKITBZOwjkVTlmds, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue46 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ctHoSITAYEtlmwLzTGFWjiXeINNjb, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue47 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ztHHympmoVjjLTdxJPQFzBbmNsvs, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue48 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ySKfiQjPrIPjDCoZSWYtJFseTwiA, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue49 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ptZRLchXyQlfhJvGGKbDGlFQafTo, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue50 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ckWFYAdwFbDcIrapudaeMrzaAVgh, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue51 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLijTBBdUErnaJLYroywsjrkRhFv, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue52 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZRfXHlshCtsUDgjTGBAEIhLXiLEe, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue53 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uzyVcVctJysqcPsUxHktnGiXEwIA, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue54 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GotZXpIqSYkgXeZGNTBHUVdWEuIy, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue55 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZbajjpAMwBYiVxKZmHiGrbQKIrdf, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue56 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HjsmNUsuHsTCiTgbFrDsmphzwufO, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue57 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hTDaWQcLmQHqwNJWGdJSGgzRoWhvA, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue58 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_oCaXZHbgRjbhClTJeeCzkFbPUaQpA, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue59 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZBSCQdGpWXugNIDzRIqcvzDJCCUIA, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue60 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xAyoaeyUVdfFIoTsPouqwwMuSLwB, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue61 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOBCSIhOuhVTIXcSovCkujKkAPOs, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue62 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EOfBqqAnRFPdXufffdLeDfSgQwnrB, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue63 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MQtRveIWEGkwFEOyjAmSUdVMTVGg, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue64 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AzIyoeRQYwbshrWTSaeiVrUWmAMq, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue65 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FKRykNmRqXFpCEHiOWvWnMkjKWmq, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue66 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EDcNDOAYtsATybDHivoUrnEyIJkFA, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue67 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DKBDvskipfbfiymFvpRrsarSclpg, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue68 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hqZGPkZotgGhklDhNivSelEFqnbE, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue69 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iWrlbHRucgKVCfuPiFyOYAKdCSsv, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue70 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jyIbmfbQTCeRZFZdsibmjniezCaeB, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue71 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CokrIiRMjclLEnCVEkGlHZgKgvjX, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue72 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PfWsdmJOXunOYlUbAHtyzqAUyoFf, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue73 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEydiohncvneolmdTaPWmnneNBVjA, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue74 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NihqhWJPSbNriGmoXjDznckMjjBY, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue75 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hgNqgfpxncLbOLMjYJoQiQjNGDnA, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue76 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DJDRqYKMNPUrTSMTpZLvUYFOWrvD, &ao);
      return ao;
    }
  }
}
