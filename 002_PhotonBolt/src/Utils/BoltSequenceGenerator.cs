/*
 * Lets managed code work with a native struct holding two 32-bit values. The static constructor
 * finds the native class, initializes it, and then looks up handles for its two fields and three
 * methods: two constructors and Next. It stores each handle in a static pointer. Field handles are
 * found by name and method handles by token.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Photon.Bolt;
using Photon.Bolt.Utils;

namespace Photon.Bolt.Utils
{
    /// <summary>
    /// Explicit layout fixes each field at a byte offset, so the managed copy matches the native
    /// one: mask at byte 0 and sequence at byte 4, eight bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BoltSequenceGenerator
    {
        [FieldOffset(0)]
        public readonly uint mask;

        [FieldOffset(4)]
        public uint sequence;

        private static readonly IntPtr NativeFieldInfoPtr_mask;

        private static readonly IntPtr NativeFieldInfoPtr_sequence;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Next_Public_UInt32_0;

        static BoltSequenceGenerator()
        {
            // Class lookup
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltSequenceGenerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Utils", "BoltSequenceGenerator");
            // The native class is initialized here, before any of its field or method handles are
            // looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltSequenceGenerator>.NativeClassPtr);


            // Field lookups
            NativeFieldInfoPtr_mask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltSequenceGenerator>.NativeClassPtr, "mask");
            NativeFieldInfoPtr_sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltSequenceGenerator>.NativeClassPtr, "sequence");

            // Method lookups
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltSequenceGenerator>.NativeClassPtr, 100664899);
            // Token lookup separates the two constructors, which share one name and differ only in
            // their parameters.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltSequenceGenerator>.NativeClassPtr, 100664900);
            NativeMethodInfoPtr_Next_Public_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltSequenceGenerator>.NativeClassPtr, 100664901);
        }
    }
}
