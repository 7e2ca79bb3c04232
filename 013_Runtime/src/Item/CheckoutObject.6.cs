/*
 * Gives managed code access to a native IL2CPP object's fields and methods through pointers.
 * Static constructors look up class, field and method pointers by name or metadata token. Property
 * accessors then pass through four private helpers: each adds a field's runtime offset to the
 * object's native address and either copies an unmanaged value or stores a reference through the
 * GC write barrier. The nested types resolve themselves inside CheckoutObject's registered class
 * pointer and use the same pattern.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Runtime.Mob.Customer;
using Runtime.Player;
using Runtime.Player.Interactions;
using Vector3 = UnityEngine.Vector3;

namespace Runtime.Item {
	public partial class CheckoutObject : BasePlayerInteractable {
		/// <summary>
		/// Pairs a depot reference with an integer quantity held in native fields, and reads and
		/// writes them through the outer class's private helpers.
		/// </summary>
		[Serializable]
		public class CurrencyDepotEntry : Il2CppSystem.Object {
			/// <summary>
			/// These pointers stay zero until the static constructor below fills them, so no
			/// accessor can run before it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Depot;
			private static readonly nint NativeFieldInfoPtr_Quantity;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The class pointer is stored before any other step so later instance creation finds
			/// it. The native class is initialised before any field or method lookup.
			/// </summary>
			static CurrencyDepotEntry() {
				nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckoutObject>.NativeClassPtr, "CurrencyDepotEntry");
				Il2CppClassPointerStore<CurrencyDepotEntry>.NativeClassPtr = classPointer;
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr_Depot = IL2CPP.GetIl2CppField(classPointer, "Depot");
				NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(classPointer, "Quantity");
				// Unlike the fields, which are found by name, the constructor is found by metadata
				// token.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672544);
			}

			/// <summary>
			/// Allocates a native object of the registered class, wraps it through the pointer
			/// constructor, and then runs the native constructor on it. A native exception is
			/// turned into a managed one.
			/// </summary>
			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L,
				MetadataInitFlagRva = 0L)]
			public unsafe CurrencyDepotEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyDepotEntry>.NativeClassPtr)) {
				// The argument array is null because the native constructor takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps a native object that already exists, without running any native constructor.
			/// </summary>
			public CurrencyDepotEntry(nint pointer) : base(pointer) {
			}

			/// <summary>
			/// Returns null when the native field holds a zero pointer. Assigning goes through the
			/// write barrier.
			/// </summary>
			public StashCheckoutCurrencyDepot? Depot
			{
				get => ReadReference<StashCheckoutCurrencyDepot>(this, NativeFieldInfoPtr_Depot);
				set => WriteReference(this, NativeFieldInfoPtr_Depot, value);
			}

			/// <summary>
			/// Read and written directly as 32 bits at the field's offset.
			/// </summary>
			public int Quantity
			{
				get => ReadValue<int>(this, NativeFieldInfoPtr_Quantity);
				set => WriteValue(this, NativeFieldInfoPtr_Quantity, value);
			}
		}

		/// <summary>
		/// Each read looks up a wrapper over the native dictionary's pointer, so changes made
		/// through it reach the native object.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<ICustomerEntity, Il2CppSystem.Collections.Generic.LinkedListNode<ICustomerEntity>>?
			_nodeByCustomer
		{
			get => ReadReference<Il2CppSystem.Collections.Generic.Dictionary<ICustomerEntity, Il2CppSystem.Collections.Generic.LinkedListNode<ICustomerEntity>>>(this, NativeFieldInfoPtr__nodeByCustomer);
			set => WriteReference(this, NativeFieldInfoPtr__nodeByCustomer, value);
		}

		/// <summary>
		/// Reading returns a copy. Setting one component of the returned vector leaves the field
		/// unchanged, so assign the whole vector back.
		/// </summary>
		public Vector3 _lastQueueDirection
		{
			get => ReadValue<Vector3>(this, NativeFieldInfoPtr__lastQueueDirection);
			set => WriteValue(this, NativeFieldInfoPtr__lastQueueDirection, value);
		}

		/// <summary>
		/// As with the vector above, this is a copied struct: write back the whole rotation after
		/// changing it.
		/// </summary>
		public Quaternion _initialCameraRotation
		{
			get => ReadValue<Quaternion>(this, NativeFieldInfoPtr__initialCameraRotation);
			set => WriteValue(this, NativeFieldInfoPtr__initialCameraRotation, value);
		}

		/// <summary>
		/// Null when the native field is empty. Otherwise it is a wrapper over the native list
		/// itself, not a snapshot.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<CheckoutCurrencyObject>? _currencyObjectsToProcess
		{
			get => ReadReference<Il2CppSystem.Collections.Generic.List<CheckoutCurrencyObject>>(this, NativeFieldInfoPtr__currencyObjectsToProcess);
			set => WriteReference(this, NativeFieldInfoPtr__currencyObjectsToProcess, value);
		}

		/// <summary>
		/// Maps integer keys to depots. It is null until the native side stores a dictionary.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<int, StashCheckoutCurrencyDepot>? _currencyDepotLookup
		{
			get => ReadReference<Il2CppSystem.Collections.Generic.Dictionary<int, StashCheckoutCurrencyDepot>>(this, NativeFieldInfoPtr__currencyDepotLookup);
			set => WriteReference(this, NativeFieldInfoPtr__currencyDepotLookup, value);
		}

		/// <summary>
		/// The setter casts the interface value to Il2CppObjectBase because WriteReference takes
		/// that type. A non-null implementation that is not such an object throws
		/// InvalidCastException.
		/// </summary>
		public ICustomerEntity? _finishingCustomer
		{
			get => ReadReference<ICustomerEntity>(this, NativeFieldInfoPtr__finishingCustomer);
			set => WriteReference(this, NativeFieldInfoPtr__finishingCustomer, (Il2CppObjectBase?)value);
		}

		/// <summary>
		/// Native bools are read and written as a single byte at the field offset.
		/// </summary>
		public bool _offerAccepted
		{
			get => ReadValue<bool>(this, NativeFieldInfoPtr__offerAccepted);
			set => WriteValue(this, NativeFieldInfoPtr__offerAccepted, value);
		}

		public bool _pleaActive
		{
			get => ReadValue<bool>(this, NativeFieldInfoPtr__pleaActive);
			set => WriteValue(this, NativeFieldInfoPtr__pleaActive, value);
		}

		public bool _pleaPendingResolution
		{
			get => ReadValue<bool>(this, NativeFieldInfoPtr__pleaPendingResolution);
			set => WriteValue(this, NativeFieldInfoPtr__pleaPendingResolution, value);
		}

		/// <summary>
		/// Plain 32-bit integer. No range or sign is enforced on this side.
		/// </summary>
		public int _owedForCurrentCustomer
		{
			get => ReadValue<int>(this, NativeFieldInfoPtr__owedForCurrentCustomer);
			set => WriteValue(this, NativeFieldInfoPtr__owedForCurrentCustomer, value);
		}

		public bool _exchangeComplete
		{
			get => ReadValue<bool>(this, NativeFieldInfoPtr__exchangeComplete);
			set => WriteValue(this, NativeFieldInfoPtr__exchangeComplete, value);
		}

		public bool _invalidDetectedDuringExchange
		{
			get => ReadValue<bool>(this, NativeFieldInfoPtr__invalidDetectedDuringExchange);
			set => WriteValue(this, NativeFieldInfoPtr__invalidDetectedDuringExchange, value);
		}

		public int _expectedPaymentTotal
		{
			get => ReadValue<int>(this, NativeFieldInfoPtr__expectedPaymentTotal);
			set => WriteValue(this, NativeFieldInfoPtr__expectedPaymentTotal, value);
		}

		public int _validDepositedTotal
		{
			get => ReadValue<int>(this, NativeFieldInfoPtr__validDepositedTotal);
			set => WriteValue(this, NativeFieldInfoPtr__validDepositedTotal, value);
		}

		public int _refundableDepositedTotal
		{
			get => ReadValue<int>(this, NativeFieldInfoPtr__refundableDepositedTotal);
			set => WriteValue(this, NativeFieldInfoPtr__refundableDepositedTotal, value);
		}

		/// <summary>
		/// Adds the field offset to the object's native address. For example, an object at 0x1000
		/// with field offset 0x18 gives 0x1018. A null owner throws instead of producing an address
		/// near zero.
		/// </summary>
		private static nint FieldAddress(Il2CppObjectBase owner, nint fieldInfo) {
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			return objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Reads the pointer stored in the field. Zero yields default (null) without touching the
		/// pool; any other value is wrapped as T by the object pool.
		/// </summary>
		private static unsafe T? ReadReference<T>(Il2CppObjectBase owner, nint fieldInfo) {
			nint pointer = *(nint*)FieldAddress(owner, fieldInfo);
			return pointer == 0 ? default : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Computes the address inline because the write barrier also needs the object's own
		/// pointer. Storing through the barrier lets the garbage collector see the new reference,
		/// which a raw pointer write would hide.
		/// </summary>
		private static void WriteReference(Il2CppObjectBase owner, nint fieldInfo, Il2CppObjectBase? value) {
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			nint fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Reinterprets the bytes at the field's address as T. T must match the native field's size
		/// and layout, or neighbouring bytes are read.
		/// </summary>
		private static unsafe T ReadValue<T>(Il2CppObjectBase owner, nint fieldInfo) where T : unmanaged {
			return *(T*)FieldAddress(owner, fieldInfo);
		}

		/// <summary>
		/// No write barrier is needed here: the unmanaged constraint means T holds no object
		/// references.
		/// </summary>
		private static unsafe void WriteValue<T>(Il2CppObjectBase owner, nint fieldInfo, T value) where T : unmanaged {
			*(T*)FieldAddress(owner, fieldInfo) = value;
		}

		[Serializable]
		[ObfuscatedName("Runtime.Item.CheckoutObject+<>c")]
		public sealed partial class __c : Il2CppSystem.Object {
			/// <summary>
			/// Static field pointers of this nested class, found by their exact names in the static
			/// constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__89_0;
			private static readonly nint NativeFieldInfoPtr___9__89_1;
			private static readonly nint NativeFieldInfoPtr___9__100_0;
			private static readonly nint NativeFieldInfoPtr___9__100_1;
			private static readonly nint NativeFieldInfoPtr___9__100_2;
			private static readonly nint NativeFieldInfoPtr___9__104_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Method pointers, each resolved by metadata token and later passed to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__Start_b__89_0_Internal_Int32_CurrencyDepotEntry_0;
			private static readonly nint NativeMethodInfoPtr__Start_b__89_1_Internal_StashCheckoutCurrencyDepot_CurrencyDepotEntry_0;
			private static readonly nint NativeMethodInfoPtr__ExchangeCurrency_b__100_0_Internal_Boolean_TradeEntry_0;
			private static readonly nint NativeMethodInfoPtr__ExchangeCurrency_b__100_1_Internal_Boolean_TradeEntry_0;
			private static readonly nint NativeMethodInfoPtr__ExchangeCurrency_b__100_2_Internal_Boolean_TradeEntry_0;
			private static readonly nint NativeMethodInfoPtr__OnAcceptedTrade_b__104_0_Internal_Boolean_TradeEntry_0;

			/// <summary>
			/// Uses the same order as CurrencyDepotEntry: register the class pointer, initialise
			/// the class, then resolve fields and methods.
			/// </summary>
			static __c() {
				nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckoutObject>.NativeClassPtr, "<>c");
				Il2CppClassPointerStore<__c>.NativeClassPtr = classPointer;
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPointer, "<>9");
				NativeFieldInfoPtr___9__89_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__89_0");
				NativeFieldInfoPtr___9__89_1 = IL2CPP.GetIl2CppField(classPointer, "<>9__89_1");
				NativeFieldInfoPtr___9__100_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__100_0");
				NativeFieldInfoPtr___9__100_1 = IL2CPP.GetIl2CppField(classPointer, "<>9__100_1");
				NativeFieldInfoPtr___9__100_2 = IL2CPP.GetIl2CppField(classPointer, "<>9__100_2");
				NativeFieldInfoPtr___9__104_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__104_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672546);
				NativeMethodInfoPtr__Start_b__89_0_Internal_Int32_CurrencyDepotEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672547);
				NativeMethodInfoPtr__Start_b__89_1_Internal_StashCheckoutCurrencyDepot_CurrencyDepotEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672548);
				NativeMethodInfoPtr__ExchangeCurrency_b__100_0_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672549);
				NativeMethodInfoPtr__ExchangeCurrency_b__100_1_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672550);
				NativeMethodInfoPtr__ExchangeCurrency_b__100_2_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672551);
				NativeMethodInfoPtr__OnAcceptedTrade_b__104_0_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672552);
			}

			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L,
				MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native instance without constructing it again.
			/// </summary>
			public __c(nint pointer) : base(pointer) {
			}

			[CallerCount(0)]
			public unsafe int _Start_b__89_0(CurrencyDepotEntry x) {
				// The one-slot argument array lives on the stack only for the duration of this
				// call.
				nint* arguments = stackalloc nint[1];
				// A null entry is passed as a zero pointer rather than throwing.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__89_0_Internal_Int32_CurrencyDepotEntry_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
				// A native exception is rethrown here, before the result is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed integer object. Unboxing gives the address of
				// its data, which is read as int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
