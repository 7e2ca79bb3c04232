/*
 * Ties this managed generic type to the matching closed generic class in Rewired_Core.dll through
 * Il2CppInterop, then caches native handles for that class's fields and methods. The static
 * constructor first builds the closed native class from the open definition plus the native types
 * of TKey and TValue. It stores that class in Il2CppClassPointerStore and runs the native class
 * initializer. Only then does it look up field handles by name string and method handles by
 * number, all against that one class pointer. Every handle is a static readonly IntPtr, so each
 * closed ADictionary<TKey, TValue> gets its own set, fixed once its static constructor has run.
 */
using System;
namespace Rewired.Utils.Classes.Data;

public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native field whose name string is passed to the first GetIl2CppField call in
	/// the static constructor. The NativeFieldInfoPtr_FieldNN members carry a number in their
	/// managed names, not the native name. So that string, not the member name, decides which
	/// native field each one refers to.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Field00;
	/// <summary>
	/// Field05 and Field06 are filled between the freeList and keys lookups, not next to Field00.
	/// The numbering in these names does not follow the order of assignment, so search by member
	/// name when tracing where a handle is set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Field05;
	private static readonly IntPtr NativeFieldInfoPtr_Field06;
	/// <summary>
	/// Field08 through Field16 are filled by one unbroken run of nine GetIl2CppField calls. Each
	/// call pairs one of these members with the name string written on its own line.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Field08;
	private static readonly IntPtr NativeFieldInfoPtr_Field09;
	private static readonly IntPtr NativeFieldInfoPtr_Field10;
	private static readonly IntPtr NativeFieldInfoPtr_Field11;
	private static readonly IntPtr NativeFieldInfoPtr_Field12;
	private static readonly IntPtr NativeFieldInfoPtr_Field13;
	private static readonly IntPtr NativeFieldInfoPtr_Field14;
	private static readonly IntPtr NativeFieldInfoPtr_Field15;
	private static readonly IntPtr NativeFieldInfoPtr_Field16;
	/// <summary>
	/// Unlike most field handles here, _count and _entries are looked up by strings that read the
	/// same as their managed suffixes, "_count" and "_entries". The static constructor fills
	/// _entries first and _count second, the reverse of the order they are declared in.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__count;
	private static readonly IntPtr NativeFieldInfoPtr__entries;
	/// <summary>
	/// Method handles from here to set_ValueComparer are filled in the second half of the static
	/// constructor by number, not by name. In each member name, the native method name comes first.
	/// Access and modifier words such as Public, Private, Virtual, Final and New follow, then the
	/// return type and the parameter types, and a trailing number ends it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;
	/// <summary>
	/// The Il2CppReferenceArray_1_KeyValuePair_2 part of the name records the first parameter of
	/// the native CopyTo as an interop array of key/value pairs, followed by an Int32. The
	/// ICollectionGenericCopyTo handle below has the same parameter list but is a separate native
	/// method with its own lookup number.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0;
	/// <summary>
	/// The byref words in these names mark native parameters passed by reference. GetNextEntry, for
	/// example, takes an Int32 and a KeyValuePair of TKey and TValue, both by reference, and
	/// returns a Boolean. Any call built from such a handle has to supply addresses for those
	/// arguments, not plain values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNextEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0;
	/// <summary>
	/// GetNextIndex has two handles: one takes an Int32 by reference and returns Boolean, the other
	/// takes an Int32 and returns Int32. They share a method name and differ only in the signature
	/// part. They are filled from consecutive numbers, 100676167 and 100676168. The
	/// GetPreviousIndex pair follows the same pattern with 100676172 and 100676173.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Boolean_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextKey_Public_Boolean_byref_Int32_byref_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextValue_Public_Boolean_byref_Int32_byref_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPreviousEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPreviousIndex_Public_Boolean_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPreviousIndex_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPreviousKey_Public_Boolean_byref_Int32_byref_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPreviousValue_Public_Boolean_byref_Int32_byref_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetValueAt_Public_TValue_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0;
	/// <summary>
	/// Names that begin with an interface stem such as ICollectionGeneric, IDictionaryGeneric or
	/// IEnumerableGeneric carry Private, Virtual and Final. They are separate handles from the
	/// public members with the same short stem. ICollectionGenericAdd, for instance, takes one
	/// KeyValuePair, while the public Add handle takes a TKey and a TValue. Choosing by stem alone
	/// can therefore pick the wrong native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ICollectionGenericAdd_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_ICollectionGenericContains_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_ICollectionGenericCopyTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ICollectionGenericIsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ICollectionGenericRemove_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_IDictionaryGenericKeys_Private_Virtual_Final_New_get_ICollection_1_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_IDictionaryGenericValues_Private_Virtual_Final_New_get_ICollection_1_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_IEnumerableGenericGetEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_IReadOnlyDictionaryKeys_Private_Virtual_Final_New_get_ICollection_1_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_IReadOnlyDictionaryValues_Private_Virtual_Final_New_get_ICollection_1_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Insert_Private_Void_TKey_TValue_Boolean_0;
	/// <summary>
	/// IsCompatibleKey carries Static in its name, as does ThrowIfNullIllegal further down, so
	/// these two handles refer to static native methods. IsCompatibleKey takes an Object and
	/// returns Boolean. ThrowIfNullIllegal takes an Object and a String and returns nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCompatibleKey_Private_Static_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsValidAt_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAtInternal_Private_Void_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_0;
	/// <summary>
	/// Handles prefixed System_Collections_ name members of the non-generic ICollection,
	/// IDictionary and IEnumerable forms. Their parameters and results use Object, Array,
	/// ICollection or IDictionaryEnumerator rather than TKey and TValue. Property accessors appear
	/// as separate get_ and set_ handles. For example, the Object-keyed get_Item and set_Item are
	/// distinct from the TKey-keyed get_Item and set_Item further down.
	/// </summary>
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
	private static readonly IntPtr NativeMethodInfoPtr_ThrowIfNullIllegal_Private_Static_Void_Object_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetEntryAt_Public_Boolean_Int32_byref_KeyValuePair_2_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetKeyAt_Public_Boolean_Int32_byref_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetValueAt_Public_Boolean_Int32_byref_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
	/// <summary>
	/// These nine constructor handles differ only in their parameter lists: none, one or two
	/// equality comparers, an Int32, or an IDictionary of TKey and TValue, in various combinations.
	/// They are filled from the consecutive numbers 100676139 to 100676147, which is 147 - 139 + 1
	/// = 9. The number order differs from declaration order: the three IDictionary overloads get
	/// 100676145 to 100676147, the highest of the run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
	/// <summary>
	/// Property handles are split by accessor. KeyComparer has get_KeyComparer, which returns
	/// IEqualityComparer of TKey, and set_KeyComparer, which takes one. ValueComparer and Item are
	/// split the same way. Count, TotalCount, IndexOfFirst, IndexOfLast, Keys and Values each have
	/// only a get_ handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IndexOfLast_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0;
	/// <summary>
	/// freeList, keys, lastIndex and version lack the NativeFieldInfoPtr_ prefix, yet the static
	/// constructor fills each one from GetIl2CppField with the name string on its line. Their
	/// values are therefore native field-info pointers like the other field handles, not a list, a
	/// collection, an index or a counter. With the fourteen prefixed members, that makes eighteen
	/// field handles, one for each GetIl2CppField call.
	/// </summary>
	private static readonly IntPtr freeList;
	private static readonly IntPtr keys;
	private static readonly IntPtr lastIndex;
	private static readonly IntPtr version;
	/// <summary>
	/// C# runs a static constructor once for each closed generic type, before its static members
	/// are first used or an instance is made. ADictionary&lt;A, B&gt; and ADictionary&lt;A, C&gt;
	/// therefore each do their own native class build and their own full set of field and method
	/// lookups. Because all these fields are readonly, only a static constructor of this type may
	/// assign them.
	/// </summary>
	static ADictionary()
	{
		// Read from the inside out. GetIl2CppClass finds the open two-parameter definition in
		// Rewired_Core.dll by namespace and by name with the `2 arity suffix.
		// il2cpp_class_get_type and Type.internal_from_handle wrap it as an Il2CppSystem.Type.
		// MakeGenericType closes it with the native types of TKey then TValue, read from their own
		// class-pointer stores. TypeHandle.value and il2cpp_class_from_type turn the result back
		// into the class pointer stored for this type. The array order matters: swapping the two
		// entries would build the class with key and value types reversed.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "ADictionary`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// The native class initializer needs the pointer stored on the line above, so this call
		// must come after it. Each later GetIl2CppField and GetIl2CppMethodByToken call reads the
		// same stored pointer. Moving any of them above the store would pass them a pointer not
		// yet set by this constructor.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr);
		// Each GetIl2CppField call takes the closed class pointer and a field name string and
		// returns that field's native handle. The string is passed exactly as written. Editing it,
		// even to something that looks like the managed member name, changes which native field is
		// asked for.
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_Field00 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "VTacCJSnweqMDqUtoElhKWNugTcR");
		// The _entries and _count handles are requested by readable names. They are the two field
		// lookups whose strings match the managed names, which makes them the easiest to check
		// against the native class.
		ADictionary<TKey, TValue>.NativeFieldInfoPtr__entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "_entries");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr__count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "_count");
		// The version member receives the handle for the native field named by this string. As
		// with freeList, keys and lastIndex, the managed name does not describe the value; the
		// lookup string is what determines which native field the handle refers to.
		ADictionary<TKey, TValue>.version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "LpaWduwhcSQDCanHfSQSrKiSxNXu");
		ADictionary<TKey, TValue>.freeList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "QkbpPgQtvQrlSDMEgwPXkLhnejqG");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_Field05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "SaQOUrbPEUPzRieLePfybOVppTEN");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_Field06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "MLfBwGGQbMaoekhkCLuaphFRGWBA");
		// keys gets a field handle here, between Field06 and Field08. It does not get a key
		// collection, and it is not related to the Keys property handles, which are separate
		// method lookups further down.
		ADictionary<TKey, TValue>.keys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "RQfwcqiqhHGzyJTIsRBVMDizEgcX");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_Field08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "lboafSCDDPAuFWRwGoLUTObtghRUA");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_Field09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "frNAjRDPCiEGYWDitfixlsPByofh");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_Field10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "ukWhOlmLHXFYaniCZZdfWfRsSSld");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_Field11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "lFgXrAbYJIKaFDwEmFlgncqBYCBF");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_Field12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "bimpnERAYyDmYGAvIcSOkOWOqOzFb");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_Field13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "NitBqqeVXiFtxDNMDzrEOhGamoax");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_Field14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "cRSUGlZeBghXjAWzpUFvhruemUWG");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_Field15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "kKjgcJaBMeFFwkTmgcELfxyjamtib");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_Field16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "dYflxkebOJhiTcfiUmKLKBwgptdb");
		// lastIndex is the last field lookup. It receives a native field handle for the string
		// given here, not a position in the dictionary. After this line all eighteen field handles
		// have been assigned, and the method lookups begin.
		ADictionary<TKey, TValue>.lastIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "VODMKbPihmxRDVJUUizBpsJpDDMo");
		// GetIl2CppMethodByToken takes the closed class pointer and a number and returns a native
		// method handle. The numbers rise by one on each line, from 100676129 for get_Count to
		// 100676208 for ThrowIfNullIllegal. That is 100676208 - 100676129 + 1 = 80 lookups, so
		// each number must stay paired with the handle on its line.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676129);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676130);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676131);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676132);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676133);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676134);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676135);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676136);
		// The TKey-keyed get_Item and set_Item handles come from 100676137 and 100676138, right
		// after the comparer accessors. Their Object-keyed counterparts for the non-generic
		// dictionary form are looked up much later, from 100676199 and 100676200.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676137);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676138);
		// The nine constructor lookups run in parameter-list order: none, then comparers, then
		// Int32 with comparers, then IDictionary with comparers. The public constructor with no
		// arguments takes 100676139, and the three-argument IDictionary overload ends the run at
		// 100676147.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676139);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676140);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676141);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676142);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676143);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676144);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676145);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676146);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676147);
		// Add, Clear, ContainsKey, ContainsValue, GetEnumerator, Remove, TryGetValue and
		// GetValueSafe take 100676148 through 100676155 in that order. Add here is the TKey and
		// TValue overload. Its KeyValuePair and Object forms are looked up separately later, under
		// their interface-prefixed names.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676148);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676149);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676150);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676151);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676152);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676153);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676154);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676155);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676156);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_IndexOfLast_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676157);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676158);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676159);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_IsValidAt_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676160);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676161);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetValueAt_Public_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676162);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676163);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetKeyAt_Public_Boolean_Int32_byref_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676164);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetValueAt_Public_Boolean_Int32_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676165);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetEntryAt_Public_Boolean_Int32_byref_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676166);
		// Both GetNextIndex handles come from consecutive numbers: 100676167 for the byref Int32
		// form returning Boolean, and 100676168 for the Int32-to-Int32 form. Swapping the two
		// numbers would leave each handle pointing at the other overload's signature.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetNextIndex_Public_Boolean_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676167);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676168);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetNextKey_Public_Boolean_byref_Int32_byref_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676169);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetNextValue_Public_Boolean_byref_Int32_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676170);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetNextEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676171);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetPreviousIndex_Public_Boolean_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676172);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetPreviousIndex_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676173);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetPreviousKey_Public_Boolean_byref_Int32_byref_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676174);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetPreviousValue_Public_Boolean_byref_Int32_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676175);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetPreviousEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676176);
		// RemoveAt at 100676177 is the last public lookup in this stretch. Private CopyTo,
		// Initialize, Insert, Resize and RemoveAtInternal follow in order at 100676178 through
		// 100676182.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_RemoveAt_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676177);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_CopyTo_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676178);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Initialize_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676179);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Insert_Private_Void_TKey_TValue_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676180);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Resize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676181);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_RemoveAtInternal_Private_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676182);
		// The generic interface handles for IDictionaryGeneric, IEnumerableGeneric and
		// ICollectionGeneric take 100676183 through 100676190. ICollectionGenericCopyTo, at
		// 100676190, is a different lookup from the private CopyTo at 100676178, even though their
		// parameter lists match.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_IDictionaryGenericKeys_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676183);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_IDictionaryGenericValues_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676184);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_IEnumerableGenericGetEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676185);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_ICollectionGenericAdd_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676186);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_ICollectionGenericContains_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676187);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_ICollectionGenericRemove_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676188);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_ICollectionGenericIsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676189);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_ICollectionGenericCopyTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676190);
		// Non-generic collection handles run from 100676191, ICollection CopyTo, to 100676204,
		// IDictionary Remove. The IDictionary property accessors sit between them: IsFixedSize,
		// IsReadOnly, Keys, Values, and the Object-keyed get_Item and set_Item.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676191);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676192);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676193);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676194);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676195);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676196);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676197);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676198);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676199);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676200);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676201);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676202);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676203);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676204);
		// The IReadOnlyDictionaryKeys and IReadOnlyDictionaryValues handles come from 100676205
		// and 100676206. They are looked up separately from the IDictionaryGeneric Keys and Values
		// handles at 100676183 and 100676184, even though both pairs return ICollection of TKey
		// and of TValue.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_IReadOnlyDictionaryKeys_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676205);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_IReadOnlyDictionaryValues_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676206);
		// The two static helpers are the final lookups, at 100676207 and 100676208. Adding a new
		// handle means adding both its declaration and an assignment in this constructor. Because
		// the fields are readonly, they cannot be assigned after the constructor finishes.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_IsCompatibleKey_Private_Static_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676207);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_ThrowIfNullIllegal_Private_Static_Void_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676208);
	}
}
