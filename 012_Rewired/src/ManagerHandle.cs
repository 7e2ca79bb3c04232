/*
 * Exposes a native runtime class and three of its nested types to managed code through
 * pointer-based wrappers. Each property reads or writes a native field at an offset looked up from
 * a handle, and each method forwards to a native method through the runtime invoke call. Each
 * wrapper's static constructor must run before any member is used, because it fills the class
 * pointer and the field and method handles that all other members read. Nested types find their
 * class under ManagerHandle's class pointer, so that pointer must be set first. Native exceptions
 * from forwarded calls are rethrown as managed exceptions once the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using System;
using System.Runtime.CompilerServices;
using Rewired;

/// <summary>
/// Wraps one native object. Either the countProvider constructor allocates it and runs the native
/// constructor, or the IntPtr constructor wraps a pointer that already exists. Its state is lists
/// of ControllerWrapper and Player entries, two pools, ring buffers and queues of pooled items, two
/// locks, three flags, two handler delegates and three shared static arrays. Every member reads
/// that state in native memory, and nothing is cached on the managed side.
/// </summary>
public class ManagerHandle : Il2CppSystem.Object
{
	/// <summary>
	/// Base wrapper for pooled items. It holds one reference field for the owning pool and forwards
	/// Clear, Dispose, Return and the pool accessors to native code. Clear goes through a
	/// per-object virtual lookup so that a derived class's native override runs. The other methods
	/// call their handle directly.
	/// </summary>
	public class PoolableItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the pool reference field, set once by the static constructor. The property
		/// uses it only to look up the field's offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PoolReference;

		/// <summary>
		/// Handle for the abstract Clear method. It is not invoked as it stands: Clear first
		/// resolves it to the override on the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Handle for the native getter that lies behind OwnerPool. It is invoked directly, with no
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_get_pool_Private_Virtual_Final_New_get_IObjectPool_0;

		/// <summary>
		/// Handle for the native setter that lies behind OwnerPool. Like the getter, it is invoked
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_set_pool_Private_Virtual_Final_New_set_Void_IObjectPool_0;

		/// <summary>
		/// Handle for the second, internal clear routine. It is invoked directly, unlike the one
		/// that Clear uses.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_Clear_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native Dispose routine of the pooled item.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native Return routine. It is invoked directly, with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor. Only the parameterless managed
		/// constructor uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Reads and writes the stored pool reference in memory, with no native code run.
		/// OwnerPool, by contrast, goes through the native accessors.
		/// </summary>
		public unsafe IObjectPool PoolReference
		{
			get
			{
				// The field address is the object's native pointer plus the offset the runtime
				// reports for this field handle. The offset is looked up again on every access.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolReference));
				// Loads the raw reference stored in the field. A zero value means the native field
				// holds null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IObjectPool result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Turns the non-zero native pointer into a managed wrapper of the requested
					// interface type.
					result = Il2CppObjectPool.Get<IObjectPool>(intPtr2);
				}
				return result;
			}
			set
			{
				// The object's own pointer is needed twice, once as the owner and once to compute
				// the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference. A plain pointer write could leave the referenced pool unmarked. A
				// null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to whichever Clear the object's native class defines.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Clear()
		{
			// The pointer is taken and then discarded, so the call serves only as a check on this
			// wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Null argument array: the native method takes no parameters.
			void** intPtr = null;
			// il2cpp_object_get_virtual_method maps the abstract method handle to the
			// implementation on this object's runtime class. Invoking the abstract handle directly
			// would not reach a derived override.
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			// A non-zero exception pointer from the invoke is raised as a managed exception. Any
			// side effects the native code made before it threw stay in place.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Reads and writes the owning pool through the native accessor methods, so any logic
		/// inside them runs. PoolReference reads the field directly instead.
		/// </summary>
		public virtual unsafe IObjectPool OwnerPool
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				// The invoke returns the native object pointer of the result. The exception slot
				// is checked before that pointer is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_get_pool_Private_Virtual_Final_New_get_IObjectPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				IObjectPool result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Only a non-zero result is wrapped. A zero result gives null to the caller.
					result = Il2CppObjectPool.Get<IObjectPool>(intPtr3);
				}
				return result;
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One-slot argument array on the stack, holding the pool's native pointer. A null
				// value is passed as zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument array is handed over as void** because the runtime expects one
				// pointer per parameter.
				_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_set_pool_Private_Virtual_Final_New_set_Void_IObjectPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Runs the internal clear routine through its own handle with no virtual lookup. That
		/// makes it distinct from Clear, which dispatches on the object's class.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Rewired_Utils_Classes_Utility_IPoolableObject_Internal_Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native Dispose of this pooled item. Its return value is discarded
		/// because the method returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370323, XrefRangeEnd = 370324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native Return routine. What it does with the owning pool lies in the
		/// native code.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 370330, RefRangeEnd = 370333, XrefRangeStart = 370324, XrefRangeEnd = 370330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Return()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Creates a brand-new native object and then runs its native constructor.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PoolableItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolableItem>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			// Runs the native parameterless constructor on the freshly allocated object. If it
			// throws, the object was allocated but not fully built when the exception reaches the
			// caller.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. The interop
		/// layer uses this form when it turns returned pointers into wrappers.
		/// </summary>
		public PoolableItem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Must finish before any member is used: every property and method reads the handles
		/// assigned here.
		/// </summary>
		static PoolableItem()
		{
			// The class pointer is found as a nested type of ManagerHandle's native class, by the
			// name given. ManagerHandle's class pointer must therefore already be set.
			Il2CppClassPointerStore<PoolableItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "EdRUYxHtwfMNpatUDbDoGvdkYzDe");
			// Runs the native class's static initialiser before any of its fields or methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableItem>.NativeClassPtr);
			// The field is found by the name given. A zero handle here would make every
			// PoolReference access compute a wrong address.
			NativeFieldInfoPtr_PoolReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableItem>.NativeClassPtr, "GUOadkEjTbDhjdSGItNrlvXfbHfwB");
			// Methods are resolved by metadata token against this class. Each token has to match
			// the native method that the wrapper of the same purpose expects.
			NativeMethodInfoPtr_Clear_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableItem>.NativeClassPtr, 100664562);
			NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_get_pool_Private_Virtual_Final_New_get_IObjectPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableItem>.NativeClassPtr, 100664563);
			NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_set_pool_Private_Virtual_Final_New_set_Void_IObjectPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableItem>.NativeClassPtr, 100664564);
			NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableItem>.NativeClassPtr, 100664565);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableItem>.NativeClassPtr, 100664566);
			NativeMethodInfoPtr_Return_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableItem>.NativeClassPtr, 100664567);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableItem>.NativeClassPtr, 100664568);
		}
	}

	/// <summary>
	/// Pooled item holding a Player reference, a RecordStamp value and a double. It adds an OnReset
	/// call that is dispatched virtually on the native object.
	/// </summary>
	public class PooledRecord : PoolableItem
	{
		/// <summary>
		/// Handle for the Player reference field. The CurrentItem property reads it through the
		/// field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CurrentItem;

		/// <summary>
		/// Handle for the RecordStamp field, which holds an inline value rather than a reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Stamp;

		/// <summary>
		/// Handle for the double field that the Weight property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Weight;

		/// <summary>
		/// Handle for OnReset. Like Clear on the base class, it is resolved per object at call
		/// time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Player reference stored in the record. It reads as null when the native field is zero.
		/// </summary>
		public unsafe Player CurrentItem
		{
			get
			{
				// Address of the CurrentItem field, built the same way as the base class's pool
				// reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentItem));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Player result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored non-zero pointer as a managed Player.
					result = Il2CppObjectPool.Get<Player>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new Player reference is stored through the write barrier, so the collector
				// sees it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RecordStamp is held inline in the object and read and written by value.
		/// </summary>
		public unsafe RecordStamp Stamp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stamp));
				// Returns a copy of the struct from native memory. Changing the returned value
				// does not change the object until it is assigned back through the setter.
				return *(RecordStamp*)(void*)intPtr;
			}
			// The new struct is written with a plain memory store at the field offset, without the
			// write barrier that the reference fields use.
			set
			{
				*(RecordStamp*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stamp)) = value;
			}
		}

		/// <summary>
		/// Double stored inline. It is read and written as raw eight-byte memory with no
		/// conversion.
		/// </summary>
		public unsafe double Weight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
				// Dereferences the field address as a double. Whatever bit pattern is stored
				// there, NaN included, is returned unchanged.
				return *(double*)(void*)intPtr;
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
			}
		}

		/// <summary>
		/// Runs the OnReset implementation of the object's actual native class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370333, XrefRangeEnd = 370334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			// A virtual lookup on this object's class comes before the invoke, so a subclass
			// override of OnReset is the one that runs.
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a native record and runs its native public constructor.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PooledRecord()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PooledRecord>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			// Invokes the native constructor with no arguments and rethrows any native exception
			// from it.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Binds to an existing native record and runs no constructor, for wrapping returned
		/// pointers.
		/// </summary>
		public PooledRecord(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested class and its handles. It must run before any member of
		/// PooledRecord is used.
		/// </summary>
		static PooledRecord()
		{
			// Looked up by the given name under ManagerHandle's class, as the other nested types
			// are.
			Il2CppClassPointerStore<PooledRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "jykijjSbgmDQllGRNqFllVOxVeef");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledRecord>.NativeClassPtr);
			// The three field handles are resolved by name. Each property later looks up its
			// offset from these handles.
			NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledRecord>.NativeClassPtr, "ApLqaXuOoNcIdGJMjQfkfKnZpcDab");
			NativeFieldInfoPtr_Stamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledRecord>.NativeClassPtr, "DViHvrApPuGBRIrtraUyHXZFWiHDA");
			NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledRecord>.NativeClassPtr, "rUpUPMaVnAzFPRBhjawIGIgtPdxw");
			// OnReset and the constructor are found by token on this class, not on the base class.
			NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledRecord>.NativeClassPtr, 100664569);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledRecord>.NativeClassPtr, 100664570);
		}
	}

	/// <summary>
	/// Sealed pooled item pairing a Player with a Point. These are the same two parameter types as
	/// ManagerHandle's ItemChangedHandler.
	/// </summary>
	public sealed class PooledCallback : PoolableItem
	{
		/// <summary>
		/// Handle for the Player reference field behind Target.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Target;

		/// <summary>
		/// Handle for the Point field behind Change, which is stored inline.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Change;

		/// <summary>
		/// Handle for OnRecycle. Unlike OnReset, it is invoked without a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnRecycle_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Player the callback refers to. It reads as null when the native field is zero.
		/// </summary>
		public unsafe Player Target
		{
			get
			{
				// Address of the Target field, computed from the object pointer and the field's
				// offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Player result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Player>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Player reference through the write barrier. A null value writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Point value held inline and copied in and out by value.
		/// </summary>
		public unsafe Point Change
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Change));
				// Returns a copy of the stored Point. Changing the copy does not change the
				// object.
				return *(Point*)(void*)intPtr;
			}
			set
			{
				*(Point*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Change)) = value;
			}
		}

		/// <summary>
		/// Calls the native OnRecycle directly through its handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370334, XrefRangeEnd = 370335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRecycle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			// No per-object virtual lookup happens here. The handle itself is invoked whatever the
			// object's runtime class is.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRecycle_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a native callback item and runs its native public constructor.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PooledCallback()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PooledCallback>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			// Runs the native constructor with no arguments. A native exception propagates out of
			// the managed constructor.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native callback item without constructing it.
		/// </summary>
		public PooledCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class, its two field handles and its two method handles.
		/// </summary>
		static PooledCallback()
		{
			// Found under ManagerHandle's native class by the name given.
			Il2CppClassPointerStore<PooledCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "PKDXehwsvViFsVknexlxLQefdoxW");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledCallback>.NativeClassPtr);
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledCallback>.NativeClassPtr, "PmOpVxoAcCBUdOlYJRvZcLUMjSKf");
			NativeFieldInfoPtr_Change = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledCallback>.NativeClassPtr, "RtisqflHPnIGSclXHzVjHZecXxxE");
			// OnRecycle and the constructor are resolved by token against this class.
			NativeMethodInfoPtr_OnRecycle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledCallback>.NativeClassPtr, 100664571);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledCallback>.NativeClassPtr, 100664572);
		}
	}

	/// <summary>
	/// Holds a shared static instance and two static delegates that produce PooledRecord and
	/// PooledCallback items. CreateRecord and CreateCallback forward to native factory methods.
	/// </summary>
	[System.Serializable]
	public sealed class PoolFactory : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field that holds the shared PoolFactory instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Default;

		/// <summary>
		/// Handle for the static field that holds the delegate producing PooledRecord items.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RecordFactory;

		/// <summary>
		/// Handle for the static field that holds the delegate producing PooledCallback items.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CallbackFactory;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateRecord_Internal_PooledRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCallback_Internal_PooledCallback_0;

		/// <summary>
		/// Shared static instance. It is read through the runtime's static-field accessors, because
		/// static fields have no per-object offset.
		/// </summary>
		public static unsafe PoolFactory Default
		{
			get
			{
				// The local starts at zero, so if nothing is stored the getter still reads zero
				// and returns null.
				IntPtr zero = IntPtr.Zero;
				// Copies the static field's pointer value into the local, through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*)(&zero));
				IntPtr intPtr = zero;
				PoolFactory result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PoolFactory>(intPtr);
				}
				return result;
			}
			set
			{
				// Passes the instance's native pointer as the value to store. A null instance
				// stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate producing PooledRecord items. The getter returns null whenever the
		/// static slot holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PooledRecord> RecordFactory
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// Reads the static slot into the zero-initialised local. No instance pointer is
				// involved.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecordFactory, (void*)(&zero));
				IntPtr intPtr = zero;
				Il2CppSystem.Func<PooledRecord> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<PooledRecord>>(intPtr);
				}
				return result;
			}
			set
			{
				// Replaces the shared delegate for all users of this class.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecordFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate producing PooledCallback items. It reads and writes the same way as
		/// RecordFactory.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PooledCallback> CallbackFactory
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CallbackFactory, (void*)(&zero));
				IntPtr intPtr = zero;
				Il2CppSystem.Func<PooledCallback> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<PooledCallback>>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the delegate's native pointer in the static slot. A null delegate stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CallbackFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native factory object and runs its native constructor.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PoolFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolFactory>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Returns a PooledRecord from the native factory routine, or null if that routine returns
		/// a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370335, XrefRangeEnd = 370339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PooledRecord CreateRecord()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			// The invoke returns the native record pointer. The exception slot is checked before
			// the pointer is wrapped.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRecord_Internal_PooledRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			PooledRecord result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Only a non-zero pointer is wrapped, so callers must expect null.
				result = Il2CppObjectPool.Get<PooledRecord>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same pattern as CreateRecord, but for PooledCallback items.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370339, XrefRangeEnd = 370343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PooledCallback CreateCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			// Invokes the native routine with no arguments and keeps the returned object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCallback_Internal_PooledCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			PooledCallback result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps a non-zero result as PooledCallback. A zero result yields null.
				result = Il2CppObjectPool.Get<PooledCallback>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Binds to an existing native factory without constructing it.
		/// </summary>
		public PoolFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the factory's class, its three static field handles and its method handles.
		/// </summary>
		static PoolFactory()
		{
			// Found under ManagerHandle's native class by the given name.
			Il2CppClassPointerStore<PoolFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "UqdahuoaPnXIdmhxjNVqdjGbbrqs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolFactory>.NativeClassPtr);
			// The static fields are found by the names given here. A name that does not match
			// leaves a handle that the static accessors cannot use.
			NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolFactory>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_RecordFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolFactory>.NativeClassPtr, "<>9__19_0");
			NativeFieldInfoPtr_CallbackFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolFactory>.NativeClassPtr, "<>9__19_1");
			// The constructor and both factory methods are resolved by token on this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolFactory>.NativeClassPtr, 100664574);
			NativeMethodInfoPtr_CreateRecord_Internal_PooledRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolFactory>.NativeClassPtr, 100664575);
			NativeMethodInfoPtr_CreateCallback_Internal_PooledCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolFactory>.NativeClassPtr, 100664576);
		}
	}

	/// <summary>
	/// Handles for ManagerHandle's own fields. All are assigned in the static constructor and used
	/// only to find offsets or static slots.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_ReadonlyEntries;

	private static readonly IntPtr NativeFieldInfoPtr_PendingItems;

	private static readonly IntPtr NativeFieldInfoPtr_CountProvider;

	private static readonly IntPtr NativeFieldInfoPtr_SyncLock;

	private static readonly IntPtr NativeFieldInfoPtr_ReadLock;

	private static readonly IntPtr NativeFieldInfoPtr_RecordBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_CallbackBuffer;

	/// <summary>
	/// Handle for the active flag, a one-byte boolean.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_RecordPool;

	private static readonly IntPtr NativeFieldInfoPtr_CallbackPool;

	private static readonly IntPtr NativeFieldInfoPtr_RetiredEntries;

	private static readonly IntPtr NativeFieldInfoPtr_RecordQueue;

	private static readonly IntPtr NativeFieldInfoPtr_CallbackQueue;

	/// <summary>
	/// Handle for the disposed flag, read as a byte like the other flags.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;

	private static readonly IntPtr NativeFieldInfoPtr_ItemChangedHandler;

	private static readonly IntPtr NativeFieldInfoPtr_ClearedHandler;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Handle for a static field. The properties that use static handles read through the runtime's
	/// static accessors, not through offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IdentifierTable;

	private static readonly IntPtr NativeFieldInfoPtr_KeyNames;

	private static readonly IntPtr NativeFieldInfoPtr_LookupNames;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper method below
	/// invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddChangedHandler_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveChangedHandler_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refill_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trim_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyItemChanged_Private_Void_Player_Point_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntries_Public_IList_1_ControllerWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_Compact_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPending_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlushBuffers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Private_Void_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertItem_Private_Void_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReleaseUnmanaged_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItem_Private_Static_Boolean_IList_1_ControllerWrapper_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsPending_Private_Static_Boolean_IList_1_Player_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOfItem_Private_Static_Int32_IList_1_ControllerWrapper_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOfPending_Private_Static_Int32_IList_1_Player_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesDevice_Public_Static_Boolean_String_String_UInt16_UInt16_0;

	/// <summary>
	/// List of ControllerWrapper entries stored on the object. It reads as null if the native field
	/// is zero.
	/// </summary>
	public unsafe List<ControllerWrapper> Entries
	{
		get
		{
			// Address of the Entries field: the object pointer plus the runtime-reported offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<ControllerWrapper> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero list pointer as a managed List of ControllerWrapper.
				result = Il2CppObjectPool.Get<List<ControllerWrapper>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a new list reference through the write barrier. A null list stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only collection over ControllerWrapper entries, stored as a separate reference field.
	/// </summary>
	public unsafe ReadOnlyCollection<ControllerWrapper> ReadonlyEntries
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadonlyEntries));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ReadOnlyCollection<ControllerWrapper> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ReadOnlyCollection<ControllerWrapper>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadonlyEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of Player objects stored on the object, separate from the ControllerWrapper entries.
	/// </summary>
	public unsafe List<Player> PendingItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingItems));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<Player> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Player>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate returning an int, stored in a field. Null when the slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Func<int> CountProvider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountProvider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Func<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read as an object reference with the same null check as the other reference fields. A zero
	/// slot returns null.
	/// </summary>
	public unsafe SpinLock SyncLock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncLock));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpinLock result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpinLock>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second lock slot, read and written the same way as SyncLock.
	/// </summary>
	public unsafe SpinLock ReadLock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadLock));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpinLock result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpinLock>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Ring buffer of PooledRecord items, held as a reference field.
	/// </summary>
	public unsafe RingBuffer<PooledRecord> RecordBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordBuffer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RingBuffer<PooledRecord> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RingBuffer<PooledRecord>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Ring buffer of PooledCallback items, the counterpart of RecordBuffer.
	/// </summary>
	public unsafe RingBuffer<PooledCallback> CallbackBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallbackBuffer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RingBuffer<PooledCallback> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RingBuffer<PooledCallback>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallbackBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag stored as one byte in the native object.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			// Reads the byte and treats any non-zero value as true, so values other than one also
			// read as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	/// <summary>
	/// Pool of PooledRecord items, held as a reference to a ThreadSafeObjectPool.
	/// </summary>
	public unsafe ThreadSafeObjectPool<PooledRecord> RecordPool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordPool));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ThreadSafeObjectPool<PooledRecord> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ThreadSafeObjectPool<PooledRecord>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pool of PooledCallback items, held the same way as RecordPool.
	/// </summary>
	public unsafe ThreadSafeObjectPool<PooledCallback> CallbackPool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallbackPool));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ThreadSafeObjectPool<PooledCallback> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ThreadSafeObjectPool<PooledCallback>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallbackPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second list of ControllerWrapper entries, kept in its own field apart from Entries.
	/// </summary>
	public unsafe List<ControllerWrapper> RetiredEntries
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetiredEntries));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<ControllerWrapper> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<ControllerWrapper>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetiredEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ring buffer of PooledRecord items, apart from RecordBuffer.
	/// </summary>
	public unsafe RingBuffer<PooledRecord> RecordQueue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordQueue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RingBuffer<PooledRecord> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RingBuffer<PooledRecord>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ring buffer of PooledCallback items, apart from CallbackBuffer.
	/// </summary>
	public unsafe RingBuffer<PooledCallback> CallbackQueue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallbackQueue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RingBuffer<PooledCallback> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RingBuffer<PooledCallback>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallbackQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Disposed flag. It is read as a byte, and any non-zero value counts as true.
	/// </summary>
	public unsafe bool IsDisposed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
		}
	}

	/// <summary>
	/// Delegate taking a Player and a Point, the same pair of values a PooledCallback carries.
	/// </summary>
	public unsafe Il2CppSystem.Action<Player, Point> ItemChangedHandler
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemChangedHandler));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<Player, Point> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Player, Point>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing this field overwrites the whole delegate, including any handlers combined
			// into it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemChangedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless delegate stored in its own field.
	/// </summary>
	public unsafe Il2CppSystem.Action ClearedHandler
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearedHandler));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enabled flag, stored and read as a single byte like IsActive.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// Static array of Guid values shared by every instance. It is read through the static-field
	/// accessor.
	/// </summary>
	public static unsafe Il2CppStructArray<Il2CppSystem.Guid> IdentifierTable
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// Copies the array pointer from the static slot into the zero-initialised local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdentifierTable, (void*)(&zero));
			IntPtr intPtr = zero;
			Il2CppStructArray<Il2CppSystem.Guid> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.Guid>>(intPtr);
			}
			return result;
		}
		set
		{
			// Replaces the shared array for every instance. A null array stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdentifierTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static array of strings shared by all instances. It reads as null when the slot is zero.
	/// </summary>
	public static unsafe Il2CppStringArray KeyNames
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyNames, (void*)(&zero));
			IntPtr intPtr = zero;
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static string array, read and written the same way as KeyNames.
	/// </summary>
	public static unsafe Il2CppStringArray LookupNames
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookupNames, (void*)(&zero));
			IntPtr intPtr = zero;
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LookupNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards the handler to the native add accessor. Which field it changes is decided in native
	/// code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370343, XrefRangeEnd = 370347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	[CallerCount(0)]
	public unsafe void AddChangedHandler(Il2CppSystem.Action handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChangedHandler_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards the handler to the native remove accessor, passed the same way as in the add call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370347, XrefRangeEnd = 370351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	[CallerCount(0)]
	public unsafe void RemoveChangedHandler(Il2CppSystem.Action handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveChangedHandler_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a native ManagerHandle and runs its native constructor with the given delegate.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 370539, RefRangeEnd = 370540, XrefRangeStart = 370351, XrefRangeEnd = 370539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagerHandle(Il2CppSystem.Func<int> countProvider)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(countProvider);
		// The native constructor runs only after allocation. An exception here surfaces from the
		// managed constructor.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native Refill routine with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370548, RefRangeEnd = 370550, XrefRangeStart = 370540, XrefRangeEnd = 370548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native Trim routine with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 370576, RefRangeEnd = 370578, XrefRangeStart = 370550, XrefRangeEnd = 370576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Trim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns the IList of ControllerWrapper produced by the native routine, or null when it
	/// returns zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(14)]
	public unsafe IList<ControllerWrapper> GetEntries()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		// The invoke returns the native list pointer, which is wrapped only after the exception
		// check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntries_Public_IList_1_ControllerWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr3 = intPtr2;
		IList<ControllerWrapper> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IList<ControllerWrapper>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native Compact routine with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 370680, RefRangeEnd = 370682, XrefRangeStart = 370592, XrefRangeEnd = 370680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Compact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compact_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native ClearPending routine with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370696, XrefRangeEnd = 370721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearPending()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPending_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native FlushBuffers routine with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370721, XrefRangeEnd = 370741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FlushBuffers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes the Player's native pointer to the native removal routine. A null player is passed as
	/// zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370741, XrefRangeEnd = 370748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RemoveItem(Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveItem_Private_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes the Player's native pointer to the native insertion routine, in the same way as
	/// RemoveItem.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370748, XrefRangeEnd = 370755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InsertItem(Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertItem_Private_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native Dispose through its handle directly, with no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370755, XrefRangeEnd = 370759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Dispatches to the OnReleaseUnmanaged of the object's runtime class through a per-object
	/// virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnReleaseUnmanaged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		// The handle is resolved against this object's class first, so a subclass override is the
		// one that runs.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReleaseUnmanaged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Static check run by native code over a list of ControllerWrapper and a Player.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370849, XrefRangeEnd = 370853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe bool ContainsItem(IList<ControllerWrapper> entries, Player player)
	{
		IntPtr zero = IntPtr.Zero;
		// Two-slot argument array, with the list pointer first and the player pointer second to
		// match the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entries);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// A zero instance pointer is passed because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItem_Private_Static_Boolean_IList_1_ControllerWrapper_Player_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The bool result comes back boxed. It is unboxed and its byte read, with any non-zero
		// value taken as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Static check over a list of Player and a Player, performed by native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370853, XrefRangeEnd = 370857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe bool ContainsPending(IList<Player> pending, Player player)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pending);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Static invoke: no instance, with both pointers passed in parameter order.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsPending_Private_Static_Boolean_IList_1_Player_Player_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Unboxes the returned bool and reads it as a byte.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Static native lookup that returns an int position for the player within the entries list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 370877, RefRangeEnd = 370881, XrefRangeStart = 370857, XrefRangeEnd = 370877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public static unsafe int IndexOfItem(IList<ControllerWrapper> entries, Player player)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entries);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Static invoke with the list and player pointers. The result is a boxed int.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOfItem_Private_Static_Int32_IList_1_ControllerWrapper_Player_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Unboxes the result and reads four bytes as an int. What value means "not found" is
		// decided by the native method.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static native lookup returning an int position for the player within the pending list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 370907, RefRangeEnd = 370909, XrefRangeStart = 370881, XrefRangeEnd = 370907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public static unsafe int IndexOfPending(IList<Player> pending, Player player)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pending);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOfPending_Private_Static_Int32_IList_1_Player_Player_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The boxed int result is unboxed and returned as it is.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds to an existing native ManagerHandle and runs no constructor. Pointers returned from
	/// native code are wrapped this way.
	/// </summary>
	public ManagerHandle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must run before any member is used. It sets the class pointer that all three nested types
	/// look up, then every field and method handle.
	/// </summary>
	static ManagerHandle()
	{
		// The class is found by assembly, an empty namespace and the class name given. If the
		// lookup fails, every later handle lookup in this constructor depends on that missing
		// pointer.
		Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VjHAZpNUlSHiRPGjvWOaAJkadQaiA");
		// Runs the native class's static initialiser so that its static fields are set up before
		// they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr);
		// Field handles are resolved by name on this class. Each property uses its handle to find
		// an offset or a static slot.
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "VfrJWUheqIectsWEyitsAdDntDbMA");
		NativeFieldInfoPtr_ReadonlyEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "JHLIeshnbYQKpsbeBTCWeNFGtMaT");
		NativeFieldInfoPtr_PendingItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "aSCDBXZtCRppDCEgfaxzgOgoxuZlA");
		NativeFieldInfoPtr_CountProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "HkbEltESnqiIPsbAVaXMFvEbsjRk");
		NativeFieldInfoPtr_SyncLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "wLOESCwMqYbNTtZvFlfXeEnAVoFO");
		NativeFieldInfoPtr_ReadLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "NjLLZrldlmeRFulReMMlKQjylRTV");
		NativeFieldInfoPtr_RecordBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "NaDbDPopjFYeibzkmCahoNOgsuoG");
		NativeFieldInfoPtr_CallbackBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "cezrcXljOBeTbhaYFBSfvPVZsOeX");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "HthpjYqRGSVgroPGPZmLIDTMSDCn");
		NativeFieldInfoPtr_RecordPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "UOmBoTDVihGJWCYEfkHoUWACWVDUB");
		NativeFieldInfoPtr_CallbackPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "WbUjsNFntwAQwFPSTDwmlshclsGgA");
		NativeFieldInfoPtr_RetiredEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "KjOQdfhqtkjGqmWuqrxVAEcrsFkm");
		NativeFieldInfoPtr_RecordQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "ynKTMKmaFjissbpfyyQUAWCfaAcTA");
		NativeFieldInfoPtr_CallbackQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "TudgHykdTOjaLXowGfUrfKlzxGjY");
		NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "PMYylkCTFknNtTgUQiqjpNBaQaHS");
		NativeFieldInfoPtr_ItemChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "ERnzcTqWIGTWrTNwyzOHyRSXbpKc");
		NativeFieldInfoPtr_ClearedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "yurwNQgDUGVwjSykyOIkzOBOXCRx");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "DQOnjLMBlOJeEIycypouxbTbfhekA");
		NativeFieldInfoPtr_IdentifierTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "zhscDrMIvDuXAvArobKstfvfQNbN");
		NativeFieldInfoPtr_KeyNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "QQxeTDNxFgsGwFQakJIPkPxUbKtG");
		NativeFieldInfoPtr_LookupNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, "OYyHiRYAgiECSNvzcdcfowDvFsSm");
		// Method handles are resolved by token on this class, each assigned to the field for its
		// own signature.
		NativeMethodInfoPtr_AddChangedHandler_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr_RemoveChangedHandler_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr__ctor_Public_Void_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_Refill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_Trim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_NotifyItemChanged_Private_Void_Player_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_GetEntries_Public_IList_1_ControllerWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_Compact_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr_ClearPending_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664549);
		NativeMethodInfoPtr_FlushBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664550);
		NativeMethodInfoPtr_RemoveItem_Private_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664551);
		NativeMethodInfoPtr_InsertItem_Private_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664552);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664553);
		NativeMethodInfoPtr_OnReleaseUnmanaged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664554);
		NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664555);
		NativeMethodInfoPtr_ContainsItem_Private_Static_Boolean_IList_1_ControllerWrapper_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664556);
		NativeMethodInfoPtr_ContainsPending_Private_Static_Boolean_IList_1_Player_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664557);
		NativeMethodInfoPtr_IndexOfItem_Private_Static_Int32_IList_1_ControllerWrapper_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664558);
		NativeMethodInfoPtr_IndexOfPending_Private_Static_Int32_IList_1_Player_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664559);
		NativeMethodInfoPtr_MatchesDevice_Public_Static_Boolean_String_String_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHandle>.NativeClassPtr, 100664561);
	}
}
