/*
 * Calls static methods of a native IL2CPP class and its nested Sse class from managed C# code.
 * X86's static constructor looks up the native class by assembly, namespace and name. Sse's static
 * constructor finds its nested class through that pointer, runs the native class initializer and
 * caches one method-info pointer per native method, looked up by token. Each wrapper packs its
 * arguments into a pointer array, invokes the cached method with no instance, rethrows any native
 * exception, then unboxes the returned object to read the value. The cached pointers are the only
 * shared state and are written once, before any wrapper can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Burst.Intrinsics
{
	public abstract partial class X86 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the native class once, by assembly file name, namespace and type name, and
		/// publishes it through the per-type pointer store. Sse's static constructor reads this
		/// stored pointer to find its nested class, so it must be set before Sse is first used.
		/// </summary>
		static X86()
		{
			// The nested Sse and Sse2 classes are found through this class pointer.
			Il2CppClassPointerStore<X86>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86");
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer; the base class keeps that handle.
		/// X86 is abstract, so this runs only as part of constructing a derived wrapper.
		/// </summary>
		public X86(IntPtr pointer) : base(pointer)
		{
		}

		public abstract partial class Sse : Il2CppSystem.Object
		{
			/// <summary>
			/// Each of these static fields holds the native method-info pointer for one method of
			/// Sse. The static constructor below writes each one once, and the matching wrapper
			/// passes it to il2cpp_runtime_invoke. The name spells out the method, its visibility,
			/// static-ness, return type and parameter types, as load_ps's field and signature show.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0;

			/// <summary>
			/// Backs load_ps below; its suffix records a v128 return and a single void pointer
			/// parameter, which matches the one-slot argument array that wrapper builds.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0;

			/// <summary>
			/// cvtsi32_ss and cvtsi64_ss differ only in their integer parameter, Int32 or Int64, so
			/// each is a separate native method with its own field and token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0;

			/// <summary>
			/// The arithmetic, min/max and bitwise entries come in _ss and _ps pairs. Each pair is
			/// two distinct native methods with their own tokens, and each takes two v128 values
			/// and returns one, per the suffix.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// sqrt, rcp and rsqrt take one v128 and return one, per their suffixes, so a wrapper
			/// would fill a one-slot argument array the way load_ps does.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// The comparison entries, from cmpeq through cmpunord, also come in _ss and _ps pairs
			/// that take two v128 values and return a v128.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Unlike the cmp entries, the comi and ucomi entries return Int32. A wrapper would
			/// unbox an Int32 from the result, the way IsSseSupported unboxes a bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0;

			/// <summary>
			/// The conversion entries return Int32, Int64 or Single from one v128. cvtss_si32 and
			/// cvt_ss2si are separate native methods with separate tokens, even though their
			/// signatures match.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0;

			/// <summary>
			/// set_ss, set1_ps and set_ps1 share one signature, a Single in and a v128 out, yet
			/// each binds to its own token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0;

			/// <summary>
			/// set_ps and setr_ps take four Single values, so their argument array would need four
			/// slots instead of the one used by load_ps.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// SHUFFLE takes four Int32 values and returns an Int32, while shuffle_ps below takes
			/// two v128 values and an Int32 and returns a v128. They are distinct entries despite
			/// the similar names.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0;

			/// <summary>
			/// TRANSPOSE4_PS returns nothing and takes its four v128 values by reference, so its
			/// results come back through those arguments rather than through a return value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0;

			/// <summary>
			/// setzero_ps takes no parameters, so, like IsSseSupported, it would be invoked with a
			/// null argument array.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0;

			/// <summary>
			/// The si16 and si64 entries pair a load from a void pointer with a store to one, the
			/// same shape as load_ps and store_ps.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0;

			/// <summary>
			/// Runs before the first use of any static member of Sse, so every cached pointer is in
			/// place before a wrapper reads it. The steps must stay in this order, because the
			/// class pointer set first is needed by the initializer call and by every method lookup
			/// after it.
			/// </summary>
			static Sse()
			{
				// Finds the nested native class named Sse inside X86's class, so X86's stored
				// pointer must already be set when this line runs.
				Il2CppClassPointerStore<Sse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse");
				// Runs the native class's static initialization before any of its methods is
				// fetched or invoked, so native static state those methods use is ready.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sse>.NativeClassPtr);
				// Each lookup binds one field to one native method by its token within the Sse
				// class. The tokens rise by one per line, in the same order as the field
				// declarations. Pairing a field with the wrong token would bind its wrapper to
				// another method, whose arguments and return type may not match what the wrapper
				// packs and unboxes.
				NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666522);
				NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666523);
				NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666524);
				NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666525);
				NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666526);
				NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666527);
				NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666528);
				NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666529);
				NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666530);
				NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666531);
				NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666532);
				NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666533);
				NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666534);
				NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666535);
				NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666536);
				NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666537);
				NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666538);
				NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666539);
				NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666540);
				NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666541);
				NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666542);
				NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666543);
				NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666544);
				NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666545);
				NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666546);
				NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666547);
				NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666548);
				NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666549);
				NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666550);
				NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666551);
				NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666552);
				NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666553);
				NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666554);
				NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666555);
				NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666556);
				NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666557);
				NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666558);
				NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666559);
				NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666560);
				NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666561);
				NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666562);
				NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666563);
				NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666564);
				NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666565);
				NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666566);
				NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666567);
				NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666568);
				NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666569);
				NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666570);
				NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666571);
				NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666572);
				NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666573);
				NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666574);
				NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666575);
				NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666576);
				NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666577);
				NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666578);
				NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666579);
				NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666580);
				NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666581);
				NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666582);
				NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666583);
				NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666584);
				NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666585);
				NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666586);
				NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666587);
				NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666588);
				NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666589);
				NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666590);
				NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666591);
				NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666592);
				NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666593);
				NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666594);
				NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666595);
				NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666596);
				NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666597);
				NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666598);
				NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666599);
				NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666600);
				// SHUFFLE and shuffle_ps get consecutive tokens of their own; the lookup goes by
				// token, not by name, so the similar names play no part here.
				NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666601);
				NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666602);
				NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666603);
				NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666604);
				NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666605);
				NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666606);
				NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666607);
				// TRANSPOSE4_PS is looked up like the others. Its by-reference parameters affect
				// only how a wrapper fills the argument array, not this lookup.
				NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666608);
				NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666609);
				NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666610);
				NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666611);
				NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666612);
				// This is the last lookup. Adding an entry takes a new field, a line here with its
				// token, and a wrapper that reads that field.
				NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666613);
			}

			/// <summary>
			/// Reports whether the native side supports Sse by calling the native static getter on
			/// every read. The value is not cached here, so each access costs one runtime invoke.
			/// </summary>
			public unsafe static bool IsSseSupported
			{
				[CallerCount(186)]
				[CachedScanResults(RefRangeStart = 30445, RefRangeEnd = 30631, XrefRangeStart = 30445, XrefRangeEnd = 30631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Receives the native exception object, if the call raised one.
					IntPtr intPtr;
					// The getter takes no parameters, so the argument array passed to the invoke
					// is null.
					void* obj = null;
					// IntPtr.Zero is passed as the instance because the method is static. The bool
					// result comes back as a boxed object.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)obj, out intPtr);
					// Turns a native exception into a managed throw before the result is touched,
					// so a failed call never reaches the unbox below.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing yields a pointer to the bool inside the boxed object, and
					// dereferencing it reads the value that is returned.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			// Unity.Burst.Intrinsics.v128 Unity.Burst.Intrinsics.X86+Sse::load_ps(System.Void*)
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 564121, RefRangeEnd = 564129, XrefRangeStart = 564121, XrefRangeEnd = 564129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static v128 load_ps(void* ptr)
			{
				// Receives any native exception raised by the call, as in IsSseSupported.
				IntPtr intPtr;
				// A one-slot argument array on the stack, sized to the single parameter. It lives
				// only until this method returns, which is long enough because the invoke
				// completes before then.
				void** ptr2 = stackalloc void*[1];
				*ptr2 = ptr;
				// Static call, so no instance is passed. The native method reads the caller's
				// pointer from the slot filled above as its only argument.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr2, out intPtr);
				// Throws before unboxing, so a failed load never produces a v128 for the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Dereferencing the unboxed pointer copies the v128 out of the boxed result into
				// the value returned to the caller.
				return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}
}
