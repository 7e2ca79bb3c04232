/*
 * Gives managed code access to a native IL2CPP generic priority queue and to a native nested type
 * of that queue. Static constructors find the native classes, close them over the native classes
 * of TItem and TPriority, and store handles to their fields and methods. Field properties read or
 * write the native object's memory at an offset that is queried from the runtime on every access.
 * Method wrappers pass those method handles to il2cpp_runtime_invoke, rethrow any native
 * exception, and convert the returned pointer into a managed value or wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Priority_Queue
{
	/// <summary>
	/// Wraps one existing native queue object. Every member here either touches that object's
	/// memory through a field offset or calls one of its native methods. No queue data is copied to
	/// the managed side.
	/// </summary>
	public sealed class GenericPriorityQueue<TItem, TPriority> : Il2CppSystem.Object
		where TItem : GenericPriorityQueueNode<TPriority>
	{
		/// <summary>
		/// Wraps the native nested type "&lt;GetEnumerator&gt;d__25", found by name under the
		/// queue's native class and closed over the same TItem and TPriority. The attribute records
		/// that native name, because it differs from this managed class name.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Priority_Queue.GenericPriorityQueue`2+<GetEnumerator>d__25")]
		public sealed class _GetEnumerator_d__25 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Static handles to the nested type's native fields. They are filled once in the
			/// static constructor by looking up the native field names, then passed to
			/// il2cpp_field_get_offset on each property access.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// The address of the field is the object's native base pointer plus the field offset
			/// from the runtime. For example, base 0x2000 plus offset 0x10 gives 0x2010, and four
			/// bytes are read or written there.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					// A plain int is read straight from native memory. Unlike the reference fields
					// below, the setter needs no GC write barrier because no object reference is
					// stored.
					return *(int*)fieldPtr;
				}
				set
				{
					nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Getter only. isFieldPointer is true because fieldPtr points at the field's storage
			/// inside the object, not at a returned object. valueTypeWouldBeBoxed is false because
			/// a value-type TItem would sit inline in that slot.
			/// </summary>
			public unsafe TItem __2__current
			{
				get
				{
					nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TItem>(fieldPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
				}
			}

			/// <summary>
			/// Holds a reference to a native queue object. The getter reads the raw pointer stored
			/// in the slot and returns null for a zero pointer. A non-zero pointer is mapped to a
			/// managed queue wrapper through Il2CppObjectPool.
			/// </summary>
			public unsafe GenericPriorityQueue<TItem, TPriority> __4__this
			{
				get
				{
					nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint objectPtr = *(IntPtr*)(void*)fieldPtr;
					return (objectPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>(objectPtr);
				}
				set
				{
					// The object's base pointer is kept separately because the write barrier call
					// needs both the owning object and the field address.
					nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					// The reference is stored through il2cpp_gc_wbarrier_set_field, not a raw
					// pointer write, so the native garbage collector is told that this object now
					// refers to the new value.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another plain int field on the native object, read and written with the same
			/// base-plus-offset addressing as __1__state.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
					return *(int*)fieldPtr;
				}
				set
				{
					nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Handles to the nested type's native methods. The static constructor resolves them by
			/// metadata token, and the wrappers below pass them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TItem__get_Current_Private_Virtual_Final_New_get_TItem_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			[global::Il2CppInterop.Common.Attributes.CallerCount(13282)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The pointer returned by this first call is discarded. The call is repeated
				// inside the invoke below to supply the instance pointer.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(global::System.IntPtr);
				// args is null because the native method takes no parameters.
				void** args = null;
				// Runs the native method on this object. Any native exception comes back through
				// exc instead of being thrown across the native boundary.
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// Turns a non-zero exc into a managed exception, so a native failure stops here
				// and never reaches code that reads a result.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(global::System.IntPtr);
				void** args = null;
				// il2cpp_runtime_invoke returns value-type results boxed as native objects, so the
				// bool comes back as an object pointer, not as a bool.
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed payload, and one bool is read
				// from that address.
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native typed Current getter. The object-typed counterpart is CurrentObject
			/// below.
			/// </summary>
			public unsafe TItem Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(global::System.IntPtr);
					void** args = null;
					IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TItem__get_Current_Private_Virtual_Final_New_get_TItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					// isFieldPointer is false because result is an object pointer returned by the
					// invoke. valueTypeWouldBeBoxed is true because a value-type TItem would
					// arrive boxed, as with the bool in MoveNext.
					return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TItem>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
				}
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(global::System.IntPtr);
				void** args = null;
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native getter that returns Current typed as a plain object, as opposed to
			/// the TItem-typed Current property.
			/// </summary>
			public unsafe global::Il2CppSystem.Object CurrentObject
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(global::System.IntPtr);
					void** args = null;
					IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr resultPtr = result;
					// A zero result is returned as null. Any other pointer is mapped to an
					// Il2CppSystem.Object wrapper through Il2CppObjectPool.
					return (result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(resultPtr);
				}
			}

			/// <summary>
			/// Runs once per closed pair of TItem and TPriority, before any member of this nested
			/// class is used. It sets up the class pointer, the field handles and the method
			/// handles that the members above read.
			/// </summary>
			static _GetEnumerator_d__25()
			{
				// Looks up the open nested type by name under the queue's class pointer, which
				// must already be stored for this lookup to work. It turns that type into a Type
				// and closes it with MakeGenericType over the native types of TItem and TPriority.
				// The closed type's handle value becomes this class's native pointer. For
				// TPriority = float, the result is the nested type closed over TItem and float.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__25>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, "<GetEnumerator>d__25"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TItem>.NativeClassPtr)),
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TPriority>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the native class initializer before any field or method lookup, so the
				// native class is fully set up first.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__25>.NativeClassPtr);
				// Field lookups use the native field names exactly as the runtime knows them. They
				// read the class pointer stored just above, so they must come after it.
				NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__25>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__25>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__25>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__i_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__25>.NativeClassPtr, "<i>5__2");
				// Method handles are resolved by metadata token within the closed class. The
				// tokens must match the loaded assembly's metadata, or the wrappers would invoke
				// the wrong method.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__25>.NativeClassPtr, 100663349);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__25>.NativeClassPtr, 100663350);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__25>.NativeClassPtr, 100663351);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TItem__get_Current_Private_Virtual_Final_New_get_TItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__25>.NativeClassPtr, 100663352);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__25>.NativeClassPtr, 100663353);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__25>.NativeClassPtr, 100663354);
			}

			/// <summary>
			/// Wraps a native object that already exists at pointer. It allocates no native object
			/// and runs no native constructor.
			/// </summary>
			public _GetEnumerator_d__25(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Queries the native Count getter on every read. No count is cached on the managed side.
		/// </summary>
		public unsafe int Count
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(global::System.IntPtr);
				void** args = null;
				// Invokes the native getter with no arguments. The int result arrives boxed and is
				// unboxed below.
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Like Count, the value comes from the native getter on every read, returned boxed and
		/// unboxed into an int.
		/// </summary>
		public unsafe int MaxSize
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1113920, RefRangeEnd = 1113922, XrefRangeStart = 1113920, XrefRangeEnd = 1113922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(global::System.IntPtr);
				void** args = null;
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSize_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Static handles to the queue's native fields, resolved by name in the static constructor
		/// below and used to compute field offsets on each access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__numNodes;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__nodes;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__numNodesEverEnqueued;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__comparer;

		/// <summary>
		/// Reads and writes the native int field directly. A setter call bypasses the native
		/// methods and changes the stored value without any checks.
		/// </summary>
		public unsafe int _numNodes
		{
			get
			{
				nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numNodes);
				return *(int*)fieldPtr;
			}
			set
			{
				nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numNodes);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// The getter reads the array pointer stored in the field right now and wraps it. If the
		/// native side later stores a different array, a wrapper taken earlier still refers to the
		/// old array.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TItem> _nodes
		{
			get
			{
				nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodes);
				return global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TItem>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				// The setter stores the array's native pointer with a GC write barrier, as for the
				// other reference fields.
				nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodes);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native field is 64 bits wide, so it is read and written as a long. An int access
		/// would cover only four of its eight bytes.
		/// </summary>
		public unsafe long _numNodesEverEnqueued
		{
			get
			{
				nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numNodesEverEnqueued);
				return *(long*)fieldPtr;
			}
			set
			{
				nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numNodesEverEnqueued);
				*(long*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Holds a native Comparison&lt;TPriority&gt; delegate. The getter returns null when the
		/// slot holds a zero pointer, and otherwise maps the pointer to a managed wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Comparison<TPriority> _comparer
		{
			get
			{
				nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer);
				nint objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Comparison<TPriority>>(objectPtr);
			}
			set
			{
				// The base pointer is needed twice: to compute the field address and as the owning
				// object for the write barrier.
				nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles to the queue's native methods, filled by token in the static constructor. The
		/// wrappers below pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IComparer_1_TPriority_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Comparison_1_TPriority_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MaxSize_Public_Virtual_Final_New_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TItem_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_TItem_TPriority_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CascadeUp_Private_Void_TItem_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CascadeDown_Private_Void_TItem_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_HasHigherPriority_Private_Boolean_TItem_TItem_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_TItem_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Resize_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_First_Public_Virtual_Final_New_get_TItem_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdatePriority_Public_Virtual_Final_New_Void_TItem_TPriority_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnNodeUpdated_Private_Void_TItem_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_TItem_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetNode_Public_Virtual_Final_New_Void_TItem_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TItem_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsValidQueue_Public_Boolean_0;

		/// <summary>
		/// Forwards to the native Clear method. What it resets in _numNodes or _nodes is decided by
		/// that native code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1113923, RefRangeEnd = 1113924, XrefRangeStart = 1113923, XrefRangeEnd = 1113924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(global::System.IntPtr);
			void** args = null;
			// A void native method still returns through the same invoke call. Only exc is checked
			// afterwards.
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1114034, RefRangeEnd = 1114036, XrefRangeStart = 1114031, XrefRangeEnd = 1114034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TItem Dequeue()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(global::System.IntPtr);
			void** args = null;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_TItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A native exception is rethrown here as a managed exception before result is
			// converted, so a failed call never yields a value.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// isFieldPointer is false and valueTypeWouldBeBoxed is true because the value comes
			// from an invoke result, not from a field slot.
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TItem>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}

		/// <summary>
		/// Calls the native First getter on every read. Its result is converted the same way as the
		/// result of Dequeue.
		/// </summary>
		public unsafe TItem First
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1113957, RefRangeEnd = 1113959, XrefRangeStart = 1113957, XrefRangeEnd = 1113959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(global::System.IntPtr);
				void** args = null;
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_First_Public_Virtual_Final_New_get_TItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TItem>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1114059, RefRangeEnd = 1114061, XrefRangeStart = 1114055, XrefRangeEnd = 1114059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<TItem> GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(global::System.IntPtr);
			void** args = null;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = result;
			// A zero result becomes null. Any other pointer is mapped through Il2CppObjectPool to
			// a wrapper typed as the generic IEnumerator<TItem>.
			return (result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<TItem>>(resultPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114061, XrefRangeEnd = 1114065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(global::System.IntPtr);
			void** args = null;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = result;
			// As with the generic version, a zero pointer yields null instead of a wrapper.
			return (result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(resultPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1114066, RefRangeEnd = 1114067, XrefRangeStart = 1114065, XrefRangeEnd = 1114066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsValidQueue()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(global::System.IntPtr);
			void** args = null;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidQueue_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs once per closed pair of TItem and TPriority, before any queue member is used. Every
		/// field offset and method invoke above depends on the handles it stores.
		/// </summary>
		static GenericPriorityQueue()
		{
			// Finds the open two-parameter class "GenericPriorityQueue`2" in "PriorityQueue.dll"
			// under namespace Priority_Queue. It closes that class over the native types stored
			// for TItem and TPriority, then stores the closed type's handle value as the class
			// pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PriorityQueue.dll", "Priority_Queue", "GenericPriorityQueue`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TItem>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TPriority>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the closed native class before any field or method lookup.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr);
			// Native field names must match exactly. Each lookup depends on the class pointer
			// stored above, so the order of these statements matters.
			NativeFieldInfoPtr__numNodes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, "_numNodes");
			NativeFieldInfoPtr__nodes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, "_nodes");
			NativeFieldInfoPtr__numNodesEverEnqueued = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, "_numNodesEverEnqueued");
			NativeFieldInfoPtr__comparer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, "_comparer");
			// The three constructor handles are resolved here along with the others. Each method
			// is picked by metadata token within the closed class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663328);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_IComparer_1_TPriority_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663329);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Comparison_1_TPriority_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663330);
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr_get_MaxSize_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_TItem_TPriority_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr_CascadeUp_Private_Void_TItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663336);
			NativeMethodInfoPtr_CascadeDown_Private_Void_TItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663337);
			NativeMethodInfoPtr_HasHigherPriority_Private_Boolean_TItem_TItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_TItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663339);
			NativeMethodInfoPtr_Resize_Public_Virtual_Final_New_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663340);
			NativeMethodInfoPtr_get_First_Public_Virtual_Final_New_get_TItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663341);
			// Handles for UpdatePriority, OnNodeUpdated, Remove and ResetNode are resolved by
			// token in the same way as the rest.
			NativeMethodInfoPtr_UpdatePriority_Public_Virtual_Final_New_Void_TItem_TPriority_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663342);
			NativeMethodInfoPtr_OnNodeUpdated_Private_Void_TItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663343);
			NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_TItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr_ResetNode_Public_Virtual_Final_New_Void_TItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr_IsValidQueue_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Priority_Queue.GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663348);
		}

		/// <summary>
		/// Wraps an existing native queue at pointer. It creates no native object, and the static
		/// constructor has already run before any instance exists.
		/// </summary>
		public GenericPriorityQueue(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
