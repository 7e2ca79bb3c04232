/*
 * Wraps a native enumerator object that belongs to OverworldLandmarkOutlineHandler, so managed
 * code can read its fields and drive it from outside native code. The static constructor resolves
 * the class and caches handles to its fields and methods. The properties below turn those field
 * handles into offsets on the wrapped object through the outer class's private helpers. The
 * enumerator methods forward each call to the native method through InvokeNative, which rethrows
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Overworld.Landmarks.Views
{
    public partial class OverworldLandmarkOutlineHandler
    {
        [ObfuscatedName("Runtime.Overworld.Landmarks.Views.OverworldLandmarkOutlineHandler+<FlashCoroutine>d__15")]
        public sealed class _FlashCoroutine_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved once by name in the static constructor; FieldAddress turns
            /// each into a byte offset from the wrapped object's pointer.
            /// </summary>
            private static readonly IntPtr StateField;
            private static readonly IntPtr CurrentField;
            private static readonly IntPtr OwnerField;
            private static readonly IntPtr ColorField;
            /// <summary>
            /// Method handles found by numeric token; all of the methods here take no arguments, so
            /// they are invoked with a null argument array.
            /// </summary>
            private static readonly IntPtr ConstructorMethod;
            private static readonly IntPtr DisposeMethod;
            private static readonly IntPtr MoveNextMethod;
            private static readonly IntPtr GenericCurrentGetterMethod;
            private static readonly IntPtr ResetMethod;
            private static readonly IntPtr CurrentGetterMethod;

            /// <summary>
            /// Finds the nested type by name inside the outer handler's class pointer, which the
            /// outer static constructor stores, then caches every handle before any instance is
            /// used.
            /// </summary>
            static _FlashCoroutine_d__15()
            {
                Il2CppClassPointerStore<_FlashCoroutine_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverworldLandmarkOutlineHandler>.NativeClassPtr, "<FlashCoroutine>d__15");
                IntPtr classPointer = Il2CppClassPointerStore<_FlashCoroutine_d__15>.NativeClassPtr;
                // Runs the native class's own static initialization so field and method lookups
                // and later calls see an initialized class.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                StateField = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                CurrentField = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
                OwnerField = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                ColorField = IL2CPP.GetIl2CppField(classPointer, "color");
                ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669798);
                DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669799);
                MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669800);
                GenericCurrentGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669801);
                ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669802);
                CurrentGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669803);
            }

            /// <summary>
            /// Wraps an existing native object without allocating; FlashCoroutine reaches this
            /// through WrapObject when it returns a non-null pointer.
            /// </summary>
            public _FlashCoroutine_d__15(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int in place, with no native call and no validation of
            /// the value.
            /// </summary>
            public int State
            {
                get { return GetValueField<int>(this, StateField); }
                set { SetValueField(this, StateField, value); }
            }

            /// <summary>
            /// Reads the stored field directly, unlike Current and GenericCurrent, which invoke
            /// native getters; a zero pointer in the field comes back as null.
            /// </summary>
            public Il2CppSystem.Object CurrentValue
            {
                get { return GetObjectField<Il2CppSystem.Object>(this, CurrentField); }
                set { SetObjectField(this, CurrentField, value); }
            }

            public OverworldLandmarkOutlineHandler Owner
            {
                get { return GetObjectField<OverworldLandmarkOutlineHandler>(this, OwnerField); }
                set { SetObjectField(this, OwnerField, value); }
            }

            /// <summary>
            /// Read-only: the value at the field's address is boxed as a native
            /// Nullable&lt;Color&gt; and wrapped, so there is no direct pointer into the
            /// enumerator's storage.
            /// </summary>
            public Il2CppSystem.Nullable<Color> color
            {
                get
                {
                    IntPtr address = FieldAddress(this, ColorField);
                    return new Il2CppSystem.Nullable<Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Color>>.NativeClassPtr, address));
                }
            }

            public unsafe void System_IDisposable_Dispose()
            {
                InvokeNative(this, DisposeMethod, null);
            }

            /// <summary>
            /// The native call returns a boxed bool; unboxing gives a pointer to its data, which is
            /// read as a bool. A native exception is rethrown by InvokeNative before the unbox.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr result = InvokeNative(this, MoveNextMethod, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    // Both getters wrap the native result, returning null when the native getter
                    // returns a zero pointer.
                    return WrapObject<Il2CppSystem.Object>(InvokeNative(this, GenericCurrentGetterMethod, null));
                }
            }

            public unsafe void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(this, ResetMethod, null);
            }

            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    return WrapObject<Il2CppSystem.Object>(InvokeNative(this, CurrentGetterMethod, null));
                }
            }
        }
    }
}
