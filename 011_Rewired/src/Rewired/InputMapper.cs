/*
 * Wraps a native IL2CPP object so managed code can read its state through parameterless native
 * getters. A static constructor first resolves the native class and caches field and method
 * handles. Each property then calls one cached getter through InvokeNative and turns the raw
 * result into a managed value: a pooled wrapper for objects, an unboxed copy for value types, or a
 * managed string. The class pointer must be resolved before any instance is created or any getter
 * runs, because every lookup and call depends on it.
 */
using System;
namespace Rewired;

public sealed unsafe partial class InputMapper : Il2CppSystem.Object
{
    public partial class ConflictChecks : Il2CppSystem.Object
    {
        public partial class PollingRequest : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds this wrapper to an existing native object at the given address. No native
            /// constructor runs here, so the object must already be initialised on the native side.
            /// </summary>
            public PollingRequest(IntPtr pointer) : base(pointer)
            {
            }

            public Player CurrentPlayer
            {
                get
                {
                    // The getter returns an object reference, and zero means the native side holds
                    // null.
                    nint result = InvokeNative(getCurrentPlayerMethodPtr);
                    // Non-null results go through the object pool, so repeated reads can yield the
                    // same wrapper instead of a new one each time.
                    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(result);
                }
            }
            /// <summary>
            /// Value-type getters come back boxed, so the box is unboxed and its payload read as an
            /// int; for example, a boxed 3 yields 3.
            /// </summary>
            public int ActionIndex => *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeNative(getActionIndexMethodPtr));
            public Context CurrentContext
            {
                get
                {
                    nint result = InvokeNative(getCurrentContextMethodPtr);
                    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Context>(result);
                }
            }
            public ControllerType CurrentControllerKind => *(ControllerType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeNative(getCurrentControllerKindMethodPtr));
            public int PollingIndex => *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeNative(getPollingIndexMethodPtr));
            /// <summary>
            /// The returned pointer is wrapped directly in a new ControllerPollingInfo on every
            /// read, with no null check and no pool lookup.
            /// </summary>
            public ControllerPollingInfo CurrentPollingInfo => new ControllerPollingInfo(InvokeNative(getCurrentPollingInfoMethodPtr));
            public ModifierKeyFlags CurrentModifiers => *(ModifierKeyFlags*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeNative(getCurrentModifiersMethodPtr));
            public AxisRange AxisBounds => *(AxisRange*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeNative(getAxisBoundsMethodPtr));
            /// <summary>
            /// The native string result is copied into a managed string on each access.
            /// </summary>
            public string Label => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(InvokeNative(getLabelMethodPtr));
            /// <summary>
            /// Order matters here: the class pointer must be stored before the field and method
            /// lookups below, since each of them reads it from the store.
            /// </summary>
            static PollingRequest()
            {
                // Finds the nested native type by name under the enclosing ConflictChecks class,
                // so that class's pointer must already be in its store. Running the native class
                // initialiser before any use makes the type's static state ready.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictChecks>.NativeClassPtr, "uCphkPRVFqlFowroQjSOZikFvRxH"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr);
                // Handles to native instance fields are looked up by name once and kept for the
                // life of the process.
                playerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, "kHNRzTieJMhRBJuiaApLaLvJimHfA");
                actionIndexFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, "ZjRGYuOKGIUoaLStXFrSqYKJlXAr");
                assignmentContextFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, "amMdZPfbVIBibSGvSdZGahgESRkRB");
                controllerTypeFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, "MtzKxVqvHbIoFlPrVAiNzwBNGrvAA");
                elementIndexFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, "QcXvIMkQKqHpzRopEQBvPvYsJtbt");
                pollingInfoFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, "uqrvNoMnSkXgdVoQdtljkiQCVOxB");
                modifiersFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, "rZpdzCtERioZaVUNwzurKBNIpkGf");
                // Methods are found by metadata token; the 0x06 high byte marks MethodDef entries,
                // and the tokens here run one after another from 0x6000ED6 to 0x6000EE4.
                getCurrentPlayerMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, 0x6000ED6);
                getActionIndexMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, 0x6000ED7);
                getCurrentContextMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, 0x6000ED8);
                getCurrentControllerKindMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, 0x6000ED9);
                getPollingIndexMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, 0x6000EDA);
                getCurrentPollingInfoMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, 0x6000EDB);
                getCurrentModifiersMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, 0x6000EDC);
                getAxisBoundsMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, 0x6000EDD);
                getLabelMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, 0x6000EDE);
                // Besides the getters, this resolves the native parameterless constructor and
                // several more methods, each also by token.
                constructorMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, 0x6000EDF);
                setupMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, 0x6000EE0);
                resetMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, 0x6000EE1);
                createAssignmentMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, 0x6000EE2);
                createAssignmentWithModifiersMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, 0x6000EE3);
                createCurrentAssignmentMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr, 0x6000EE4);
            }
            /// <summary>
            /// Allocates an uninitialised native object, binds it through the pointer constructor,
            /// and then runs the native constructor on it. The binding must come first because
            /// InvokeNative needs this wrapper's native pointer.
            /// </summary>
            public PollingRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingRequest>.NativeClassPtr)) => InvokeNative(constructorMethodPtr);
            private nint InvokeNative(nint methodPtr)
            {
                nint exception = default;
                // A null argument array is passed, so this helper only fits methods that take no
                // parameters. Any native exception comes back through the out parameter and not as
                // a thrown error.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a native exception into a managed throw before the result is used, so
                // callers never see a result from a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }
            /// <summary>
            /// Field handles set once by the static constructor; because they are readonly, they
            /// cannot be changed after type initialisation.
            /// </summary>
            private static readonly nint playerFieldPtr;
            private static readonly nint actionIndexFieldPtr;
            private static readonly nint assignmentContextFieldPtr;
            private static readonly nint controllerTypeFieldPtr;
            private static readonly nint elementIndexFieldPtr;
            private static readonly nint pollingInfoFieldPtr;
            private static readonly nint modifiersFieldPtr;
            /// <summary>
            /// Method handles, also set once by the static constructor, which InvokeNative and the
            /// constructor pass to the runtime.
            /// </summary>
            private static readonly nint getCurrentPlayerMethodPtr;
            private static readonly nint getActionIndexMethodPtr;
            private static readonly nint getCurrentContextMethodPtr;
            private static readonly nint getCurrentControllerKindMethodPtr;
            private static readonly nint getPollingIndexMethodPtr;
            private static readonly nint getCurrentPollingInfoMethodPtr;
            private static readonly nint getCurrentModifiersMethodPtr;
            private static readonly nint getAxisBoundsMethodPtr;
            private static readonly nint getLabelMethodPtr;
            private static readonly nint constructorMethodPtr;
            private static readonly nint setupMethodPtr;
            private static readonly nint resetMethodPtr;
            private static readonly nint createAssignmentMethodPtr;
            private static readonly nint createAssignmentWithModifiersMethodPtr;
            private static readonly nint createCurrentAssignmentMethodPtr;
        }
    }
}
