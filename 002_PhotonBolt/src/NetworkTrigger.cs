/*
 * Gives managed code an eight-byte view of the IL2CPP value type Photon.Bolt.NetworkTrigger from
 * bolt.dll, holding the two 32-bit integers Frame and History. The static constructor runs once,
 * before first use of the struct. It finds the native class, initializes it, and stores handles
 * for both fields and for five native methods in readonly statics.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    /// <summary>
    /// Explicit layout makes the managed bytes match the native type: Frame fills bytes 0–3 and
    /// History fills bytes 4–7.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NetworkTrigger
    {
        [FieldOffset(0)]
        public System.Int32 Frame;

        [FieldOffset(4)]
        public System.Int32 History;

        private static readonly System.IntPtr NativeFieldInfoPtr_Frame;

        private static readonly System.IntPtr NativeFieldInfoPtr_History;

        /// <summary>
        /// Handles for the native Equals, GetHashCode, Update and equality operators, set only by
        /// the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_Int32_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NetworkTrigger_NetworkTrigger_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NetworkTrigger_NetworkTrigger_0;

        static NetworkTrigger()
        {
            // The class pointer is resolved first because every later lookup takes it as its
            // argument. il2cpp_runtime_class_init runs the native type's static setup before its
            // members are looked up.
            Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr);
            NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr, "Frame");
            NativeFieldInfoPtr_History = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr, "History");
            // Methods are located by metadata token rather than by name, one token per method.
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr, 100664167);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr, 100664168);
            NativeMethodInfoPtr_Update_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr, 100664169);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NetworkTrigger_NetworkTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr, 100664170);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NetworkTrigger_NetworkTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr, 100664171);
        }
    }
}
