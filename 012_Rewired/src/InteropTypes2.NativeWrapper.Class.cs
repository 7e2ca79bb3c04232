using Il2CppInterop.Runtime;

public partial class InteropTypes2
{
	public partial class NativeWrapper
	{
		/// <summary>
		/// Add and remove handles pair by delegate type: this one adds what
		/// wDrGdfedhifTDvwpmtxjLcLPyxmr removes, and IztEfVCslVVuVppLACEfHrPtLzMrA adds what
		/// BioIFqutAqdvvwiiawZnncyZDtC removes.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_BFGZWJWWBhBFcgCeRbmtmPjQhyrb_Public_Virtual_Final_New_add_Void_bRfChHepJfbkHEicqPLWiLNkxDiV_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BioIFqutAqdvvwiiawZnncyZDtC_Public_Virtual_Final_New_rem_Void_cXBFbBTRAqjjgiyBDFFFSzNperoSA_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CATnuzAxWHNKCZZSfCxLdwgkxTfK_Public_Virtual_Final_New_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CEgmFIvlPHRChcOdhfgyKfaEaibKA_Public_Virtual_Final_New_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FSEuqFdrykyklOQyszRaKjLQLKCD_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_INbGDfkvPJjbzgTwthETtcgUSRMNA_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IztEfVCslVVuVppLACEfHrPtLzMrA_Public_Virtual_Final_New_add_Void_cXBFbBTRAqjjgiyBDFFFSzNperoSA_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_QxVXMMKChpYuUClLNRKpUonRjEFb_Public_Virtual_Final_New_ldseoeIapfQlUYBuIydbfhaxKpqN_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UygkaifdUbjNDsaFYedSKkXVkDeDA_Public_Virtual_Final_New_get_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_VoSibOQinUgqicUITUcvFOHLgnqHA_Public_Virtual_Final_New_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_XTOqdqhdqDjZajFxlwOXOISycgWm_Public_Virtual_Final_New_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_cLFlamaAUKVpUXDAXfRRDcLkxXmh_Public_Virtual_Final_New_get_QbEoFNlQHWdtDycGKJLxjBkztnAk_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_cNhplJmXcCMVWikdIUlQAipYKkiW_Public_Virtual_Final_New_get_IntPtr_0;
		/// <summary>
		/// Takes one byte array; the parameter type is spelled Il2CppStructArray`1&lt;Byte&gt; in
		/// its lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_jbQTmfINNYpKQQPKJeXWXRogCcOY_Public_Virtual_Final_New_Boolean_Il2CppStructArray_1_Byte_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_lSUSlACKFFwHHYqDIIPXDqdlysKoA_Public_Virtual_Final_New_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_qrkGSgMmEEBSpBBmryIIsmWCtjcS_Public_Virtual_Final_New_get_ucizsYoGCKVYcrnGkDGKBCUsBhho_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_rWSdQtILSEyQJzdSHpCdLTYRkTUP_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_sLyafCCXUznUbrcVAhkOsVtOiMCO_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_wDrGdfedhifTDvwpmtxjLcLPyxmr_Public_Virtual_Final_New_rem_Void_bRfChHepJfbkHEicqPLWiLNkxDiV_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_zOzYAelHasraNxkmFZEhvlYFybCh_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Each handle from here down is written once, in the static constructor, and pairs with
		/// the native member named by its lookup string.
		/// </summary>
		private static readonly System.IntPtr ChildrenFieldPtr;
		private static readonly System.IntPtr HandlerFieldPtr;
		private static readonly System.IntPtr IsActiveFieldPtr;
		private static readonly System.IntPtr NativeFieldInfoPtr_Category;
		private static readonly System.IntPtr NativeFieldInfoPtr_Context;
		private static readonly System.IntPtr NativeFieldInfoPtr_DKWdMDLJKJBlYjGLwUyrxzzhoLTc;
		private static readonly System.IntPtr NativeFieldInfoPtr_DefaultCapacity;
		private static readonly System.IntPtr NativeFieldInfoPtr_HoJWKtuJoTfLuJZNKbJdCrLjIoPlB;
		private static readonly System.IntPtr NativeFieldInfoPtr_NativePointer2;
		private static readonly System.IntPtr NativeFieldInfoPtr_SBpfssDDgMelhXTpMOBDsmrEVBuSA;
		private static readonly System.IntPtr NativeFieldInfoPtr_SaYdooADozvPdvSXsPzZpEMOBjSBA;
		private static readonly System.IntPtr NativeFieldInfoPtr_Tag;
		private static readonly System.IntPtr NativeFieldInfoPtr_ULPCRMjKtStCiUzwPxVnRcNoxLjz;
		private static readonly System.IntPtr NativeFieldInfoPtr_UkrqQPbCyCHMheDiUlFsJkyxcTLZ;
		private static readonly System.IntPtr NativeFieldInfoPtr_YygrJLIKVxnpNEIoBpboKNoDOfkB;
		private static readonly System.IntPtr NativeFieldInfoPtr_oCeFWSFgKwlCyyRvZYrCvQXvEiTe;
		private static readonly System.IntPtr NativeFieldInfoPtr_pRfanyGIinabuxUjWMkcBYWkOEbHb;
		private static readonly System.IntPtr NativeFieldInfoPtr_sxVejzufFweNPACAIYiJgXpXhMQDA;
		private static readonly System.IntPtr NativeFieldInfoPtr_uFqnzTNHNwKXWnooTeWGubdzXYtE;
		private static readonly System.IntPtr NativeFieldInfoPtr_xfuhYLooqyGAiLgZAmoUGMgBjKOL;
		private static readonly System.IntPtr NativeMethodInfoPtr_Count_Public_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Description2_Public_Virtual_Final_New_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetEntry_Public_Virtual_Final_New_ObjectReference_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetRawBuffer_Private_Il2CppStructArray_1_Byte_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetRawBytes_Private_Il2CppStructArray_1_Byte_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Identifier_Public_Virtual_Final_New_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IsActive2_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IsEnabled2_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Label_Public_Virtual_Final_New_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Name_Public_Virtual_Final_New_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Priority_Public_Virtual_Final_New_get_Int32_0;
		/// <summary>
		/// Both getters return arrays of reference objects; the element class names,
		/// NativeInputDevice and ControllerState4, are part of the return type string the lookup
		/// matches.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ReferenceItems_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_NativeInputDevice_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SecondaryItems_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ControllerState4_0;
		private static readonly System.IntPtr SizeFieldPtr;
		private static readonly System.IntPtr SourceFieldPtr;
		private static readonly System.IntPtr nativeFieldPtrFifth;
		private static readonly System.IntPtr nativeFieldPtrThird;

		// The native class, found by its own name inside InteropTypes2 (no file gives another);
		// each handle by the name of the field it pairs with.
		static NativeWrapper()
		{
			// The nested class is looked up by its simple name inside InteropTypes2, so the outer
			// class pointer has to be set before this runs.
			Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeWrapper");
			// Initialised before any handle lookup, so the native static state is ready when
			// members are first used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr);
			// Field lookups take the nested class pointer stored above, not the outer one; a field
			// declared on InteropTypes2 itself is not found from here.
			ChildrenFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "ChildrenFieldPtr");
			HandlerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "HandlerFieldPtr");
			IsActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "IsActiveFieldPtr");
			// Names such as Category, Context and Tag are matched as written, case included.
			NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "Category");
			NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "Context");
			NativeFieldInfoPtr_DKWdMDLJKJBlYjGLwUyrxzzhoLTc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "DKWdMDLJKJBlYjGLwUyrxzzhoLTc");
			NativeFieldInfoPtr_DefaultCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "DefaultCapacity");
			NativeFieldInfoPtr_HoJWKtuJoTfLuJZNKbJdCrLjIoPlB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "HoJWKtuJoTfLuJZNKbJdCrLjIoPlB");
			NativeFieldInfoPtr_NativePointer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "NativePointer2");
			NativeFieldInfoPtr_SBpfssDDgMelhXTpMOBDsmrEVBuSA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "SBpfssDDgMelhXTpMOBDsmrEVBuSA");
			NativeFieldInfoPtr_SaYdooADozvPdvSXsPzZpEMOBjSBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "SaYdooADozvPdvSXsPzZpEMOBjSBA");
			NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "Tag");
			NativeFieldInfoPtr_ULPCRMjKtStCiUzwPxVnRcNoxLjz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "ULPCRMjKtStCiUzwPxVnRcNoxLjz");
			NativeFieldInfoPtr_UkrqQPbCyCHMheDiUlFsJkyxcTLZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "UkrqQPbCyCHMheDiUlFsJkyxcTLZ");
			NativeFieldInfoPtr_YygrJLIKVxnpNEIoBpboKNoDOfkB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "YygrJLIKVxnpNEIoBpboKNoDOfkB");
			NativeFieldInfoPtr_oCeFWSFgKwlCyyRvZYrCvQXvEiTe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "oCeFWSFgKwlCyyRvZYrCvQXvEiTe");
			NativeFieldInfoPtr_pRfanyGIinabuxUjWMkcBYWkOEbHb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "pRfanyGIinabuxUjWMkcBYWkOEbHb");
			NativeFieldInfoPtr_sxVejzufFweNPACAIYiJgXpXhMQDA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "sxVejzufFweNPACAIYiJgXpXhMQDA");
			NativeFieldInfoPtr_uFqnzTNHNwKXWnooTeWGubdzXYtE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "uFqnzTNHNwKXWnooTeWGubdzXYtE");
			NativeFieldInfoPtr_xfuhYLooqyGAiLgZAmoUGMgBjKOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "xfuhYLooqyGAiLgZAmoUGMgBjKOL");
			// Count, Description2 and the other members below are looked up by plain name with no
			// parameter types; the return type string, such as Int32 or String, has to match as
			// well.
			NativeMethodInfoPtr_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "Count", "Int32");
			NativeMethodInfoPtr_Description2_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "Description2", "String");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "Dispose", "Void");
			NativeMethodInfoPtr_GetEntry_Public_Virtual_Final_New_ObjectReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "GetEntry", "ObjectReference");
			// Both byte-array methods are private on the native side; the lookup finds them by
			// name all the same.
			NativeMethodInfoPtr_GetRawBuffer_Private_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "GetRawBuffer", "Il2CppStructArray`1<Byte>");
			NativeMethodInfoPtr_GetRawBytes_Private_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "GetRawBytes", "Il2CppStructArray`1<Byte>");
			NativeMethodInfoPtr_Identifier_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "Identifier", "String");
			NativeMethodInfoPtr_IsActive2_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "IsActive2", "Boolean");
			NativeMethodInfoPtr_IsEnabled2_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "IsEnabled2", "Boolean");
			NativeMethodInfoPtr_Label_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "Label", "String");
			NativeMethodInfoPtr_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "Name", "String");
			NativeMethodInfoPtr_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "Priority", "Int32");
			NativeMethodInfoPtr_ReferenceItems_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_NativeInputDevice_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "ReferenceItems", "Il2CppReferenceArray`1<NativeInputDevice>");
			NativeMethodInfoPtr_SecondaryItems_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ControllerState4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "SecondaryItems", "Il2CppReferenceArray`1<ControllerState4>");
			// These four field lookups follow the method lookups; their position is free as long
			// as it comes after the class pointer is stored.
			SizeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "SizeFieldPtr");
			SourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "SourceFieldPtr");
			nativeFieldPtrFifth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "nativeFieldPtrFifth");
			nativeFieldPtrThird = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, "nativeFieldPtrThird");
			// One parameter, a delegate of type bRfChHepJfbkHEicqPLWiLNkxDiV; the matching remove
			// lookup below names the same type.
			NativeMethodInfoPtr_BFGZWJWWBhBFcgCeRbmtmPjQhyrb_Public_Virtual_Final_New_add_Void_bRfChHepJfbkHEicqPLWiLNkxDiV_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "BFGZWJWWBhBFcgCeRbmtmPjQhyrb", "Void", "bRfChHepJfbkHEicqPLWiLNkxDiV");
			NativeMethodInfoPtr_BioIFqutAqdvvwiiawZnncyZDtC_Public_Virtual_Final_New_rem_Void_cXBFbBTRAqjjgiyBDFFFSzNperoSA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "BioIFqutAqdvvwiiawZnncyZDtC", "Void", "cXBFbBTRAqjjgiyBDFFFSzNperoSA");
			NativeMethodInfoPtr_CATnuzAxWHNKCZZSfCxLdwgkxTfK_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "CATnuzAxWHNKCZZSfCxLdwgkxTfK", "String");
			NativeMethodInfoPtr_CEgmFIvlPHRChcOdhfgyKfaEaibKA_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "CEgmFIvlPHRChcOdhfgyKfaEaibKA", "String");
			NativeMethodInfoPtr_FSEuqFdrykyklOQyszRaKjLQLKCD_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "FSEuqFdrykyklOQyszRaKjLQLKCD", "Boolean");
			NativeMethodInfoPtr_INbGDfkvPJjbzgTwthETtcgUSRMNA_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "INbGDfkvPJjbzgTwthETtcgUSRMNA", "Void");
			NativeMethodInfoPtr_IztEfVCslVVuVppLACEfHrPtLzMrA_Public_Virtual_Final_New_add_Void_cXBFbBTRAqjjgiyBDFFFSzNperoSA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "IztEfVCslVVuVppLACEfHrPtLzMrA", "Void", "cXBFbBTRAqjjgiyBDFFFSzNperoSA");
			NativeMethodInfoPtr_QxVXMMKChpYuUClLNRKpUonRjEFb_Public_Virtual_Final_New_ldseoeIapfQlUYBuIydbfhaxKpqN_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "QxVXMMKChpYuUClLNRKpUonRjEFb", "ldseoeIapfQlUYBuIydbfhaxKpqN");
			NativeMethodInfoPtr_UygkaifdUbjNDsaFYedSKkXVkDeDA_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "UygkaifdUbjNDsaFYedSKkXVkDeDA", "IntPtr");
			NativeMethodInfoPtr_VoSibOQinUgqicUITUcvFOHLgnqHA_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "VoSibOQinUgqicUITUcvFOHLgnqHA", "String");
			NativeMethodInfoPtr_XTOqdqhdqDjZajFxlwOXOISycgWm_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "XTOqdqhdqDjZajFxlwOXOISycgWm", "String");
			NativeMethodInfoPtr_cLFlamaAUKVpUXDAXfRRDcLkxXmh_Public_Virtual_Final_New_get_QbEoFNlQHWdtDycGKJLxjBkztnAk_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "cLFlamaAUKVpUXDAXfRRDcLkxXmh", "QbEoFNlQHWdtDycGKJLxjBkztnAk");
			NativeMethodInfoPtr_cNhplJmXcCMVWikdIUlQAipYKkiW_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "cNhplJmXcCMVWikdIUlQAipYKkiW", "IntPtr");
			// Boolean result with one byte-array parameter, spelled as in the GetRawBuffer and
			// GetRawBytes lookups above.
			NativeMethodInfoPtr_jbQTmfINNYpKQQPKJeXWXRogCcOY_Public_Virtual_Final_New_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "jbQTmfINNYpKQQPKJeXWXRogCcOY", "Boolean", "Il2CppStructArray`1<Byte>");
			NativeMethodInfoPtr_lSUSlACKFFwHHYqDIIPXDqdlysKoA_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "lSUSlACKFFwHHYqDIIPXDqdlysKoA", "String");
			NativeMethodInfoPtr_qrkGSgMmEEBSpBBmryIIsmWCtjcS_Public_Virtual_Final_New_get_ucizsYoGCKVYcrnGkDGKBCUsBhho_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "qrkGSgMmEEBSpBBmryIIsmWCtjcS", "ucizsYoGCKVYcrnGkDGKBCUsBhho");
			NativeMethodInfoPtr_rWSdQtILSEyQJzdSHpCdLTYRkTUP_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "rWSdQtILSEyQJzdSHpCdLTYRkTUP", "Boolean");
			NativeMethodInfoPtr_sLyafCCXUznUbrcVAhkOsVtOiMCO_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "sLyafCCXUznUbrcVAhkOsVtOiMCO", "Boolean");
			NativeMethodInfoPtr_wDrGdfedhifTDvwpmtxjLcLPyxmr_Public_Virtual_Final_New_rem_Void_bRfChHepJfbkHEicqPLWiLNkxDiV_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "wDrGdfedhifTDvwpmtxjLcLPyxmr", "Void", "bRfChHepJfbkHEicqPLWiLNkxDiV");
			// Last lookup; after it every handle of this class is set, and none changes again.
			NativeMethodInfoPtr_zOzYAelHasraNxkmFZEhvlYFybCh_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.NativeWrapper>.NativeClassPtr, false, "zOzYAelHasraNxkmFZEhvlYFybCh", "String");
		}
	}
}
