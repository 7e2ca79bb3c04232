/*
 * Lets managed code call x86 vector operations that live in the IL2CPP runtime, through native
 * method handles. Each Sse wrapper follows the same steps. It packs its arguments into a stack
 * array of pointer-sized slots and calls il2cpp_runtime_invoke with a stored method handle and no
 * instance. Any native exception becomes a managed throw, and then the v128 result is copied out
 * of the boxed object the runtime returns. Sse2 keeps one read-only static handle per native
 * method; its static constructor finds the nested Sse2 class under X86, runs that class's runtime
 * initialization and then looks up every method by name and type strings. C# runs a static
 * constructor before any static field is first read, so these handles are always filled before
 * anything can use them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics;

public abstract partial class X86 : Il2CppSystem.Object
{
    public abstract partial class Sse : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards a raw address to the native loadu_ps and returns the vector it produces. The
        /// attributes are metadata only and add no runtime behaviour. The wrapper does not check
        /// the pointer or touch the memory behind it. Whatever is read at that address is read on
        /// the IL2CPP side, so the caller must pass an address that is valid for that read.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 564121, RefRangeEnd = 564129, XrefRangeStart = 564121, XrefRangeEnd = 564129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static v128 loadu_ps(void* ptr)
        {
            // Receives the native exception object, if any; the out parameter is written by
            // il2cpp_runtime_invoke, so it needs no initial value here.
            nint exc;
            // One slot per parameter. A single slot is enough because loadu_ps takes one argument.
            // Stack memory is released when the method returns, and il2cpp_runtime_invoke finishes
            // before then, so the slot outlives the call that reads it.
            nint* param = stackalloc nint[1];
            *param = (nint)ptr;
            // Zero stands for "no instance" because the target is static. The slot array is passed
            // as void** and the method handle selects the target. The returned pointer is a boxed
            // object that holds the v128, not the vector itself.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0, 0, (void**)param, out exc);
            // The exception check must come before the unbox, so that a failed call raises its own
            // error instead of the code going on to read a result the call did not produce.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value stored inside the box, and
            // dereferencing it copies the whole v128 into the return value. After this line the
            // caller's vector no longer depends on the boxed object, which the runtime's collector
            // is free to reclaim.
            return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native setzero_ps, which takes no arguments, and returns its v128 result by
        /// the same invoke, check and unbox steps as loadu_ps.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 100242, RefRangeEnd = 100244, XrefRangeStart = 100242, XrefRangeEnd = 100244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static v128 setzero_ps()
        {
            nint exc;
            // With no parameters there is nothing to pack, so no stack array is allocated and a
            // null argument array is passed instead.
            nint* param = null;
            // The call shape matches the one-argument wrappers: static target (instance 0), method
            // handle from the class's stored field, exception reported through exc.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0, 0, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is copied out of the box exactly as in loadu_ps, so the returned v128 is
            // a separate value owned by the caller.
            return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards mem_addr to the native loadu_si16 and returns its v128. How many bytes are
        /// read, and from where, is decided by the native method. This wrapper only passes the
        /// address along and does not validate it.
        /// </summary>
        [CallerCount(0)]
        public unsafe static v128 loadu_si16(void* mem_addr)
        {
            // Filled by the invoke call; a non-zero value means the native side raised an
            // exception.
            nint exc;
            // A single slot for the single pointer argument, freed automatically when the wrapper
            // returns.
            nint* param = stackalloc nint[1];
            *param = (nint)mem_addr;
            // The slot holds the address value itself. For example, if mem_addr is 4096, the slot
            // contains 4096, not the location of a local variable that holds 4096.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0, 0, (void**)param, out exc);
            // Turns a reported native exception into a managed throw before the result pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the v128 out of the runtime's box, so nothing refers back to the boxed object
            // once this returns.
            return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same forwarding wrapper as loadu_si16, aimed at the native loadu_si64 through its own
        /// method handle. Only the handle differs, so any change to the invoke pattern should be
        /// applied to both.
        /// </summary>
        [CallerCount(0)]
        public unsafe static v128 loadu_si64(void* mem_addr)
        {
            // Set by il2cpp_runtime_invoke; checked right after the call.
            nint exc;
            // One pointer-sized slot, matching the method's one parameter.
            nint* param = stackalloc nint[1];
            *param = (nint)mem_addr;
            // The raw address goes straight into the argument array; the wrapper never reads or
            // writes through mem_addr itself.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0, 0, (void**)param, out exc);
            // Must run before the unbox on the next line so that a failed native call surfaces as
            // an exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the vector into the return value.
            return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing IL2CPP object by handing its native pointer to the Il2CppSystem.Object
        /// base. Being abstract, the class can only be built this way through a derived type, while
        /// its static wrappers need no instance at all.
        /// </summary>
        public Sse(nint pointer) : base(pointer)
        {
        }
    }

    public abstract partial class Sse2 : Il2CppSystem.Object
    {

        /// <summary>
        /// Handle for the getter the compiler emits for an IsSse2Supported property. Like every
        /// handle below, it is readonly and assigned once in the static constructor, so it never
        /// changes after class setup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0;

        /// <summary>
        /// Handle for SHUFFLE2, whose lookup signature has two Int32 parameters and an Int32
        /// result, with no vector type involved.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0;

        /// <summary>
        /// Handles for stream_si32 and stream_si64. Unlike most pointer-taking methods here, their
        /// lookups name typed pointers (Int32* and Int64*), so the strings in the static
        /// constructor must keep those exact pointer types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0;

        /// <summary>
        /// stream_pd and stream_si128 are looked up with identical signatures (a Void* plus a v128,
        /// returning Void), so only the name tells them apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0;

        private static readonly nint NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0;

        /// <summary>
        /// add_epi8 through add_epi64 share one signature, two v128 in and one out; each handle is
        /// bound by its name string alone, and a typo would bind nothing rather than the wrong
        /// width.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// adds_epi8, adds_epi16, adds_epu8 and adds_epu16 again share a two-v128 signature, so
        /// each depends entirely on its own name string in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// avg_epu8 and avg_epu16 handles; same two-v128 signature as the add group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// madd_epi16 handle, looked up with the same two-v128-in, v128-out signature as its
        /// neighbours.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// max and min handles exist for epi16 and epu8 only in this group; each is bound by name
        /// with the common two-v128 signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// mulhi_epi16, mulhi_epu16, mullo_epi16 and mul_epu32 all use the two-v128 signature, so
        /// the suffix in the name is the only thing separating them at lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// sad_epu8 handle; two v128 in, one v128 out.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// sub_epi8 through sub_epi64 mirror the add group field for field, each resolved by name
        /// with the shared signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// Saturating-subtract handles named subs_*, mirroring the adds_* group with the same
        /// signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// slli_si128 and bslli_si128 are looked up with the same v128-plus-Int32 signature, so the
        /// leading b in the name is all that distinguishes them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0;

        private static readonly nint NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0;

        /// <summary>
        /// bsrli_si128 pairs with srli_si128 further down; both take a v128 and an Int32 and are
        /// told apart by name alone.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0;

        /// <summary>
        /// Shift handles come in pairs per lane width: the slli form takes an Int32 count, while
        /// the sll form takes a second v128. The different last parameter type is what the lookup
        /// strings must match.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0;

        private static readonly nint NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0;

        private static readonly nint NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// The 64-bit left-shift pair follows the same Int32-versus-v128 pattern as the 16 and
        /// 32-bit pairs above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0;

        private static readonly nint NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// srai and sra handles exist here for epi16 and epi32 only; there is no epi64 pair in this
        /// class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0;

        private static readonly nint NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0;

        private static readonly nint NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// srli_si128 takes a v128 and an Int32, the same signature as bsrli_si128 above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0;

        /// <summary>
        /// Logical right-shift pairs for 16, 32 and 64-bit lanes follow the same pattern as the
        /// left shifts: an Int32 count for srli and a v128 count for srl.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0;

        private static readonly nint NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0;

        private static readonly nint NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0;

        private static readonly nint NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// and, andnot, or and xor on si128 all share the two-v128 signature, so their four name
        /// strings must stay distinct and exact.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// Integer compare handles for 8, 16 and 32-bit lanes: cmpeq and cmpgt here, then cmplt
        /// below, all with two v128 in and one v128 out.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// cvtepi32_pd takes a single v128, unlike the scalar conversions that follow, which take a
        /// v128 plus an integer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0;

        /// <summary>
        /// cvtsi32_sd takes an Int32 as its second parameter, while the two 64-bit forms below take
        /// an Int64.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0;

        private static readonly nint NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0;

        /// <summary>
        /// cvtsi64_sd and cvtsi64x_sd have the same lookup signature, so the trailing x in the name
        /// is the only thing that selects this handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0;

        /// <summary>
        /// cvtepi32_ps handle; one v128 in, one v128 out, the same shape as cvtepi32_pd.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0;

        /// <summary>
        /// Scalar-to-vector handles: one Int32 form and two Int64 forms, the latter two sharing a
        /// signature and differing only by the x suffix.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0;

        private static readonly nint NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0;

        private static readonly nint NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0;

        /// <summary>
        /// The reverse direction, vector to scalar: cvtsi128_si32 returns Int32 and the two si64
        /// forms return Int64 with identical signatures.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0;

        private static readonly nint NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0;

        private static readonly nint NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0;

        /// <summary>
        /// set_epi64x, set_epi32, set_epi16 and set_epi8 take 2, 4, 8 and 16 scalar arguments
        /// respectively. Each lookup must list exactly that many parameter strings, for example 16
        /// SByte entries for set_epi8.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0;

        private static readonly nint NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;

        private static readonly nint NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;

        /// <summary>
        /// set1_* handles take one scalar (Int64, Int32, Int16 or SByte), so their lookups have a
        /// single parameter string.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0;

        private static readonly nint NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0;

        private static readonly nint NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0;

        /// <summary>
        /// setr_epi32, setr_epi16 and setr_epi8 have exactly the same signatures as their set_*
        /// counterparts, so each is bound only by its setr name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;

        private static readonly nint NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;

        /// <summary>
        /// setzero_si128 takes no parameters; its lookup lists only the v128 return type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0;

        /// <summary>
        /// move_epi64 handle; one v128 in, one v128 out.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0;

        /// <summary>
        /// packs_epi16, packs_epi32 and packus_epi16 handles, all two v128 in and one v128 out.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// extract_epi16 returns UInt16 from a v128 and an Int32, while insert_epi16 takes a v128
        /// and two Int32 values. The result and parameter types differ, so the lookup strings are
        /// not interchangeable.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0;

        private static readonly nint NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0;

        /// <summary>
        /// movemask_epi8 returns an Int32 from a single v128.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0;

        /// <summary>
        /// The three integer shuffle handles each take a v128 and an Int32 and return a v128; their
        /// signatures are identical, so names decide the binding.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0;

        private static readonly nint NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0;

        private static readonly nint NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0;

        /// <summary>
        /// unpackhi_* and unpacklo_* for 8, 16, 32 and 64-bit lanes, eight handles sharing the
        /// two-v128 signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// Double arithmetic handles come in _sd and _pd pairs (add, div, max, min, mul, sub) with
        /// identical signatures within each pair.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// sqrt_sd is looked up with two v128 parameters, while sqrt_pd just below takes only one.
        /// The two lookups therefore differ in parameter count as well as name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// and_pd, andnot_pd, or_pd and xor_pd share the two-v128 signature, like the si128 bitwise
        /// group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// Twelve _sd compare handles, from cmpeq_sd through cmpnge_sd, all with two v128 in and
        /// one v128 out.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// The matching twelve _pd compare handles, in the same order and with the same signature
        /// as the _sd set above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// comi*_sd handles return an Int32 rather than a v128 and take two v128 parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0;

        /// <summary>
        /// ucomi*_sd handles have the same Int32-from-two-v128 signature as the comi*_sd set, so
        /// each is bound purely by its name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0;

        /// <summary>
        /// cvtpd_ps, cvtps_pd and cvtpd_epi32 each take one v128 and return one v128.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0;

        /// <summary>
        /// cvtsd_si32 returns Int32; cvtsd_si64 and cvtsd_si64x both return Int64 with the same
        /// signature and differ only by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0;

        private static readonly nint NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0;

        private static readonly nint NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0;

        /// <summary>
        /// cvtsd_ss and cvtss_sd each take two v128 parameters, unlike the one-parameter
        /// conversions around them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// cvtsd_f64 returns a Double from one v128; its lookup names System.Double as the return
        /// type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0;

        private static readonly nint NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// The cvtt* handles mirror the cvt* ones with matching signatures: cvttpd_epi32 returns
        /// v128, cvttsd_si32 returns Int32, and the two si64 forms return Int64.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0;

        private static readonly nint NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0;

        private static readonly nint NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0;

        /// <summary>
        /// cvtps_epi32 and cvttps_epi32 share the one-v128-in, one-v128-out signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0;

        /// <summary>
        /// set_sd takes one Double and returns a v128.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0;

        /// <summary>
        /// set1_pd and set_pd1 have identical lookup signatures (one Double in, v128 out), so the
        /// two handles are told apart only by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0;

        private static readonly nint NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0;

        /// <summary>
        /// set_pd and setr_pd both take two Double values, so again only the name selects the
        /// handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0;

        private static readonly nint NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0;

        /// <summary>
        /// unpackhi_pd and unpacklo_pd take two v128 and return one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0;

        private static readonly nint NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// movemask_pd returns an Int32 from one v128, the same shape as movemask_epi8.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0;

        /// <summary>
        /// shuffle_pd takes two v128 and an Int32, so its lookup lists three parameter strings
        /// after the return type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0;

        /// <summary>
        /// move_sd handle; two v128 in, one v128 out.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0;

        /// <summary>
        /// loadu_si32 takes a Void* and returns a v128, while storeu_si32 below takes a Void* and a
        /// v128 and returns Void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0;

        private static readonly nint NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0;

        /// <summary>
        /// load_si128 and loadu_si128 share one signature (Void* in, v128 out), as do store_si128
        /// and storeu_si128 (Void* and v128 in, Void out), so within each pair only the name
        /// selects the handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0;

        private static readonly nint NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0;

        private static readonly nint NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0;

        private static readonly nint NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0;

        /// <summary>
        /// clflush takes a Void* and returns Void. Like the other pointer methods, nothing on the
        /// managed side checks the address.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0;

        /// <summary>
        /// Runs once, before any static field of Sse2 is read. It fills the class pointer store and
        /// every method handle declared above, in dependency order.
        /// </summary>
        static Sse2()
        {
            // Finds the runtime class for the nested Sse2 type inside X86 and stores it where the
            // rest of the interop layer looks up Sse2's class. This depends on the X86 class
            // pointer already being set in its own store.
            Il2CppClassPointerStore<Sse2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse2");
            // Initializes the runtime side of the class before any method on it is invoked; the
            // lookups below read the pointer stored on the previous line, so these two lines must
            // stay first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sse2>.NativeClassPtr);
            // No token is recorded for these methods, so each is found by its name and signature.
            nint klass = Il2CppClassPointerStore<Sse2>.NativeClassPtr;
            // The first type string is the return type. For a property getter it is the property's
            // type, here System.Boolean, with no parameter strings following.
            NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsSse2Supported", "System.Boolean");
            // Return type Int32 followed by two Int32 parameters; the string count must equal one
            // plus the parameter count.
            NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SHUFFLE2", "System.Int32", "System.Int32", "System.Int32");
            // Pointer parameters are named with a trailing asterisk, so "System.Int32*" must be
            // written exactly as the runtime reports it for the lookup to match.
            NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "stream_si32", "System.Void", "System.Int32*", "System.Int32");
            // Same shape as stream_si32 but with Int64 in both the pointer and the value
            // parameter.
            NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0 = IL2CPP.GetIl2CppMethod(klass, false, "stream_si64", "System.Void", "System.Int64*", "System.Int64");
            // Untyped pointers are named "System.Void*", and the vector type is always given by
            // its full name, Unity.Burst.Intrinsics.v128.
            NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "stream_pd", "System.Void", "System.Void*", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "stream_si128", "System.Void", "System.Void*", "Unity.Burst.Intrinsics.v128");
            // Typical binary vector lookup: one v128 return string and two v128 parameter strings.
            // The name string is what tells this entry from the many that follow with the same
            // three type strings.
            NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_epi8", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_epi64", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "adds_epi8", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "adds_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "adds_epu8", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "adds_epu16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "avg_epu8", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "avg_epu16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "madd_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "max_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "max_epu8", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "min_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "min_epu8", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "mulhi_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "mulhi_epu16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "mullo_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "mul_epu32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "sad_epu8", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "sub_epi8", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "sub_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "sub_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "sub_epi64", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "subs_epi8", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "subs_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "subs_epu8", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "subs_epu16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            // Return v128, then a v128 and an Int32. The next line uses the same three types under
            // the name bslli_si128.
            NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "slli_si128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "bslli_si128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "bsrli_si128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "slli_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            // sll_epi16 differs from slli_epi16 above only in its last type string, a v128 instead
            // of System.Int32, as well as its name.
            NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "sll_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "slli_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "sll_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "slli_epi64", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "sll_epi64", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "srai_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "sra_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "srai_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "sra_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "srli_si128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "srli_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "srl_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "srli_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "srl_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "srli_epi64", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "srl_epi64", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "and_si128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "andnot_si128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "or_si128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "xor_si128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpeq_epi8", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpeq_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpeq_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpgt_epi8", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpgt_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpgt_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmplt_epi8", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmplt_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmplt_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            // One parameter string only: a single v128 in, v128 out.
            NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtepi32_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            // Second parameter is System.Int32; the two lines after this use System.Int64 for the
            // 64-bit forms.
            NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtsi32_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtsi64_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int64");
            // Exactly the same type strings as the line above, so the "cvtsi64x_sd" name is the
            // sole difference between the two lookups.
            NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtsi64x_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int64");
            NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtepi32_ps", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtsi32_si128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtsi64_si128", "Unity.Burst.Intrinsics.v128", "System.Int64");
            NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtsi64x_si128", "Unity.Burst.Intrinsics.v128", "System.Int64");
            // The return type string comes first even when it is a scalar, here System.Int32 ahead
            // of the v128 parameter.
            NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtsi128_si32", "System.Int32", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtsi128_si64", "System.Int64", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtsi128_si64x", "System.Int64", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_epi64x", "Unity.Burst.Intrinsics.v128", "System.Int64", "System.Int64");
            NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_epi32", "Unity.Burst.Intrinsics.v128", "System.Int32", "System.Int32", "System.Int32", "System.Int32");
            // Eight System.Int16 parameter strings after the v128 return type.
            NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_epi16", "Unity.Burst.Intrinsics.v128", "System.Int16", "System.Int16", "System.Int16", "System.Int16", "System.Int16", "System.Int16", "System.Int16", "System.Int16");
            // Sixteen System.SByte parameter strings follow the return type, so the argument list
            // here holds seventeen type strings after the name.
            NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_epi8", "Unity.Burst.Intrinsics.v128", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte");
            NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0 = IL2CPP.GetIl2CppMethod(klass, false, "set1_epi64x", "Unity.Burst.Intrinsics.v128", "System.Int64");
            NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "set1_epi32", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0 = IL2CPP.GetIl2CppMethod(klass, false, "set1_epi16", "Unity.Burst.Intrinsics.v128", "System.Int16");
            NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0 = IL2CPP.GetIl2CppMethod(klass, false, "set1_epi8", "Unity.Burst.Intrinsics.v128", "System.SByte");
            NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "setr_epi32", "Unity.Burst.Intrinsics.v128", "System.Int32", "System.Int32", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethod(klass, false, "setr_epi16", "Unity.Burst.Intrinsics.v128", "System.Int16", "System.Int16", "System.Int16", "System.Int16", "System.Int16", "System.Int16", "System.Int16", "System.Int16");
            // Same seventeen type strings as set_epi8; only the "setr_epi8" name differs.
            NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0 = IL2CPP.GetIl2CppMethod(klass, false, "setr_epi8", "Unity.Burst.Intrinsics.v128", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte", "System.SByte");
            // No parameter strings at all: the v128 return type is the whole signature.
            NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "setzero_si128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "move_epi64", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "packs_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "packs_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "packus_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            // Return type System.UInt16, then a v128 and an Int32.
            NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "extract_epi16", "System.UInt16", "Unity.Burst.Intrinsics.v128", "System.Int32");
            // Return v128, then one v128 and two Int32 parameters.
            NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "insert_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "movemask_epi8", "System.Int32", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "shuffle_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "shufflehi_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "shufflelo_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "unpackhi_epi8", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "unpackhi_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "unpackhi_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "unpackhi_epi64", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "unpacklo_epi8", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "unpacklo_epi16", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "unpacklo_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "unpacklo_epi64", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "div_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "div_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "max_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "max_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "min_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "min_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "mul_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "mul_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            // sqrt_sd is resolved with two v128 parameters.
            NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "sqrt_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            // sqrt_pd is resolved with a single v128 parameter, one fewer than sqrt_sd on the line
            // above.
            NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "sqrt_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "sub_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "sub_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "and_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "andnot_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "or_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "xor_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpeq_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmplt_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmple_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpgt_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpge_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpord_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpunord_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpneq_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpnlt_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpnle_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpngt_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpnge_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpeq_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmplt_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmple_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpgt_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpge_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpord_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpunord_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpneq_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpnlt_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpnle_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpngt_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cmpnge_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            // The comparison methods that return an integer list System.Int32 first, then the two
            // v128 parameters.
            NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "comieq_sd", "System.Int32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "comilt_sd", "System.Int32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "comile_sd", "System.Int32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "comigt_sd", "System.Int32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "comige_sd", "System.Int32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "comineq_sd", "System.Int32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            // Same three type strings as comieq_sd; the u-prefixed name is what separates the two.
            NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "ucomieq_sd", "System.Int32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "ucomilt_sd", "System.Int32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "ucomile_sd", "System.Int32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "ucomigt_sd", "System.Int32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "ucomige_sd", "System.Int32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "ucomineq_sd", "System.Int32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtpd_ps", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtps_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtpd_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtsd_si32", "System.Int32", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtsd_si64", "System.Int64", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtsd_si64x", "System.Int64", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtsd_ss", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            // System.Double is the return type, and the single parameter is a v128.
            NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtsd_f64", "System.Double", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtss_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvttpd_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvttsd_si32", "System.Int32", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvttsd_si64", "System.Int64", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvttsd_si64x", "System.Int64", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvtps_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "cvttps_epi32", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_sd", "Unity.Burst.Intrinsics.v128", "System.Double");
            // set1_pd and set_pd1 on the next line use the same two type strings, so they are told
            // apart only by name.
            NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0 = IL2CPP.GetIl2CppMethod(klass, false, "set1_pd", "Unity.Burst.Intrinsics.v128", "System.Double");
            NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_pd1", "Unity.Burst.Intrinsics.v128", "System.Double");
            NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_pd", "Unity.Burst.Intrinsics.v128", "System.Double", "System.Double");
            NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0 = IL2CPP.GetIl2CppMethod(klass, false, "setr_pd", "Unity.Burst.Intrinsics.v128", "System.Double", "System.Double");
            NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "unpackhi_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "unpacklo_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "movemask_pd", "System.Int32", "Unity.Burst.Intrinsics.v128");
            // Four type strings: the v128 return, two v128 parameters and a System.Int32.
            NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "shuffle_pd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "System.Int32");
            NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "move_sd", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128", "Unity.Burst.Intrinsics.v128");
            // Return v128 with one System.Void* parameter.
            NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "loadu_si32", "Unity.Burst.Intrinsics.v128", "System.Void*");
            // Return type System.Void comes first even though nothing is returned, followed by the
            // pointer and the vector.
            NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "storeu_si32", "System.Void", "System.Void*", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "load_si128", "Unity.Burst.Intrinsics.v128", "System.Void*");
            NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "loadu_si128", "Unity.Burst.Intrinsics.v128", "System.Void*");
            NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "store_si128", "System.Void", "System.Void*", "Unity.Burst.Intrinsics.v128");
            NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethod(klass, false, "storeu_si128", "System.Void", "System.Void*", "Unity.Burst.Intrinsics.v128");
            // Last lookup: System.Void return and a single System.Void* parameter. After this line
            // every handle declared in the class has been assigned.
            NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "clflush", "System.Void", "System.Void*");
        }

        /// <summary>
        /// Wraps an existing IL2CPP object pointer by passing it to the Il2CppSystem.Object base;
        /// the static members above need no instance.
        /// </summary>
        public Sse2(nint pointer) : base(pointer)
        {
        }
    }
}
