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
    /// leaves no class, field or method handle at zero. So is every closed generic wrapper type
    /// that the game's classes name: its static constructor runs without throwing.
    /// </summary>
    public class JoinTests
    {
        private static bool IsHandle(FieldInfo field) =>
            field.IsStatic && (field.FieldType == typeof(IntPtr)) &&
            (field.Name.StartsWith("NativeFieldInfoPtr_", StringComparison.OrdinalIgnoreCase) ||
             field.Name.StartsWith("NativeMethodInfoPtr_", StringComparison.OrdinalIgnoreCase));

        // The types a class names as its base, fields, properties, parameters and results.
        private static IEnumerable<Type> Named(Type type)
        {
            const BindingFlags all = BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            return new[] { type.BaseType }
                .Concat(type.GetFields(all).Select(f => f.FieldType))
                .Concat(type.GetProperties(all).Select(p => p.PropertyType))
                .Concat(type.GetMethods(all).SelectMany(m => m.GetParameters().Select(p => p.ParameterType).Append(m.ReturnType)))
                .Where(t => t != null);
        }

        private static bool ClosedGameGeneric(Type type) =>
            type.IsConstructedGenericType && !type.ContainsGenericParameters && type.Assembly == typeof(CartoonFX.CFXR_Demo_Rotate).Assembly;

        [Fact]
        public void EveryWrapperResolvesItsHandles()
        {
            var unjoined = new List<string>();
            const BindingFlags statics = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            var game = typeof(CartoonFX.CFXR_Demo_Rotate).Assembly;
            foreach (var type in game.GetTypes().Concat(game.GetTypes().SelectMany(Named).Where(ClosedGameGeneric)).Distinct())
            {
                if (type.ContainsGenericParameters) continue;
                var handles = type.GetFields(statics).Where(IsHandle).ToList();
                if (handles.Count == 0 && !type.IsConstructedGenericType) continue;
                try
                {
                    RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                }
                catch (TypeInitializationException e)
                {
                    unjoined.Add($"{type.FullName}: {e.InnerException?.Message}");
                    continue;
                }
                // A closed generic with no handles of its own is joined when its static constructor runs.
                if (handles.Count == 0) continue;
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
