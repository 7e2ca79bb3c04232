/*
 * Wraps the native enumerator object that OverworldLandmarkOutlineHandler's UnlockCoroutine method
 * works with, exposing its stored state, owner, color and duration. The static constructor locates
 * the nested class by name under the outer handler's class pointer and caches handles for five
 * fields and six methods. Field properties read and write memory at offsets in the native object,
 * while the enumerator members call into native code through the outer class's InvokeNative and
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Overworld.Landmarks.Views
{
    public partial class OverworldLandmarkOutlineHandler
    {
        [ObfuscatedName("Runtime.Overworld.Landmarks.Views.OverworldLandmarkOutlineHandler+<UnlockCoroutine>d__19")]
        public sealed class _UnlockCoroutine_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native fields; each is resolved by name, so a renamed native field
            /// would leave that handle unusable.
            /// </summary>
            private static readonly IntPtr StateField;
            private static readonly IntPtr CurrentField;
            private static readonly IntPtr OwnerField;
            private static readonly IntPtr ColorField;
            private static readonly IntPtr DurationField;
            /// <summary>
            /// Native method handles looked up by token; each method is called without arguments.
            /// </summary>
            private static readonly IntPtr ConstructorMethod;
            private static readonly IntPtr DisposeMethod;
            private static readonly IntPtr MoveNextMethod;
            private static readonly IntPtr GenericCurrentGetterMethod;
            private static readonly IntPtr ResetMethod;
            private static readonly IntPtr CurrentGetterMethod;

            /// <summary>
            /// Reads the outer handler's stored class pointer to find this nested type, so that
            /// pointer must already be set for the lookup to succeed.
            /// </summary>
            static _UnlockCoroutine_d__19()
            {
                Il2CppClassPointerStore<_UnlockCoroutine_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverworldLandmarkOutlineHandler>.NativeClassPtr, "<UnlockCoroutine>d__19");
                IntPtr classPointer = Il2CppClassPointerStore<_UnlockCoroutine_d__19>.NativeClassPtr;
                // Initializes the native class before its handles are cached and used.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                StateField = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                CurrentField = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
                OwnerField = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                ColorField = IL2CPP.GetIl2CppField(classPointer, "color");
                DurationField = IL2CPP.GetIl2CppField(classPointer, "duration");
                ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669804);
                DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669805);
                MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669806);
                GenericCurrentGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669807);
                ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669808);
                CurrentGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669809);
            }

            /// <summary>
            /// Only wraps a native pointer; no native object is created and no native constructor
            /// runs.
            /// </summary>
            public _UnlockCoroutine_d__19(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct int access at the field's offset; no native method is involved.
            /// </summary>
            public int State
            {
                get { return GetValueField<int>(this, StateField); }
                set { SetValueField(this, StateField, value); }
            }

            /// <summary>
            /// A raw field read; contrast with Current, which goes through the native getter
            /// method.
            /// </summary>
            public Il2CppSystem.Object CurrentValue
            {
                get { return GetObjectField<Il2CppSystem.Object>(this, CurrentField); }
                set { SetObjectField(this, CurrentField, value); }
            }

            /// <summary>
            /// Setting this goes through SetObjectField, which writes with a GC write barrier.
            /// </summary>
            public OverworldLandmarkOutlineHandler Owner
            {
                get { return GetObjectField<OverworldLandmarkOutlineHandler>(this, OwnerField); }
                set { SetObjectField(this, OwnerField, value); }
            }

            /// <summary>
            /// Unlike the flash enumerator's nullable color, this is a plain Color copied in and
            /// out by value at the field's address.
            /// </summary>
            public Color color
            {
                get { return GetValueField<Color>(this, ColorField); }
                set { SetValueField(this, ColorField, value); }
            }

            /// <summary>
            /// A float read and written in place at its native offset.
            /// </summary>
            public float duration
            {
                get { return GetValueField<float>(this, DurationField); }
                set { SetValueField(this, DurationField, value); }
            }

            public unsafe void System_IDisposable_Dispose()
            {
                InvokeNative(this, DisposeMethod, null);
            }

            /// <summary>
            /// Unboxes the returned native bool object and dereferences it; this happens only after
            /// InvokeNative has checked for a native exception.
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
                    // A zero pointer from native code becomes null here.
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
