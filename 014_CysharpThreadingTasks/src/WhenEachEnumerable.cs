/*
 * Lets managed code create and use native UniTask WhenEachEnumerable<T> objects and their nested
 * enumerator types through Il2CppInterop. Each wrapper holds a pointer to a native object. Methods
 * pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke on a method
 * handle, and rethrow any native exception as a managed one. Properties read and write native
 * fields at offsets taken from field handles. Each type's static constructor resolves these
 * handles and the closed generic class pointer for T once, and it must run before any instance
 * member can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
namespace Cysharp.Threading.Tasks;

/// <summary>
/// Managed proxy for the closed native WhenEachEnumerable&lt;T&gt;. Its own state is the native
/// pointer passed to the base class; the static handles below are shared by every instance with the
/// same T.
/// </summary>
public sealed class WhenEachEnumerable<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Creates a new native instance. The chained constructor allocates an uninitialized object of
	/// the class stored for T and wraps its pointer, then the body runs the native constructor on
	/// that object with source.
	/// </summary>
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 17747, RefRangeEnd = 17862, XrefRangeStart = 17747, XrefRangeEnd = 17862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WhenEachEnumerable(Il2CppSystem.Collections.Generic.IEnumerable<UniTask<T>> source)
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhenEachEnumerable<T>>.NativeClassPtr))
	{
		// There is one slot per native parameter, and the array lives on the stack only for the
		// duration of this call.
		nint* args = stackalloc nint[1];
		// The plain conversion, unlike the NotNull variant, lets a null source through as a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// The native constructor's return value is ignored, so only the exception out value
		// matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_UniTask_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		// If the native call threw, its exception is rethrown here as a managed exception;
		// otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native object for an async enumerator over WhenEachResult&lt;T&gt; items, passes
	/// the token through, and wraps whatever pointer comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796725, XrefRangeEnd = 796727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IUniTaskAsyncEnumerator<WhenEachResult<T>> GetAsyncEnumerator(Il2CppSystem.Threading.CancellationToken cancellationToken = null)
	{
		// The result is discarded; this conversion only checks the wrapper before the arguments
		// are built, and it is converted again for the actual call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// CancellationToken is a value type on the native side, so the wrapper's boxed object is
		// unboxed and the native method receives a pointer to its raw data.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsyncEnumerator_Public_Virtual_Final_New_IUniTaskAsyncEnumerator_1_WhenEachResult_1_T_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IUniTaskAsyncEnumerator<WhenEachResult<T>> result;
		// A zero result means the native method returned null, and the wrapper mirrors that.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool maps the native pointer to a managed wrapper of the requested
			// interface type and can hand back a pooled wrapper for an object it has seen before.
			result = Il2CppObjectPool.Get<IUniTaskAsyncEnumerator<WhenEachResult<T>>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the public constructor chains here right after it allocates.
	/// </summary>
	public WhenEachEnumerable(IntPtr pointer)
	: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native source field directly in the object's memory rather than through
	/// a native accessor method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UniTask<T>> source
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field offsets count from the start of the native object, header included. For an
			// offset of 16 on an object at address A, this reads the reference stored at A + 16.
			var intPtr = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
			Il2CppSystem.Collections.Generic.IEnumerable<UniTask<T>> result;
			// A stored null reference reads as zero and becomes a null wrapper.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UniTask<T>>>(intPtr);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value converts to zero, which clears the field.
			var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference stores go through the GC write barrier so the collector notices the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), intPtr);
		}
	}

	/// <summary>
	/// Proxy for the native nested Enumerator of the closed WhenEachEnumerable&lt;T&gt;. It exposes
	/// the async enumerator calls and gives raw access to the fields holding its source, token,
	/// channel, counter and state.
	/// </summary>
	public sealed class Enumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native Enumerator for T and runs its two-argument native constructor on it,
		/// as the outer constructor does.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 796640, RefRangeEnd = 796654, XrefRangeStart = 796626, XrefRangeEnd = 796640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Enumerator(Il2CppSystem.Collections.Generic.IEnumerable<UniTask<T>> source, Il2CppSystem.Threading.CancellationToken cancellationToken)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhenEachEnumerable<T>.Enumerator>.NativeClassPtr))
		{
			// Slot order must match the native parameter order: index 0 is source and index 1 is
			// the token.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			// The token goes as a pointer to its unboxed data because the native parameter is a
			// value type.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_UniTask_1_T_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe WhenEachResult<T> Current
		{
			// Calls the native Current getter and wraps the returned pointer directly as a
			// WhenEachResult<T>, with no zero check, unlike the reference-typed results in this
			// type.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796654, XrefRangeEnd = 796658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_WhenEachResult_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new WhenEachResult<T>(intPtr);
			}
		}

		/// <summary>
		/// Runs the native MoveNextAsync and wraps the returned UniTask&lt;bool&gt; pointer;
		/// awaiting that task tells the caller whether a new Current is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796658, XrefRangeEnd = 796675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniTask<bool> MoveNextAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNextAsync_Public_Virtual_Final_New_UniTask_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new UniTask<bool>(intPtr);
		}

		/// <summary>
		/// Calls the native DisposeAsync and wraps the returned UniTask pointer. The native work
		/// may still be pending when this returns, so the caller awaits the task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796711, XrefRangeEnd = 796725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniTask DisposeAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeAsync_Public_Virtual_Final_New_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new UniTask(intPtr);
		}

		/// <summary>
		/// Wraps an existing native Enumerator without allocating or constructing it.
		/// </summary>
		public Enumerator(IntPtr pointer)
		: base(pointer)
		{
		}

		/// <summary>
		/// Uses the same direct field access as the outer source property, but through this
		/// Enumerator's own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UniTask<T>> source
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
				Il2CppSystem.Collections.Generic.IEnumerable<UniTask<T>> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UniTask<T>>>(intPtr);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), intPtr);
			}
		}

		/// <summary>
		/// Read-only here. The getter boxes a copy of the token stored inline in the object, so
		/// changes made through the returned wrapper never reach the field.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This computes the field's address, not its contents, because the token is stored
				// inline as a value type rather than as a reference.
				nint intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
				// il2cpp_value_box copies the bytes at that address into a new native box of the
				// CancellationToken class.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field holding the native Channel of WhenEachResult&lt;T&gt;. A zero read
		/// becomes null, and writes go through the write barrier like the other reference fields.
		/// </summary>
		public unsafe Channel<WhenEachResult<T>> channel
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel));
				Channel<WhenEachResult<T>> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Channel<WhenEachResult<T>>>(intPtr);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel), intPtr);
			}
		}

		/// <summary>
		/// Reference field for an async enumerator of WhenEachResult&lt;T&gt;, read and written the
		/// same way as channel.
		/// </summary>
		public unsafe IUniTaskAsyncEnumerator<WhenEachResult<T>> channelEnumerator
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelEnumerator));
				IUniTaskAsyncEnumerator<WhenEachResult<T>> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IUniTaskAsyncEnumerator<WhenEachResult<T>>>(intPtr);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelEnumerator), intPtr);
			}
		}

		/// <summary>
		/// Plain int stored inline. Reads and writes touch the four bytes at the field offset
		/// directly, with no write barrier because no reference is involved.
		/// </summary>
		public unsafe int completeCount
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeCount));
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeCount)) = value;
			}
		}

		/// <summary>
		/// The field memory is reinterpreted as WhenEachState, so the managed WhenEachState must
		/// have the same size and layout as the native field.
		/// </summary>
		public unsafe WhenEachState state
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(WhenEachState*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(WhenEachState*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Proxy for the native value type &lt;DisposeAsync&gt;d__12, an async state machine.
		/// Because it derives from Il2CppSystem.ValueType, the wrapper points at a boxed native
		/// instance, and its methods act on the unboxed data inside.
		/// </summary>
		[ObfuscatedName("Cysharp.Threading.Tasks.WhenEachEnumerable`1+Enumerator+<DisposeAsync>d__12")]
		public sealed class _DisposeAsync_d__12 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Advances the native state machine one step. The receiver is passed as the unboxed
			/// data pointer because methods of a native value type take their instance by address.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796509, XrefRangeEnd = 796537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes stateMachine to the native SetStateMachine; a null argument becomes a zero
			/// pointer through the plain conversion.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed native instance.
			/// </summary>
			public _DisposeAsync_d__12(IntPtr pointer)
			: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed instance of the closed class. Its fields start zeroed, and
			/// no native constructor runs.
			/// </summary>
			public _DisposeAsync_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhenEachEnumerable<T>.Enumerator._DisposeAsync_d__12>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The machine's int state field, read and written inline at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the builder struct held inline. There is no setter, and
			/// changes made through the copy leave the field unchanged.
			/// </summary>
			public unsafe CompilerServices.AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return new CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
				}
			}

			/// <summary>
			/// Reference field pointing at an Enumerator. A zero read becomes null, and writes use
			/// the write barrier.
			/// </summary>
			public unsafe WhenEachEnumerable<T>.Enumerator __4__this
			{
				get
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					WhenEachEnumerable<T>.Enumerator result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<WhenEachEnumerable<T>.Enumerator>(intPtr);
					}
					return result;
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), intPtr);
				}
			}

			/// <summary>
			/// Boxed copy of the UniTask awaiter stored inline; read-only through this wrapper.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
				}
			}

			/// <summary>
			/// Finds the nested &lt;DisposeAsync&gt;d__12 definition under the Enumerator class
			/// pointer, so that pointer must already be set, then closes it over T and stores the
			/// result before looking up handles.
			/// </summary>
			static _DisposeAsync_d__12()
			{
				var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WhenEachEnumerable<T>.Enumerator>.NativeClassPtr, "<DisposeAsync>d__12")));
				var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				var constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
				Il2CppClassPointerStore<WhenEachEnumerable<T>.Enumerator._DisposeAsync_d__12>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
				var classPtr = Il2CppClassPointerStore<WhenEachEnumerable<T>.Enumerator._DisposeAsync_d__12>.NativeClassPtr;
				// Runs native class initialization before any field or method handle of the class
				// is used.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				// Method handles are looked up by metadata token within the closed class, while
				// field handles are found by native name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665033);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665034);
			}

			/// <summary>
			/// Each field handle is resolved once per closed T, and every accessor converts it to
			/// an offset on each use.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Proxy for the native value type &lt;RunWhenEachTask&gt;d__11, an async state machine
		/// whose fields hold a UniTask&lt;T&gt;, an Enumerator reference, an int length and an
		/// awaiter.
		/// </summary>
		[ObfuscatedName("Cysharp.Threading.Tasks.WhenEachEnumerable`1+Enumerator+<RunWhenEachTask>d__11")]
		public sealed class _RunWhenEachTask_d__11 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Uses the same dispatch as the DisposeAsync machine: the receiver is the unboxed data
			/// pointer of this boxed instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796537, XrefRangeEnd = 796623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796623, XrefRangeEnd = 796626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public _RunWhenEachTask_d__11(IntPtr pointer)
			: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed boxed instance of the closed class without running a native
			/// constructor.
			/// </summary>
			public _RunWhenEachTask_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhenEachEnumerable<T>.Enumerator._RunWhenEachTask_d__11>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder for a UniTaskVoid-returning method, returned as a boxed copy and not
			/// writable through this wrapper.
			/// </summary>
			public unsafe CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
			{
				get
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return new CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
				}
			}

			/// <summary>
			/// Boxed copy of the inline UniTask&lt;T&gt; field; read-only, because only a getter is
			/// provided.
			/// </summary>
			public unsafe UniTask<T> task
			{
				get
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return new UniTask<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)));
				}
			}

			/// <summary>
			/// Reference field to an Enumerator. Zero reads as null, and stores go through the
			/// write barrier.
			/// </summary>
			public unsafe WhenEachEnumerable<T>.Enumerator self
			{
				get
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self));
					WhenEachEnumerable<T>.Enumerator result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<WhenEachEnumerable<T>.Enumerator>(intPtr);
					}
					return result;
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self), intPtr);
				}
			}

			/// <summary>
			/// Inline int, read and written directly at its field offset.
			/// </summary>
			public unsafe int length
			{
				get
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the inline UniTask&lt;T&gt; awaiter.
			/// </summary>
			public unsafe UniTask<T>.Awaiter __u__1
			{
				get
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return new UniTask<T>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
				}
			}

			/// <summary>
			/// Uses the same setup as the DisposeAsync machine. The nested type is looked up under
			/// the Enumerator class pointer, closed over T, stored, and initialized before its
			/// handles are fetched.
			/// </summary>
			static _RunWhenEachTask_d__11()
			{
				var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WhenEachEnumerable<T>.Enumerator>.NativeClassPtr, "<RunWhenEachTask>d__11")));
				var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				var constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
				Il2CppClassPointerStore<WhenEachEnumerable<T>.Enumerator._RunWhenEachTask_d__11>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
				var classPtr = Il2CppClassPointerStore<WhenEachEnumerable<T>.Enumerator._RunWhenEachTask_d__11>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(classPtr, "task");
				NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(classPtr, "self");
				NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(classPtr, "length");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665035);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665036);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_task;

			private static readonly IntPtr NativeFieldInfoPtr_self;

			private static readonly IntPtr NativeFieldInfoPtr_length;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Looks up the nested type "Enumerator" under the outer class pointer, so
		/// WhenEachEnumerable&lt;T&gt;'s class pointer must already be stored, and then closes it
		/// over T.
		/// </summary>
		static Enumerator()
		{
			var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WhenEachEnumerable<T>>.NativeClassPtr, "Enumerator")));
			var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			var constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
			Il2CppClassPointerStore<WhenEachEnumerable<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
			var classPtr = Il2CppClassPointerStore<WhenEachEnumerable<T>.Enumerator>.NativeClassPtr;
			// il2cpp_runtime_class_init runs the native class initializer, so the class is ready
			// before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are found by native name; each property above turns its handle into an
			// offset on every access.
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(classPtr, "source");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
			NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(classPtr, "channel");
			NativeFieldInfoPtr_channelEnumerator = IL2CPP.GetIl2CppField(classPtr, "channelEnumerator");
			NativeFieldInfoPtr_completeCount = IL2CPP.GetIl2CppField(classPtr, "completeCount");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
			// Method handles come from metadata tokens; each wrapper method above passes one of
			// them to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_UniTask_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665027);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_WhenEachResult_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665028);
			NativeMethodInfoPtr_MoveNextAsync_Public_Virtual_Final_New_UniTask_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665029);
			NativeMethodInfoPtr_ConsumeAll_Private_Static_Void_Enumerator_T_Il2CppReferenceArray_1_UniTask_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665030);
			NativeMethodInfoPtr_RunWhenEachTask_Private_Static_UniTaskVoid_Enumerator_T_UniTask_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665031);
			NativeMethodInfoPtr_DisposeAsync_Public_Virtual_Final_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665032);
		}

		/// <summary>
		/// These handles stay fixed after the static constructor and are shared by all Enumerator
		/// wrappers for this T.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_channel;

		private static readonly IntPtr NativeFieldInfoPtr_channelEnumerator;

		private static readonly IntPtr NativeFieldInfoPtr_completeCount;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_UniTask_1_T_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_WhenEachResult_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNextAsync_Public_Virtual_Final_New_UniTask_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConsumeAll_Private_Static_Void_Enumerator_T_Il2CppReferenceArray_1_UniTask_1_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWhenEachTask_Private_Static_UniTaskVoid_Enumerator_T_UniTask_1_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisposeAsync_Public_Virtual_Final_New_UniTask_0;
	}

	/// <summary>
	/// Finds the open WhenEachEnumerable`1 class in UniTask.dll, where `1 marks one type parameter.
	/// It then closes the class over T's native class and stores the result so constructors can
	/// allocate instances.
	/// </summary>
	static WhenEachEnumerable()
	{
		var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "WhenEachEnumerable`1")));
		// T's class pointer comes from the same store, so T must be a type the native runtime
		// knows.
		var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		var constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
		// Stored before any instance exists. The public constructor allocates from this pointer,
		// and the runtime runs this static constructor before the first instance is created.
		Il2CppClassPointerStore<WhenEachEnumerable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
		var classPtr = Il2CppClassPointerStore<WhenEachEnumerable<T>>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Handle for the native source field, used by both accessors of the source property.
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(classPtr, "source");
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_UniTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665025);
		NativeMethodInfoPtr_GetAsyncEnumerator_Public_Virtual_Final_New_IUniTaskAsyncEnumerator_1_WhenEachResult_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665026);
	}

	/// <summary>
	/// Handles shared by every WhenEachEnumerable&lt;T&gt; wrapper with the same T, set once by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_UniTask_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsyncEnumerator_Public_Virtual_Final_New_IUniTaskAsyncEnumerator_1_WhenEachResult_1_T_CancellationToken_0;
}
