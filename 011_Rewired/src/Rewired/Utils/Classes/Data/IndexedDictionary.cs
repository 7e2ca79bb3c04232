/*
 * Binds a managed proxy for the native generic IndexedDictionary type from the Rewired_Core.dll
 * assembly, so that managed code can call into its IL2CPP implementation. The static constructor
 * runs once for each TKey/TValue pairing. It builds that pairing's native closed class and
 * publishes it through Il2CppClassPointerStore. It then initializes the class and caches field and
 * method descriptors in static readonly fields. The Count getter shows the calling pattern: the
 * cached method pointer and this object's native pointer go to il2cpp_runtime_invoke, a native
 * exception is raised as a managed one, and the boxed result is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Utils.Classes.Data;

public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptors of the closed class. Each is resolved in the static constructor by
	/// passing its exact name string to GetIl2CppField, so renaming a field here without changing
	/// that string leaves the descriptor pointing at whatever the native class has under the old
	/// name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_JldtYLhlrrGijSVSthKXwPeuMDo;
	private static readonly IntPtr NativeFieldInfoPtr_SBAHkPqQGKDlEEXsRBNCJkfFOIlbb;
	private static readonly IntPtr NativeFieldInfoPtr_XmQlGrlmdGEZJEkvlJempMHJincCA;
	private static readonly IntPtr NativeFieldInfoPtr_hUxJyycKfNnbelIWnMImFdAOOHkG;
	private static readonly IntPtr NativeFieldInfoPtr_netgvLGMYjVWNQhhusOqgNdrMpnK;
	private static readonly IntPtr NativeFieldInfoPtr_tnauzElsRSiIuNiYjbymZXsvsdOH;
	private static readonly IntPtr NativeFieldInfoPtr_uTQeGXrDexiGERVVgHuZrlVXeJrg;
	/// <summary>
	/// Native method descriptors, one per member, assigned only in the static constructor because
	/// they are static readonly. Their order here is alphabetical and does not follow the order of
	/// the assignments below. Each one is paired with its token by field name alone, not by
	/// position.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_BAMDBCPhBKPmUIxxMurBshKvorKm_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChvTJDuGUvMaiZiLprJmcNcjwxat_Private_Virtual_Final_New_get_TValue_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_DbmwwFJLYpXVckjjOHNaWwBRfzZR_Private_Virtual_Final_New_Int32_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EDFBSPrbclVXJlbLPEdbbSqOfSuO_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EyJHhLVQAQLDpxiBcdVZOCXJqTMS_Private_Virtual_Final_New_Boolean_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_KeyValuePair_2_TKey_TValue_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_HfTQttXLIBMWPhYbRGWXeyOcUkTG_Private_Virtual_Final_New_get_Object_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_IylEhbhHSYrpuntyZddMgpXUmDYi_Private_Virtual_Final_New_get_TValue_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Int32_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveValue_Public_Void_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetEntry_Public_Boolean_TKey_byref_KeyValuePair_2_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_UbbtMpRyLcBkudEmCBLMFUaWYebcA_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_ZwTsTKNnbvMjyGicmFbxEdUOlgvC_Private_Virtual_Final_New_Int32_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_mPiKIEoURLNBHfNMVilwkpZRTtwoA_Private_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_mdEJdcNhQBRzKugKDhLztiHTCHND_Private_Virtual_Final_New_set_Void_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_nOTPrLEDRXUzpNpyTvrnzAhPBXxU_Private_Virtual_Final_New_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AllowDuplicateKeys_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_vevYcePeLDVHvQPMWCofDDIwloWu_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_yVtMYYHCGlQmezKOYzKeuxKWDmbf_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
    /// <summary>
    /// Statics of a generic class exist once per closed instantiation, so this body runs separately
    /// for IndexedDictionary&lt;int, string&gt; and IndexedDictionary&lt;string, int&gt;. Each gets
    /// its own class pointer and descriptor set, and no instantiation's pointers can leak into
    /// another's.
    /// </summary>
    static IndexedDictionary()
    {
        // Finds the open generic definition by assembly, namespace and name. The `2 suffix is the
        // standard arity marker for a type with two type parameters, so it must match the native
        // name exactly or no class is found.
        IntPtr genericClass = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "IndexedDictionary`2");
        // Turns the native class registered for TKey into an Il2CppSystem.Type. The line below
        // does the same for TValue. Both are needed because the native generic can only be closed
        // with runtime Type objects, not with managed type parameters.
        Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
        Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
        // Closes the generic over the two types in parameter order. For example, with TKey = int
        // and TValue = string, the array is { Int32, String } and the result is the runtime type
        // IndexedDictionary`2[Int32,String]. Swapping the array entries would produce a different
        // class whose key and value types are reversed.
        Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
        // Converts the closed type's native handle back into a class pointer and stores it in the
        // shared pointer store. This must happen before anything else asks Il2CppClassPointerStore
        // for this instantiation's class, since until then it holds no pointer for it.
        Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        // Rereads the stored pointer into a local so that the initialization call and every
        // descriptor lookup below use the same closed class.
        IntPtr classPtr = Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method is looked up.
        // This ensures native static state exists before any later call through these descriptors
        // can depend on it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups use the closed class pointer. A field whose type involves TKey or TValue
        // therefore resolves against this instantiation's layout rather than the open
        // definition's.
        NativeFieldInfoPtr_uTQeGXrDexiGERVVgHuZrlVXeJrg = IL2CPP.GetIl2CppField(classPtr, "uTQeGXrDexiGERVVgHuZrlVXeJrg");
        NativeFieldInfoPtr_SBAHkPqQGKDlEEXsRBNCJkfFOIlbb = IL2CPP.GetIl2CppField(classPtr, "SBAHkPqQGKDlEEXsRBNCJkfFOIlbb");
        NativeFieldInfoPtr_JldtYLhlrrGijSVSthKXwPeuMDo = IL2CPP.GetIl2CppField(classPtr, "JldtYLhlrrGijSVSthKXwPeuMDo");
        NativeFieldInfoPtr_tnauzElsRSiIuNiYjbymZXsvsdOH = IL2CPP.GetIl2CppField(classPtr, "tnauzElsRSiIuNiYjbymZXsvsdOH");
        NativeFieldInfoPtr_hUxJyycKfNnbelIWnMImFdAOOHkG = IL2CPP.GetIl2CppField(classPtr, "hUxJyycKfNnbelIWnMImFdAOOHkG");
        NativeFieldInfoPtr_XmQlGrlmdGEZJEkvlJempMHJincCA = IL2CPP.GetIl2CppField(classPtr, "XmQlGrlmdGEZJEkvlJempMHJincCA");
        NativeFieldInfoPtr_netgvLGMYjVWNQhhusOqgNdrMpnK = IL2CPP.GetIl2CppField(classPtr, "netgvLGMYjVWNQhhusOqgNdrMpnK");

        // Methods are found by metadata token inside the closed class. The same token literals are
        // reused for every TKey/TValue pairing, and the class pointer decides which
        // instantiation's method comes back. The literals are opaque and must not be edited or
        // reordered.
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676259);
        NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676260);
        NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676261);
        NativeMethodInfoPtr_set_AllowDuplicateKeys_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676262);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676263);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676264);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676265);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676266);
        NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676267);
        NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676268);
        NativeMethodInfoPtr_get_Item_Public_get_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676269);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676270);
        NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676271);
        NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676272);
        NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676273);
        NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676274);
        NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676275);
        NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676276);
        NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676277);
        NativeMethodInfoPtr_GetEntry_Public_KeyValuePair_2_TKey_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676278);
        NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676279);
        NativeMethodInfoPtr_TryGetEntry_Public_Boolean_TKey_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676280);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676281);
        NativeMethodInfoPtr_SetValue_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676282);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676283);
        NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676284);
        NativeMethodInfoPtr_RemoveValue_Public_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676285);
        NativeMethodInfoPtr_RemoveAll_Public_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676286);
        NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676287);
        NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676288);
        NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676289);
        NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676290);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676291);
        NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676292);
        NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676293);
        NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676294);
        // Every descriptor is a plain IntPtr. If two of these assignments had their tokens
        // swapped, the code would still compile, but each wrapper would call the other's native
        // method without any error at this point.
        NativeMethodInfoPtr_vevYcePeLDVHvQPMWCofDDIwloWu_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676295);
        NativeMethodInfoPtr_BAMDBCPhBKPmUIxxMurBshKvorKm_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676296);
        NativeMethodInfoPtr_yVtMYYHCGlQmezKOYzKeuxKWDmbf_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676297);
        NativeMethodInfoPtr_EDFBSPrbclVXJlbLPEdbbSqOfSuO_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676298);
        NativeMethodInfoPtr_UbbtMpRyLcBkudEmCBLMFUaWYebcA_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676299);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676300);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676301);
        NativeMethodInfoPtr_IylEhbhHSYrpuntyZddMgpXUmDYi_Private_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676302);
        NativeMethodInfoPtr_mdEJdcNhQBRzKugKDhLztiHTCHND_Private_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676303);
        NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676304);
        NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676305);
        NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676306);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676307);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676308);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676309);
        NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676310);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676311);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676312);
        NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676313);
        NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676314);
        NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676315);
        NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676316);
        NativeMethodInfoPtr_ChvTJDuGUvMaiZiLprJmcNcjwxat_Private_Virtual_Final_New_get_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676317);
        NativeMethodInfoPtr_ZwTsTKNnbvMjyGicmFbxEdUOlgvC_Private_Virtual_Final_New_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676318);
        NativeMethodInfoPtr_EyJHhLVQAQLDpxiBcdVZOCXJqTMS_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676319);
        NativeMethodInfoPtr_mPiKIEoURLNBHfNMVilwkpZRTtwoA_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676320);
        NativeMethodInfoPtr_HfTQttXLIBMWPhYbRGWXeyOcUkTG_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676321);
        NativeMethodInfoPtr_DbmwwFJLYpXVckjjOHNaWwBRfzZR_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676322);
        NativeMethodInfoPtr_nOTPrLEDRXUzpNpyTvrnzAhPBXxU_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676323);
    }

    /// <summary>
    /// Declared virtual, so a derived proxy can replace it. As written, it asks the native object
    /// on every read and never caches the count, so it always reflects native-side additions and
    /// removals.
    /// </summary>
    public virtual unsafe int Count
    {
        // These attributes hold scan data for Il2CppInterop tooling. The getter's behavior comes
        // only from its body.
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 128440, RefRangeEnd = 128472, XrefRangeStart = 128440, XrefRangeEnd = 128440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer returned here is discarded, so this call serves only as an up-front
            // check that the proxy is backed by a native object. The conversion is repeated as an
            // argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Receives the native exception pointer from the invoke call. It starts as zero, so it
            // stays zero if the runtime reports no exception.
            IntPtr intPtr3 = default(IntPtr);
            // Passes the cached method descriptor and this object's native pointer as the
            // receiver. The arguments pointer is null because the getter takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr3);
            // Checks the exception slot before the result is used. A native exception then
            // surfaces as a managed exception here rather than the next line unboxing a result the
            // call may not have produced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The runtime returns value-type results boxed. il2cpp_object_unbox yields a pointer
            // to the raw 32-bit payload, which is read as int. For example, a native dictionary
            // holding three entries returns a boxed 3, and this line returns 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
