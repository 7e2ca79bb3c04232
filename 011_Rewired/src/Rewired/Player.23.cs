/*
 * Wraps a native polling helper object that belongs to Player.ControllerHelper, forwarding each
 * query to the native runtime and turning the results into managed wrappers. Each query calls one
 * native method through il2cpp_runtime_invoke with no arguments and rethrows any native exception.
 * Sequence results come from the object pool, and a zero pointer becomes null. Single
 * ControllerPollingInfo results are built with that type's pointer constructor. The three
 * properties read and write fields in place at offsets the runtime reports, with reference stores
 * going through the GC write barrier, and EnumeratorHolder holds only static native handles.
 */
using IntPtr = System.IntPtr;
namespace Rewired {
  public sealed partial class Player : Il2CppSystem.Object {
    public sealed partial class ControllerHelper : Il2CppSystem.Object {
      public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
        /// <summary>
        /// Calls the native method with no arguments and wraps the returned enumerable. Every
        /// sequence-returning query below follows these same steps and differs only in which method
        /// info pointer it passes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61481, XrefRangeEnd = 61486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfos() {
          // Resolves this wrapper's native pointer, throwing when it is zero, so a dead wrapper
          // fails before anything is invoked. The result is thrown away and fetched again on the
          // invoke line.
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Receives the native exception pointer from the invoke, and stays zero when the call
          // returns normally.
          nint d1 = default;
          // The argument array pointer is null because the native method takes no parameters.
          nint* d0 = null;
          // Runs the native method on this instance, and d2 is the raw pointer to the native
          // object it returned.
          var d2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gHTOrwgWSWWdyJjRkXRVSorQOSWh_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d0, out d1);
          // A non-zero exception pointer is turned into a managed exception and thrown here, so no
          // result is wrapped after a native failure.
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d1);
          nint d3 = d2;
          // A zero return maps to null. Any other pointer is handed to the object pool, which
          // gives back a managed IEnumerable wrapper over the native object.
          return d2 == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(d3);
        }
        /// <summary>
        /// Same invoke, check and wrap sequence, bound to a different native method info pointer.
        /// Which entries the sequence yields is decided entirely on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61486, XrefRangeEnd = 61491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetActivePollingInfos() {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint d1 = default;
          nint* d0 = null;
          var d2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_acPkvYgVOvZRqkPSuZzycAPrBQbI_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d0, out d1);
          // Must stay ahead of the wrap so that a native exception is not masked by wrapping a
          // meaningless return pointer.
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d1);
          nint d3 = d2;
          // Callers must handle null, because a zero pointer from native code produces null and
          // not an empty sequence.
          return d2 == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(d3);
        }
        /// <summary>
        /// Another zero-argument sequence query with the same shape. Only the native method it
        /// targets differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61491, XrefRangeEnd = 61496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPressedPollingInfos() {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint d1 = default;
          nint* d0 = null;
          var d2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vJXXBALHfqxSZKClfMBxviQVqVGx_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d0, out d1);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d1);
          nint d3 = d2;
          // The wrapper is typed as the generic IEnumerable of ControllerPollingInfo, so callers
          // can enumerate it directly.
          return d2 == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(d3);
        }
        /// <summary>
        /// Sequence query against yet another native method, following the same null-on-zero rule.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61496, XrefRangeEnd = 61501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetReleasedPollingInfos() {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint d1 = default;
          nint* d0 = null;
          var d2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GTjcyjwYFtLEXBPYEcAWlstLFtzFA_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d0, out d1);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d1);
          nint d3 = d2;
          return d2 == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(d3);
        }
        /// <summary>
        /// Sequence query that follows the same steps. Its cross-reference range is one entry wider
        /// than those of its neighbours.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61501, XrefRangeEnd = 61507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetHeldPollingInfos() {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint d1 = default;
          nint* d0 = null;
          var d2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VydVJwfLodHPjiaaFvteNujrWyTD_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d0, out d1);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d1);
          nint d3 = d2;
          // Same null mapping, so a caller looping over the result needs a null check first.
          return d2 == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(d3);
        }
        /// <summary>
        /// Single-value form: the invoke and the exception check match the sequence queries, but
        /// the result is wrapped with the ControllerPollingInfo pointer constructor instead of the
        /// object pool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61568, XrefRangeEnd = 61577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerPollingInfo GetPollingInfo() {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint d1 = default;
          nint* d0 = null;
          // d2 here is the pointer returned for the ControllerPollingInfo result, which the
          // constructor below wraps.
          var d2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gNUwtiGEYbuMVZRMRfkmroHysIcV_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d0, out d1);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d1);
          // Unlike the sequence queries there is no zero test: the returned pointer, zero or not,
          // goes straight to the constructor, so this never yields null.
          return new(d2);
        }
        /// <summary>
        /// Single-value query with the same steps as the one above, calling a different native
        /// method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61577, XrefRangeEnd = 61586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerPollingInfo FindPollingInfo() {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint d1 = default;
          nint* d0 = null;
          var d2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WijYKOcLaKqOhQVjwgEEibBluuyo_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d0, out d1);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d1);
          // Again wrapped without a zero test, so the caller always receives a
          // ControllerPollingInfo instance.
          return new(d2);
        }
        /// <summary>
        /// Single-value query with the same structure; its native target is fixed by the method
        /// info pointer passed on the invoke line.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61586, XrefRangeEnd = 61595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerPollingInfo ReadPollingInfo() {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint d1 = default;
          nint* d0 = null;
          var d2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HHCIiIFXHSqPTNeOoYAGzZGIJOHD_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d0, out d1);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d1);
          return new(d2);
        }
        /// <summary>
        /// Single-value query following the same invoke, check and construct steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61595, XrefRangeEnd = 61604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerPollingInfo PeekPollingInfo() {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint d1 = default;
          nint* d0 = null;
          var d2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eSoiFIgCPQyEgJWwGBkkxdJTFneh_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d0, out d1);
          // The exception check runs before construction, so a native failure never produces a
          // half-valid wrapper.
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d1);
          return new(d2);
        }
        /// <summary>
        /// Single-value query with the same shape as the ones above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61604, XrefRangeEnd = 61614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerPollingInfo SelectPollingInfo() {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint d1 = default;
          nint* d0 = null;
          var d2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zaePPxHecxasNdfjzRlWkNeHNKetA_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d0, out d1);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d1);
          return new(d2);
        }
        /// <summary>
        /// Sequence query that uses the same pattern as the earlier ones.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61614, XrefRangeEnd = 61620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAxisPollingInfos() {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint d1 = default;
          nint* d0 = null;
          var d2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cBpkKFRIdReXIHJlOWoLPSDJLYyU_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d0, out d1);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d1);
          nint d3 = d2;
          return d2 == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(d3);
        }
        /// <summary>
        /// Sequence query using the same invoke and pool lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61620, XrefRangeEnd = 61626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetButtonPollingInfos() {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint d1 = default;
          nint* d0 = null;
          var d2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_iwQCFcdyfovqqsPiDUfGLVXOvRCTA_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d0, out d1);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d1);
          nint d3 = d2;
          return d2 == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(d3);
        }
        /// <summary>
        /// Sequence query, again null when native code returns zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61626, XrefRangeEnd = 61632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetStickPollingInfos() {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint d1 = default;
          nint* d0 = null;
          var d2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZlmdiFJplIPCfotsZAJKpNAxDGwAA_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d0, out d1);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d1);
          nint d3 = d2;
          return d2 == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(d3);
        }
        /// <summary>
        /// Sequence query with the same exception-then-wrap ordering.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61632, XrefRangeEnd = 61638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetTriggerPollingInfos() {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint d1 = default;
          nint* d0 = null;
          var d2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_maKhcQCjvSRQjhkPnoMGzAtjBgsEb_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d0, out d1);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d1);
          nint d3 = d2;
          return d2 == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(d3);
        }
        /// <summary>
        /// Last sequence query in the class, with the same shape as the others.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61638, XrefRangeEnd = 61644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetMappedPollingInfos() {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint d1 = default;
          nint* d0 = null;
          var d2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sbppJYEJtqYtDQuOvMDkpSvlZxod_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d0, out d1);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d1);
          nint d3 = d2;
          return d2 == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(d3);
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer and does not create a native
        /// instance, so the pointer must already refer to a live object of this native type.
        /// </summary>
        public PollingHelper(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Reference field read and written in place at its runtime-reported offset, so a change
        /// made here is seen by native code right away.
        /// </summary>
        public unsafe Player OwnerPlayer {
          get {
            // The field address is the object's base pointer plus the offset from
            // il2cpp_field_get_offset. For example, a base of 0x1000 with an offset of 0x10 reads
            // from 0x1010.
            var d0 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spHROHjYnNDOObHyTtWOEjfjkzgt));
            var d1 = *(nint*)d0;
            // A zero stored pointer reads as null, and any other value comes back as a pooled
            // Player wrapper.
            return d1 == 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(d1);
          }
          set {
            nint d0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference. A null value is written as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(d0, (nint)((byte*)d0 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spHROHjYnNDOObHyTtWOEjfjkzgt)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }
        /// <summary>
        /// Same in-place layout as OwnerPlayer, but it uses its own field handle and yields a
        /// ControllerHelper wrapper.
        /// </summary>
        public unsafe Player.ControllerHelper ParentControllerHelper {
          get {
            var d0 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sgXCvDfgRAUTjnNtMxJJKIudcXaf));
            var d1 = *(nint*)d0;
            // Null when the native field holds zero, so reads made before the field is set return
            // null.
            return d1 == 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper>(d1);
          }
          set {
            nint d0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as in OwnerPlayer; skipping the barrier
            // could hide the reference from the collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(d0, (nint)((byte*)d0 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sgXCvDfgRAUTjnNtMxJJKIudcXaf)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }
        /// <summary>
        /// Value-type field: read and written as a raw 32-bit int at its offset, with no write
        /// barrier because it holds no reference.
        /// </summary>
        public unsafe int PollingCount {
          get {
            var d0 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiTeYUNfKriDQiHXlTZYEHrgyRSu));
            // Reads the current native value on every access, so nothing is cached on the managed
            // side.
            return *(int*)d0;
          }
          // The assignment writes straight into native memory, and no range check is applied on
          // this side.
          set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiTeYUNfKriDQiHXlTZYEHrgyRSu)) = value;
        }
        public sealed partial class EnumeratorHolder : Il2CppSystem.Object {
          /// <summary>
          /// Static handles for the nested native type, starting with eight field info pointers,
          /// one per native field its wrappers address by offset.
          /// </summary>
          static readonly nint NativeFieldInfoPtr_thCHzABVkjrPpZqPGbBjyiNVHAcEA;
          static readonly nint NativeFieldInfoPtr_PtvKpJuVatGhCrgfHlGsUgMQEsqCA;
          static readonly nint NativeFieldInfoPtr_HPLIYyZOajkttSQfVfXMwZBSBCmq;
          static readonly nint NativeFieldInfoPtr_ExlGaUaWZjAtSobCStFWKXHBIpuDA;
          static readonly nint NativeFieldInfoPtr_uSxKuklVIIefrfImgGjJTeTAKrxn;
          static readonly nint NativeFieldInfoPtr_YEKYpVBkNOBirYStmvZMEnQBwVnk;
          static readonly nint NativeFieldInfoPtr_jAmzoXIyruTpXDssSmEMTUnqocrc;
          static readonly nint NativeFieldInfoPtr_RStaEZbFkUNPjERAUAHNPVtlyEAfA;
          /// <summary>
          /// Nine method info pointers follow, one per native member. Each is the handle
          /// il2cpp_runtime_invoke would receive when that member is called on an instance.
          /// </summary>
          static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
          static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
          static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
          static readonly nint NativeMethodInfoPtr_osReDNheAEvdjmNlxrgAMgKUXZdy_Private_Void_0;
          /// <summary>
          /// By its name, this handle backs the generic Current getter, which returns a
          /// ControllerPollingInfo from native code.
          /// </summary>
          static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
          static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
          static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
          /// <summary>
          /// By its name, this handle backs the generic GetEnumerator, which pairs with the
          /// IEnumerable results returned by the sequence queries.
          /// </summary>
          static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
          static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
      }
    }
  }
}
