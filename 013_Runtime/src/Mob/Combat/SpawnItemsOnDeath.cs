/*
 * Exposes a managed wrapper over the native IL2CPP class SpawnItemsOnDeath in Runtime.dll and over
 * its nested SpawnItemEntry type. The static constructors resolve the class, field and method
 * handles once, and every later call reads those shared handles. Awake, OnDestroy and OnDied
 * forward to native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The properties read and write the native fields directly at their byte offsets. A
 * wrapper must be bound to a native object, either one it allocates or one passed in by pointer,
 * before any of its members are used.
 */
namespace Runtime.Mob.Combat
{
	public class SpawnItemsOnDeath : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Field handles are set once by the static constructor and passed to
		/// il2cpp_field_get_offset on each property get and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__damageable;

		private static readonly nint NativeFieldInfoPtr__spawnPoint;

		private static readonly nint NativeFieldInfoPtr__spawnItems;

		/// <summary>
		/// Method handles are passed straight to il2cpp_runtime_invoke, so calls through them are
		/// not dispatched virtually.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static SpawnItemsOnDeath()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// takes it and the nested SpawnItemEntry lookup reads it too.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnItemsOnDeath>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Combat", "SpawnItemsOnDeath");
			// Runs the native class initializer before any member is resolved or used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnItemsOnDeath>.NativeClassPtr);
			NativeFieldInfoPtr__damageable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnItemsOnDeath>.NativeClassPtr, "_damageable");
			NativeFieldInfoPtr__spawnPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnItemsOnDeath>.NativeClassPtr, "_spawnPoint");
			NativeFieldInfoPtr__spawnItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnItemsOnDeath>.NativeClassPtr, "_spawnItems");
			// Methods are resolved by token rather than by name, and each handle then stays fixed
			// because the fields are static readonly.
			NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnItemsOnDeath>.NativeClassPtr, 100671329);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnItemsOnDeath>.NativeClassPtr, 100671330);
			NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnItemsOnDeath>.NativeClassPtr, 100671331);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnItemsOnDeath>.NativeClassPtr, 100671332);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216202, XrefRangeEnd = 216210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded, and the same conversion is repeated as the instance
			// argument of the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// The method takes no parameters, so the argument array pointer passed to the runtime
			// is null.
			nint* intPtr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// ptr receives a native exception object or zero, and RaiseExceptionIfNecessary turns
			// a nonzero value into a managed exception, so native failures surface at this call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216210, XrefRangeEnd = 216218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* intPtr = null;
			// This has the same call shape as Awake but targets the OnDestroy handle; num is
			// unused because the method returns void.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216218, XrefRangeEnd = 216242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDied(Runtime.Combat.DiedEventArgs obj)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// A one-slot argument array on the stack matches the single DiedEventArgs parameter
			// and lives only for this call.
			System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
			*ptr2 = (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref obj);
			// The runtime receives ptr2 as its argument list, and its one entry is the address of
			// the local obj.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(307)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpawnItemsOnDeath()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnItemsOnDeath>.NativeClassPtr))
		{
			// The this(...) chain has already allocated a native object with il2cpp_object_new and
			// bound the wrapper to it, so the native constructor below runs on that fresh
			// instance.
			nint ptr;
			nint* intPtr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field name is caused by il2cpp limitations")]
		public unsafe Runtime.Combat.Damageable _damageable
		{
			get
			{
				// The field address is the native object's base plus the field's byte offset; for
				// example, an object at 0x1000 with offset 0x18 is read at 0x1018.
				nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable));
				nint ptr2 = *(nint*)ptr;
				// A zero pointer means the native field is unset and maps to null; otherwise the
				// object pool supplies a Damageable wrapper for that native object.
				return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.Damageable>(ptr2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so that the IL2CPP garbage collector's write barrier records the new
				// reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field name is caused by il2cpp limitations")]
		public unsafe UnityEngine.Transform _spawnPoint
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPoint));
				nint ptr2 = *(nint*)ptr;
				// This uses the same offset-and-read pattern as _damageable and yields a Transform
				// wrapper or null.
				return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field name is caused by il2cpp limitations")]
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpawnItemsOnDeath.SpawnItemEntry> _spawnItems
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnItems));
				nint ptr2 = *(nint*)ptr;
				// The whole native array comes back as one wrapper, and a zero field gives null
				// rather than an empty array, so callers must handle both cases.
				return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpawnItemsOnDeath.SpawnItemEntry>>(ptr2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating one or running the
		/// native constructor; the parameterless constructor chains here after it allocates.
		/// </summary>
		public SpawnItemsOnDeath(nint pointer)
			: base(pointer)
		{
		}

		[System.Serializable]
		public sealed class SpawnItemEntry : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr_Item;

			static SpawnItemEntry()
			{
				// The nested type is looked up under the outer class pointer, so this depends on
				// SpawnItemsOnDeath's class pointer already being resolved.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnItemsOnDeath.SpawnItemEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnItemsOnDeath>.NativeClassPtr, "SpawnItemEntry");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnItemsOnDeath.SpawnItemEntry>.NativeClassPtr);
				NativeFieldInfoPtr_Item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnItemsOnDeath.SpawnItemEntry>.NativeClassPtr, "Item");
			}

			[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field name is caused by il2cpp limitations")]
			public unsafe Runtime.Item.ItemData Item
			{
				get
				{
					// This uses the same offset-based read as the outer class fields, applied to
					// this entry's own native address.
					nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
					nint ptr2 = *(nint*)ptr;
					return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Item.ItemData>(ptr2);
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// As with the outer fields, the ItemData reference is stored through the GC
					// write barrier.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native entry at pointer without allocating anything.
			/// </summary>
			public SpawnItemEntry(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance but, unlike SpawnItemsOnDeath's parameterless
			/// constructor, runs no native constructor afterwards.
			/// </summary>
			public SpawnItemEntry()
				: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnItemsOnDeath.SpawnItemEntry>.NativeClassPtr))
			{
			}
		}
	}
}
