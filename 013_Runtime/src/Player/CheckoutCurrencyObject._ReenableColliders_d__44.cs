/*
 * Wraps the native iterator object behind CheckoutCurrencyObject's ReenableColliders coroutine so
 * managed code can drive it and inspect it. The static constructor resolves the native class as a
 * nested type of CheckoutCurrencyObject. It then caches four fields by name and six methods by
 * token, and every member afterwards uses those cached pointers. MoveNext, Current, Reset and
 * Dispose forward to native methods through CheckoutCurrencyObject's private static helpers. The
 * four field properties read and write the native object's memory at the resolved offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Player;

public partial class CheckoutCurrencyObject
{
	[ObfuscatedName("Runtime.Player.CheckoutCurrencyObject+<ReenableColliders>d__44")]
	public sealed class _ReenableColliders_d__44 : Il2CppSystem.Object
	{
		/// <summary>
		/// These pointers are filled once by the static constructor and shared by all instances;
		/// they stay zero until it has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr_delay;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ReenableColliders_d__44()
		{
			// The type is found by its nested name inside the outer class, so
			// CheckoutCurrencyObject's native class pointer must already be resolved.
			Il2CppClassPointerStore<_ReenableColliders_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, "<ReenableColliders>d__44");
			// Native class initialization runs here, before any field offset or method of this
			// type is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReenableColliders_d__44>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReenableColliders_d__44>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReenableColliders_d__44>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReenableColliders_d__44>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReenableColliders_d__44>.NativeClassPtr, "<>4__this");
			// Methods are resolved by token, unlike the fields above, which are found by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReenableColliders_d__44>.NativeClassPtr, 100667640);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReenableColliders_d__44>.NativeClassPtr, 100667641);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReenableColliders_d__44>.NativeClassPtr, 100667642);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReenableColliders_d__44>.NativeClassPtr, 100667643);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReenableColliders_d__44>.NativeClassPtr, 100667644);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReenableColliders_d__44>.NativeClassPtr, 100667645);
		}

		/// <summary>
		/// Wraps an existing native iterator and runs no native constructor, so the pointer must
		/// already reference a constructed object.
		/// </summary>
		public _ReenableColliders_d__44(nint pointer)
			: base(pointer)
		{
		}

		public unsafe void System_IDisposable_Dispose()
		{
			InvokeNative(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, null);
		}

		public unsafe bool MoveNext()
		{
			// The native call returns the bool boxed. Unboxing yields a pointer to its payload,
			// which is dereferenced to get the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, null));
		}

		/// <summary>
		/// Both Current getters go through their native accessors and wrap the returned pointer,
		/// giving null when the native value is null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current => ToManaged<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, null));

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, null);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current => ToManaged<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, null));

		/// <summary>
		/// The int is read and written directly at its offset in the native object, without calling
		/// any native method.
		/// </summary>
		public unsafe int __1__state
		{
			get => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
			set => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
		}

		/// <summary>
		/// The reference is read as a raw pointer and wrapped. It is written through WriteReference
		/// so the garbage collector records the store.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get => ToManaged<Il2CppSystem.Object>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current));
			set => WriteReference(this, NativeFieldInfoPtr___2__current, value);
		}

		/// <summary>
		/// A plain float copied to and from the object's memory at the resolved offset.
		/// </summary>
		public unsafe float delay
		{
			get => *(float*)FieldAddress(this, NativeFieldInfoPtr_delay);
			set => *(float*)FieldAddress(this, NativeFieldInfoPtr_delay) = value;
		}

		/// <summary>
		/// A reference to a CheckoutCurrencyObject, read and written the same way as __2__current.
		/// </summary>
		public unsafe CheckoutCurrencyObject __4__this
		{
			get => ToManaged<CheckoutCurrencyObject>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___4__this));
			set => WriteReference(this, NativeFieldInfoPtr___4__this, value);
		}
	}
}
