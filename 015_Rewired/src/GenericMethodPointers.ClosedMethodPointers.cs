/*
 * Resolves native IL2CPP pointers for generic methods of GenericMethodPointers closed over one
 * type argument, and declares a two-value connection state. Each holder gets the method's
 * reflection object from the runtime, closes it over T0's native type with MakeGenericMethod, and
 * maps it back to a method pointer.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.EventSystems;

public sealed partial class GenericMethodPointers : Il2CppSystem.Object
{
    /// <summary>
    /// Because Pointer is a static field, the lookup runs once for each closed T0, on first access,
    /// and later reads reuse the result.
    /// </summary>
    private sealed class PrimaryMethodPointer<T0>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
            (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(
                    GenericMethodPointers.co,
                    Il2CppClassPointerStore<GenericMethodPointers>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                    Il2CppSystem.Type.internal_from_handle(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<T0>.NativeClassPtr)) })))));
    }

    /// <summary>
    /// This is the same lookup as PrimaryMethodPointer; only the outer static member passed to
    /// il2cpp_method_get_object differs.
    /// </summary>
    private sealed class SecondaryMethodPointer<T0>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
            (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(
                    GenericMethodPointers.cp,
                    Il2CppClassPointerStore<GenericMethodPointers>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                    Il2CppSystem.Type.internal_from_handle(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<T0>.NativeClassPtr)) })))));
    }

    public enum ConnectionState
    {
        /// <summary>
        /// Explicit values keep the underlying integers fixed even if members are reordered.
        /// </summary>
        Connected = 0,
        Disconnected = 1
    }
}
