/*
 * Wraps the native IL2CPP class DirectionUtil so managed code can read its static All property, an
 * enumerable of Direction values. The static constructor stores the class pointer and resolves the
 * Opposite and get_All handles by name, return type and parameter types before any member runs.
 * The All getter then calls the get_All handle through the native runtime and wraps what comes
 * back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Runtime;
using Runtime.Progression.Skills.Nodes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Runtime.Data
{
    public abstract class DirectionUtil : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Opposite_Public_Static_Direction_Direction_0;
        private static readonly nint NativeMethodInfoPtr_get_All_Public_Static_get_IEnumerable_1_Direction_0;

        /// <summary>
        /// The file gives no tokens, so the methods are found by name and signature.
        /// </summary>
        static DirectionUtil()
        {
            Il2CppClassPointerStore<DirectionUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Data", "DirectionUtil");
            NativeMethodInfoPtr_Opposite_Public_Static_Direction_Direction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DirectionUtil>.NativeClassPtr, false, "Opposite", "Runtime.Progression.Skills.Nodes.Direction", "Runtime.Progression.Skills.Nodes.Direction");
            // get_All is given only its return type because it takes no parameters, while Opposite
            // above names Direction as both its return type and its parameter type.
            NativeMethodInfoPtr_get_All_Public_Static_get_IEnumerable_1_Direction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DirectionUtil>.NativeClassPtr, false, "get_All", "System.Collections.Generic.IEnumerable<Runtime.Progression.Skills.Nodes.Direction>");
        }

        public DirectionUtil(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Direction> All
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173719, XrefRangeEnd = 173725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                // This is a static call, so it passes no instance pointer and no argument array.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_All_Public_Static_get_IEnumerable_1_Direction_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native pointer becomes a managed null instead of a wrapper around address
                // zero.
                if (result == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Direction>>(result);
            }
        }
    }
}
