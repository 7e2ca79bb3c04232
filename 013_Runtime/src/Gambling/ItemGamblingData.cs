/*
 * Wraps a native IL2CPP object of class ItemGamblingData from Runtime.dll so managed code can read
 * and write its fields and call its methods through raw pointers. The static constructor resolves
 * the class, field and method handles once, and C# runs it before any member below is used. Each
 * property adds a field's offset to the object's native address, and each method goes through
 * il2cpp_runtime_invoke, then throws if the native call raised an exception. The nested __c type
 * wraps a native nested class that holds a static instance, a static Func over Requisite, and the
 * method that delegate calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Progression.Requisites;

namespace Runtime.Gambling
{
    [global::System.Serializable]
    public class ItemGamblingData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native method on this object's pointer with no arguments, so a null argument
        /// array is enough. The result comes back boxed and is unboxed and read as a bool. A
        /// non-zero exception pointer in num2 makes RaiseExceptionIfNecessary throw before the
        /// unbox is reached.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240456, XrefRangeEnd = 240474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MeetsRequisites()
		{
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2;
            nint* ptr = null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeetsRequisites_Public_Boolean_0, intPtr, (void**) ptr, out num2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocation and construction are two steps: il2cpp_object_new only allocates the native
		/// object and binds it through the pointer constructor. The native parameterless
		/// constructor is then invoked on it so its own initialisation runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240474, XrefRangeEnd = 240479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemGamblingData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemGamblingData>.NativeClassPtr))
        {
            nint num;
            nint* ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}


		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor;
		/// Il2CppObjectPool.Get uses this form when a field or static returns an object.
		/// </summary>
		public ItemGamblingData(nint pointer) : base(pointer)
		{
		}

		public unsafe int MinQuantity
		{
			get
			{
				// The offset is looked up on every access rather than kept; native address plus
				// offset is the field's storage, read here as a 32-bit int.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinQuantity);
				return *((int*) num);
			}
			set
			{
				// Writes go straight into native memory with no range check, so nothing here keeps
				// MinQuantity at or below MaxQuantity.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinQuantity);
				*(int*) num = value;
			}
		}

		public unsafe int MaxQuantity
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxQuantity);
				return *(int*) (void*) num;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxQuantity);
				*(int*) (void*) num = value;
			}
		}

		public unsafe float Weight
		{
			get
			{
				// Same offset arithmetic as the int fields, but the storage is read as a 32-bit
				// float.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight);
				return *(float*) (void*) num;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight);
				*(float*) (void*) intPtr = value;
			}
		}

		public unsafe Il2CppReferenceArray<Runtime.Progression.Requisites.Requisite> Requisites
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field stores a native reference, so the pointer itself is read first; zero
				// means the native field is null.
				nint num = *(nint*) (void*) (intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Requisites));
				Il2CppReferenceArray<Runtime.Progression.Requisites.Requisite> result;
				if(num == (nint) 0)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native array at that address.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Runtime.Progression.Requisites.Requisite>>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the GC write barrier so the native
				// collector learns of the new reference. Il2CppObjectBaseToPtr turns a null value
				// into a zero pointer, which clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Requisites),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, filled once by the static constructor and passed to
		/// il2cpp_field_get_offset on each property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MinQuantity;

		private static readonly nint NativeFieldInfoPtr_MaxQuantity;

		private static readonly nint NativeFieldInfoPtr_Weight;

		private static readonly nint NativeFieldInfoPtr_Requisites;

		/// <summary>
		/// Native method handles passed to il2cpp_runtime_invoke; the static constructor resolves
		/// them from metadata tokens rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MeetsRequisites_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static ItemGamblingData()
		{
			// The class pointer is stored first because every field and method lookup below takes
			// it. il2cpp_runtime_class_init then runs the native class's static initialisation
			// before any handle is used.
			Il2CppClassPointerStore<ItemGamblingData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Gambling", "ItemGamblingData");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemGamblingData>.NativeClassPtr);
			NativeFieldInfoPtr_MinQuantity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGamblingData>.NativeClassPtr, "MinQuantity");
			NativeFieldInfoPtr_MaxQuantity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGamblingData>.NativeClassPtr, "MaxQuantity");
			NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGamblingData>.NativeClassPtr, "Weight");
			NativeFieldInfoPtr_Requisites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGamblingData>.NativeClassPtr, "Requisites");
			NativeMethodInfoPtr_MeetsRequisites_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGamblingData>.NativeClassPtr, 100673652);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGamblingData>.NativeClassPtr, 100673653);
		}

		/// <summary>
		/// Managed wrapper for a native class nested inside ItemGamblingData, looked up by the
		/// nested name "&lt;&gt;c".
		/// </summary>
		[global::System.Serializable]
		[ObfuscatedName("Runtime.Gambling.ItemGamblingData+<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint num;
                nint* ptr = null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}

            /// <summary>
            /// Places the Requisite's native pointer in a one-element argument array on the stack
            /// and invokes the native method with it; a null r is passed as a zero pointer. The
            /// boxed bool result is unboxed after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _MeetsRequisites_b__4_0(Runtime.Progression.Requisites.Requisite r)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(r);
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MeetsRequisites_b__4_0_Internal_Boolean_Requisite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__4_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__MeetsRequisites_b__4_0_Internal_Boolean_Requisite_0;

			static __c()
			{
				// The nested class is found through the outer class pointer, so that pointer must
				// already be resolved when this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemGamblingData>.NativeClassPtr, "<>c");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Handles for the two static fields exposed by __9 and __9__4_0 below.
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673655);
				NativeMethodInfoPtr__MeetsRequisites_b__4_0_Internal_Boolean_Requisite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673656);
			}

			public static unsafe __c __9
			{
				get
				{
					nint value;
					// Static fields have no instance address, so the value is copied out through
					// il2cpp_field_static_get_value into a local pointer before the null check.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					nint num = value;
					__c result;
					if(num == (nint) 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(num);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of value in the static field; null stores zero.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot holding a Func&lt;Requisite, bool&gt;; the getter returns null while the
			/// native field is zero, otherwise a pooled wrapper.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<Requisite, bool> __9__4_0
			{
				get
				{
					nint value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
					nint num = value;
					global::Il2CppSystem.Func<Requisite, bool> result;
					if(num == (nint) 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<Requisite, bool>>(num);
					}
					return result;
				}
				set
				{
					// Writing null here stores zero, so the next read returns null.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
    }
}
