/*
 * Binds the managed WarehouseOpenableDoor type to its native IL2CPP class, so managed code can
 * read and write the door's _faultyGenerator field, call its Interact, OpenCoroutine and
 * CloseCoroutine overrides, and create new instances. The static constructor resolves the class,
 * field and method handles once, and the accessors and methods below reuse them. Each one either
 * reads or writes raw memory at a field offset, or packs arguments for il2cpp_runtime_invoke and
 * rethrows any native exception. The two nested classes follow the same pattern for the native
 * nested types <OpenCoroutine>d__2 and <CloseCoroutine>d__3, exposing their state, current value
 * and owning door, and invoking their enumerator methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Stage
{
    /// <summary>
    /// Managed wrapper around a native WarehouseOpenableDoor object. It holds no state of its own
    /// beyond the native pointer kept by the base wrapper, so every property read goes straight to
    /// native memory and every call crosses into the native runtime.
    /// </summary>
    public class WarehouseOpenableDoor : OpenableDoor
    {
        /// <summary>
        /// Native field handle for _faultyGenerator. The property passes it to
        /// il2cpp_field_get_offset on each access to find where the field sits inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__faultyGenerator;
        /// <summary>
        /// Native method handles, resolved once in the static constructor. The handles for Interact
        /// and the two coroutines are first resolved to the override for the object's runtime type
        /// before they are invoked, while the constructor handle is invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;
        private static readonly nint NativeMethodInfoPtr_OpenCoroutine_Protected_Virtual_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_CloseCoroutine_Protected_Virtual_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this type is used. The class pointer must be stored first,
        /// because each field and method lookup below takes it as input, and the nested types read
        /// the same stored pointer to find their own native classes.
        /// </summary>
        static WarehouseOpenableDoor()
        {
            // Looks up the native class by assembly, namespace and name and caches it in the
            // shared pointer store, where the constructors and the nested types read it back.
            Il2CppClassPointerStore<WarehouseOpenableDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "WarehouseOpenableDoor");
            // Makes the native runtime run the class's own static initialisation before any field
            // offset is read or any method is invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehouseOpenableDoor>.NativeClassPtr);
            // Field lookup is by its native name, so the name string must match the native field
            // exactly or the handle will not resolve.
            NativeFieldInfoPtr__faultyGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseOpenableDoor>.NativeClassPtr, "_faultyGenerator");
            // Methods are looked up by metadata token rather than by name. Each of these handles
            // is bound to one token, so the order of assignments carries no meaning, but a token
            // paired with the wrong handle would invoke the wrong method.
            NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseOpenableDoor>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_OpenCoroutine_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseOpenableDoor>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_CloseCoroutine_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseOpenableDoor>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseOpenableDoor>.NativeClassPtr, 100663988);
        }

        /// <summary>
        /// Reads or writes the native object's _faultyGenerator reference. There is no managed
        /// backing field, so a value set here is visible to native code straight away, and a change
        /// made by native code shows up on the next get.
        /// </summary>
        public unsafe Runtime.Player.Interactions.FaultyGenerator _faultyGenerator
        {
            get
            {
                // Gets the native address of this object. It fails if the wrapper has no native
                // object behind it, before any memory is touched.
                nint cptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset to the object address and reads one pointer there.
                // For example, with the object at address A and an offset of 0x20, the reference
                // is read from A + 0x20.
                nint intPtr = *(nint*)(cptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faultyGenerator));
                // A zero pointer means the field is empty and comes back as null. Any other
                // pointer is turned into a managed wrapper through the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Player.Interactions.FaultyGenerator>(intPtr);
            }
            set
            {
                nint cptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier rather than
                // with a plain memory write, so the collector records that this object now points
                // at the new value. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cptr, cptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faultyGenerator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address without creating or initialising
        /// anything native. The parameterless constructor uses this to attach to a freshly
        /// allocated object.
        /// </summary>
        public WarehouseOpenableDoor(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards Interact to the native implementation. The method is first resolved against
        /// this object's runtime class, so a native subclass override runs instead of this class's
        /// own body. The method returns nothing, so only a native exception can reach the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146052, XrefRangeEnd = 146082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Interact(Runtime.Player.PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Player.PlayerActionItemInputEntry> inputs)
        {
            // The result is discarded; the call only makes the method fail early when this wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots on the stack, one for each parameter, in the native parameter
            // order: controller first, then inputs. Null arguments go over as zero pointers.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputs);
            IntPtr intPtr2;
            // il2cpp_runtime_invoke takes the resolved method, the target object and the argument
            // array, and reports a native exception through the out parameter rather than
            // throwing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
            // Turns a non-zero exception pointer from the call into a managed exception, so native
            // failures surface to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Runs the native OpenCoroutine for this object's runtime class and wraps the enumerator
        /// it returns. The method takes no arguments, so a null argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146082, XrefRangeEnd = 146087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected unsafe override System.Collections.IEnumerator OpenCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // As in Interact, the method handle is resolved to this object's runtime override
            // before it is invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenCoroutine_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero return pointer becomes null; otherwise the native object is wrapped as an
            // Il2CppSystem.Collections.IEnumerator and handed back through the
            // System.Collections.IEnumerator return type.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Mirror of OpenCoroutine for the close path: it resolves the override, invokes it with no
        /// arguments, rethrows native errors, and returns null for a zero result or else the
        /// wrapped enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146087, XrefRangeEnd = 146092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected unsafe override System.Collections.IEnumerator CloseCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseCoroutine_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native door. il2cpp_object_new allocates raw native memory for the
        /// class, the pointer constructor attaches this wrapper to it, and only then does the body
        /// run the native parameterless constructor. Both steps are needed: without the second, the
        /// object exists but its native constructor never runs.
        /// </summary>
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WarehouseOpenableDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarehouseOpenableDoor>.NativeClassPtr))
        {
            IntPtr intPtr2;
            // The constructor handle is invoked directly, with no virtual lookup, because a
            // constructor call must run this exact class's body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;OpenCoroutine&gt;d__2, exposing its three fields
        /// and its enumerator methods. Every member reads from or calls into the native object;
        /// nothing is cached on the managed side.
        /// </summary>
        [ObfuscatedName("Runtime.Stage.WarehouseOpenableDoor+<OpenCoroutine>d__2")]
        public sealed class _OpenCoroutine_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the nested native type, filled by its static
            /// constructor. These reuse the same names as the close wrapper's handles, but they
            /// point at different native members.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            public _OpenCoroutine_d__2(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw integer field &lt;&gt;1__state. It is a value, not a reference, so it is read
            /// and written directly at its offset with no object pool lookup and no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint cptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads four bytes at the object address plus the field offset and returns
                    // them as an int.
                    int result = *(int*)(cptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return result;
                }
                set
                {
                    // Writes the int in place. A value written here changes the native object's
                    // state field directly.
                    nint cptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(cptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field &lt;&gt;2__current. A zero pointer reads back as null, and writes go
            /// through the garbage collector's write barrier, just like _faultyGenerator on the
            /// door.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint cptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = *(nint*)(cptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    nint cptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value is stored as a zero pointer, which later reads back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(cptr, cptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field &lt;&gt;4__this, typed as the owning WarehouseOpenableDoor. Reads
            /// wrap the pointer through the object pool with the door type, and writes use the
            /// write barrier.
            /// </summary>
            public unsafe WarehouseOpenableDoor __4__this
            {
                get
                {
                    nint cptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = *(nint*)(cptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WarehouseOpenableDoor>(intPtr);
                }
                set
                {
                    nint cptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(cptr, cptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native Dispose method directly on this object by its handle, with no
            /// virtual lookup and no arguments, and rethrows any native exception.
            /// </summary>
            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Invokes the native MoveNext and returns its bool result. A native exception is
            /// raised as a managed one before the result is read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146038, XrefRangeEnd = 146047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The invoke call returns the bool boxed as a native object; unboxing gives a
                // pointer to its value, which is then read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Current as seen through the generic enumerator interface. It invokes the native
            /// getter each time instead of reading the &lt;&gt;2__current field, so it returns
            /// whatever that getter yields.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // A zero pointer from the getter becomes null; anything else is wrapped as an
                    // Il2CppSystem.Object.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Invokes the native Reset directly with no arguments. Its only managed-side effect is
            /// rethrowing a native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146047, XrefRangeEnd = 146052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Current as seen through the non-generic IEnumerator interface. It uses a separate
            /// method handle from the generic getter above, and returns null for a zero result.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Resolves this nested type through the outer class's stored pointer, so it depends on
            /// WarehouseOpenableDoor's class pointer already being set. It then initialises the
            /// native class and looks up its fields and methods.
            /// </summary>
            static _OpenCoroutine_d__2()
            {
                // Nested types are found by their native name inside the outer class. The
                // angle-bracketed name must match exactly, or the class pointer stays unresolved.
                Il2CppClassPointerStore<WarehouseOpenableDoor._OpenCoroutine_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarehouseOpenableDoor>.NativeClassPtr, "<OpenCoroutine>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehouseOpenableDoor._OpenCoroutine_d__2>.NativeClassPtr);
                // Field names include the angle-bracket prefix used by the native type. Each
                // handle is later turned into a byte offset on every property access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseOpenableDoor._OpenCoroutine_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseOpenableDoor._OpenCoroutine_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseOpenableDoor._OpenCoroutine_d__2>.NativeClassPtr, "<>4__this");
                // These method tokens are distinct from the ones the close wrapper uses, so each
                // wrapper invokes only its own native type's methods.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseOpenableDoor._OpenCoroutine_d__2>.NativeClassPtr, 100663995);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseOpenableDoor._OpenCoroutine_d__2>.NativeClassPtr, 100663996);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseOpenableDoor._OpenCoroutine_d__2>.NativeClassPtr, 100663997);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseOpenableDoor._OpenCoroutine_d__2>.NativeClassPtr, 100663998);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseOpenableDoor._OpenCoroutine_d__2>.NativeClassPtr, 100663999);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseOpenableDoor._OpenCoroutine_d__2>.NativeClassPtr, 100664000);
            }
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;CloseCoroutine&gt;d__3. It has the same layout
        /// and behaviour as the open wrapper, but every handle is resolved against this type's own
        /// native class.
        /// </summary>
        [ObfuscatedName("Runtime.Stage.WarehouseOpenableDoor+<CloseCoroutine>d__3")]
        public sealed class _CloseCoroutine_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this type only. They are filled by the static constructor below and
            /// never shared with the open wrapper, even though the names are the same.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            public _CloseCoroutine_d__3(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state field. It is read and written by direct memory access at its offset,
            /// with no barrier needed because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint cptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads four bytes at the object address plus the offset and returns them as
                    // an int.
                    int result = *(int*)(cptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return result;
                }
                set
                {
                    nint cptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(cptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The current value is held as a native reference. Zero reads back as null, and a
            /// write registers the new reference with the garbage collector through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint cptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = *(nint*)(cptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    nint cptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(cptr, cptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning door, read back as a WarehouseOpenableDoor wrapper from the object pool
            /// or as null for a zero pointer, and written through the write barrier.
            /// </summary>
            public unsafe WarehouseOpenableDoor __4__this
            {
                get
                {
                    nint cptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = *(nint*)(cptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WarehouseOpenableDoor>(intPtr);
                }
                set
                {
                    nint cptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(cptr, cptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native Dispose directly by handle and surfaces any native exception as a
            /// managed one.
            /// </summary>
            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Calls the native MoveNext with no arguments; the boxed bool it returns is unboxed
            /// and read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146024, XrefRangeEnd = 146033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // This dereferences the returned box, so it relies on the invoke call having
                // produced a boxed bool rather than a zero pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic-interface Current getter. It goes through the native getter method rather
            /// than reading the field directly, and a zero result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Calls the native Reset with no arguments and rethrows any native exception raised by
            /// it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146033, XrefRangeEnd = 146038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Non-generic Current getter, backed by its own method handle. It returns the wrapped
            /// object, or null when the native getter yields a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Same setup order as the open wrapper: resolve the nested class through the outer
            /// class pointer, initialise it, then look up fields by name and methods by token.
            /// </summary>
            static _CloseCoroutine_d__3()
            {
                // Relies on WarehouseOpenableDoor's class pointer already being stored; the nested
                // type is found by its exact native name inside that class.
                Il2CppClassPointerStore<WarehouseOpenableDoor._CloseCoroutine_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarehouseOpenableDoor>.NativeClassPtr, "<CloseCoroutine>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehouseOpenableDoor._CloseCoroutine_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseOpenableDoor._CloseCoroutine_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseOpenableDoor._CloseCoroutine_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseOpenableDoor._CloseCoroutine_d__3>.NativeClassPtr, "<>4__this");
                // The tokens resolved against this class are separate from the open wrapper's
                // tokens.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseOpenableDoor._CloseCoroutine_d__3>.NativeClassPtr, 100663989);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseOpenableDoor._CloseCoroutine_d__3>.NativeClassPtr, 100663990);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseOpenableDoor._CloseCoroutine_d__3>.NativeClassPtr, 100663991);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseOpenableDoor._CloseCoroutine_d__3>.NativeClassPtr, 100663992);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseOpenableDoor._CloseCoroutine_d__3>.NativeClassPtr, 100663993);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseOpenableDoor._CloseCoroutine_d__3>.NativeClassPtr, 100663994);
            }
        }
    }
}
