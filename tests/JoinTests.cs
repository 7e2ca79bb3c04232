using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Every wrapper class in the build is joined to the host: running its static constructor
    /// leaves no class, field or method handle at zero.
    /// </summary>
    public class JoinTests
    {
        private static bool IsHandle(FieldInfo field) =>
            field.IsStatic && (field.FieldType == typeof(IntPtr)) &&
            (field.Name.StartsWith("NativeFieldInfoPtr_", StringComparison.OrdinalIgnoreCase) ||
             field.Name.StartsWith("NativeMethodInfoPtr_", StringComparison.OrdinalIgnoreCase));

        [Fact]
        public void EveryWrapperResolvesItsHandles()
        {
            var unjoined = new List<string>();
            const BindingFlags statics = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            foreach (var type in typeof(CartoonFX.CFXR_Demo_Rotate).Assembly.GetTypes())
            {
                if (type.ContainsGenericParameters) continue;
                var handles = type.GetFields(statics).Where(IsHandle).ToList();
                if (handles.Count == 0) continue;
                try
                {
                    RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                }
                catch (TypeInitializationException e)
                {
                    unjoined.Add($"{type.FullName}: {e.InnerException?.Message}");
                    continue;
                }
                // A static class is no type argument in C#: its class is checked through its handles,
                // which a zero class would leave unresolved.
                var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr");
                if (!(type.IsAbstract && type.IsSealed) && (IntPtr)store.GetValue(null) == IntPtr.Zero) unjoined.Add($"{type.FullName}: class");
                foreach (var handle in handles)
                    if ((IntPtr)handle.GetValue(null) == IntPtr.Zero) unjoined.Add($"{type.FullName}.{handle.Name}");
            }
            Assert.True(unjoined.Count == 0, "Not joined:\n" + string.Join("\n", unjoined));
        }
    }
}
