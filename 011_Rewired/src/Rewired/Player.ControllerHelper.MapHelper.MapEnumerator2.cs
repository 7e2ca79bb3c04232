/*
 * Binds a managed wrapper to a nested native enumerator type and forwards calls to its native
 * methods. The static constructor runs once before first use. It finds the native class under
 * MapHelper's class, initializes it, and caches the field and method handles that later calls pass
 * to the runtime. Dispose and MoveNext each invoke their cached native method on this object's
 * pointer with no arguments. Each then rethrows any native exception as a managed one before
 * returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired;

public sealed partial class Player
{

    public sealed partial class ControllerHelper
    {

        public sealed partial class MapHelper
        {

            public sealed partial class MapEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles to the native type's fields, looked up by name and assigned once in the
                /// static constructor.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Field1;
                private static readonly nint NativeFieldInfoPtr_Field2;
                private static readonly nint NativeFieldInfoPtr_Field3;
                private static readonly nint NativeFieldInfoPtr_Field4;
                private static readonly nint NativeFieldInfoPtr_Field5;
                private static readonly nint NativeFieldInfoPtr_Field6;
                private static readonly nint NativeFieldInfoPtr_Field7;
                private static readonly nint NativeFieldInfoPtr_Field8;
                private static readonly nint NativeFieldInfoPtr_Field9;
                private static readonly nint NativeFieldInfoPtr_Field10;
                private static readonly nint NativeFieldInfoPtr_Field11;
                private static readonly nint NativeFieldInfoPtr_Field12;
                private static readonly nint NativeFieldInfoPtr_Field13;
                private static readonly nint NativeFieldInfoPtr_Field14;
                /// <summary>
                /// Handles to native methods, resolved by metadata token rather than by name; each
                /// is passed to il2cpp_runtime_invoke to call that method on a native instance.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                static MapEnumerator2()
                {
                    // The class is found as a nested type under MapHelper's native class, so
                    // MapHelper's class pointer must already be stored. The result is stored first
                    // because every lookup below reads it.
                    Il2CppClassPointerStore<MapEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "sVWKdZInSZHSdUSfJSBrTHvneSvJ");
                    nint classPointer = Il2CppClassPointerStore<MapEnumerator2>.NativeClassPtr;
                    // Runs the native type's static initialization before any of its fields or
                    // methods are used.
                    IL2CPP.il2cpp_runtime_class_init(classPointer);

                    // Field lookups go by the native field names, so each string must match the
                    // native type's metadata exactly.
                    NativeFieldInfoPtr_Field1 = IL2CPP.GetIl2CppField(classPointer, "KEbMRIofBOfDEeiNTjpoImuUejkt");
                    NativeFieldInfoPtr_Field2 = IL2CPP.GetIl2CppField(classPointer, "PwlGLJkqttOwlNabnPWjBTACWbZMA");
                    NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(classPointer, "lqyXlnAuArJvsIlgWyxOpyMEZawE");
                    NativeFieldInfoPtr_Field4 = IL2CPP.GetIl2CppField(classPointer, "bMEdzohdwcDxnubHTDSdtkFqQeBg");
                    NativeFieldInfoPtr_Field5 = IL2CPP.GetIl2CppField(classPointer, "NgQSWOsbUwYnMADOPQfldgBZnrzm");
                    NativeFieldInfoPtr_Field6 = IL2CPP.GetIl2CppField(classPointer, "PXWhoNHUEQDsEMioekuCIwVyaKfB");
                    NativeFieldInfoPtr_Field7 = IL2CPP.GetIl2CppField(classPointer, "RhijZrMehnMMTOYqWunbqtdpJttG");
                    NativeFieldInfoPtr_Field8 = IL2CPP.GetIl2CppField(classPointer, "YQgluqvQnWwzPuEhHOowMdsLVbeQ");
                    NativeFieldInfoPtr_Field9 = IL2CPP.GetIl2CppField(classPointer, "cUHKSWzFRXKZicbQFKwGXIOpaTaW");
                    NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(classPointer, "AweAkeEuVduJAarvEjTqhGBbQltJA");
                    NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(classPointer, "GTOUHbBBcQuHXbgQosqRdAcVHjYC");
                    NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(classPointer, "goMKdhoYrihpuNrGWmxQpisVYyrd");
                    NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(classPointer, "wTaoWegeouKnZMhvCCNbNkIIqcQb");
                    NativeFieldInfoPtr_Field14 = IL2CPP.GetIl2CppField(classPointer, "tFJueUZfxzRWbyyXZTDQkBOIYOVN");

                    // Method lookups go by token within this class, so each token must match the
                    // native method whose signature the handle's name describes.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668222);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668223);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668224);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668225);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668226);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668227);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668228);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668229);
                }

                /// <summary>
                /// Calls the native Dispose on this instance. The wrapper must be bound to a native
                /// object, and null is passed as the argument list since the method takes none.
                /// </summary>
                [CallerCount(13282)]
                [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    nint exception = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    // A nonzero exception pointer from the native call is turned into a managed
                    // exception here, so failures surface in the caller.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Advances the native enumerator by invoking its MoveNext and returns the native
                /// result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55557, XrefRangeEnd = 55571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    nint exception = default;
                    // The runtime returns the bool boxed as a native object pointer.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    // This check comes before unboxing, since after a native exception the result
                    // pointer cannot be relied on.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields a pointer to the bool's storage inside the box, which is
                    // then read directly.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}
