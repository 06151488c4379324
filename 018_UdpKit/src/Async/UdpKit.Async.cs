/*
 * Exposes the native UdpKit.Async.ThreadManager class to managed code through proxy members that
 * forward every call into the IL2CPP runtime. The static constructor resolves the native class,
 * the _threads field and each method by metadata token once, before any member runs. Each method
 * then passes those cached pointers, an optional argument buffer and an out exception pointer to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Returned native
 * object pointers become managed wrappers through Il2CppObjectPool, with a zero pointer becoming
 * null. The nested __c type follows the same pattern for its constructor, one predicate method and
 * two static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UdpKit;
using UdpKit.Async;

namespace UdpKit.Async
{
    public class ThreadManager : Singleton<ThreadManager>
    {
        /// <summary>
        /// Allocates a fresh native instance through the pointer constructor, then runs the native
        /// constructor on it, so both a native object and its wrapper exist afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113558, XrefRangeEnd = 1113568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ThreadManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadManager>.NativeClassPtr))
        {
            IntPtr exc;
            // The null argument array fits the native constructor, which takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ThreadManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Throws here if the native constructor raised an exception, so a failed construction
            // never returns a half-built wrapper silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1113587, RefRangeEnd = 1113590, XrefRangeStart = 1113568, XrefRangeEnd = 1113587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Clear()
        {
            IntPtr exc;
            // Static native methods are invoked with IntPtr.Zero as the instance and no arguments.
            IL2CPP.il2cpp_runtime_invoke(ThreadManager.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113590, XrefRangeEnd = 1113625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static string GetInfo()
        {
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThreadManager.NativeMethodInfoPtr_GetInfo_Public_Static_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is copied into a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113625, XrefRangeEnd = 1113628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Start(Il2CppSystem.Action run)
        {
            // The argument buffer is a single 8-byte slot holding the delegate's native object
            // pointer, which the invoke call reads as an array of one argument.
            void* ptr = stackalloc byte[8 / sizeof(byte)];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(run);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ThreadManager.NativeMethodInfoPtr_Start_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Task> _threads
        {
            get
            {
                // Finds the field's address by adding the runtime-reported field offset to the
                // native object's base address, then reads the stored reference from there.
                IntPtr x = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreadManager.NativeFieldInfoPtr__threads));
                IntPtr intPtr = *(IntPtr*)x;
                // A zero reference yields null; any other pointer is wrapped through the object
                // pool.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Task>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThreadManager.NativeFieldInfoPtr__threads)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the native class and runs its class initializer before looking up the field and
        /// methods on it, so every cached pointer below is ready before any member uses them.
        /// </summary>
        static ThreadManager()
        {
            Il2CppClassPointerStore<ThreadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit.Async", "ThreadManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadManager>.NativeClassPtr);
            ThreadManager.NativeFieldInfoPtr__threads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadManager>.NativeClassPtr, "_threads");
            // Each method is found by its metadata token instead of by name, so these tokens must
            // match the loaded udpkit.dll.
            ThreadManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadManager>.NativeClassPtr, 100663953);
            ThreadManager.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadManager>.NativeClassPtr, 100663954);
            ThreadManager.NativeMethodInfoPtr_GetInfo_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadManager>.NativeClassPtr, 100663955);
            ThreadManager.NativeMethodInfoPtr_Start_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadManager>.NativeClassPtr, 100663956);
            ThreadManager.NativeMethodInfoPtr_FindTask_Private_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadManager>.NativeClassPtr, 100663957);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// used when the pool or the parameterless constructor supplies a pointer.
        /// </summary>
        public ThreadManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles filled once by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__threads;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindTask_Private_Static_Task_0;

        /// <summary>
        /// Invokes the native static method with no arguments and maps a zero result to null,
        /// otherwise to a pooled Task wrapper.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1113652, RefRangeEnd = 1113655, XrefRangeStart = 1113628, XrefRangeEnd = 1113652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Task FindTask()
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThreadManager.NativeMethodInfoPtr_FindTask_Private_Static_Task_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
        }

        /// <summary>
        /// Proxy for the native nested type "&lt;&gt;c", which keeps a shared instance in __9 and a
        /// cached Func&lt;Task, bool&gt; in __9__3_0; its static constructor resolves it through
        /// the outer class pointer.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UdpKit.Async.ThreadManager/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadManager.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(ThreadManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one Task as the single argument and runs the native predicate on this
            /// instance; its signature matches the Func&lt;Task, bool&gt; type held in __9__3_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetInfo_b__3_0(Task thr)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc byte[8 / sizeof(byte)];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(thr);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThreadManager.__c.NativeMethodInfoPtr__GetInfo_b__3_0_Internal_Boolean_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the bool boxed as an object, so the value is read from
                // the unboxed data.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }

            static __c()
            {
                // Resolved as a nested type of the outer class, so it depends on the outer class
                // pointer already being set.
                Il2CppClassPointerStore<ThreadManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreadManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadManager.__c>.NativeClassPtr);
                ThreadManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadManager.__c>.NativeClassPtr, "<>9");
                ThreadManager.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadManager.__c>.NativeClassPtr, "<>9__3_0");
                ThreadManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadManager.__c>.NativeClassPtr, 100663959);
                ThreadManager.__c.NativeMethodInfoPtr__GetInfo_b__3_0_Internal_Boolean_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadManager.__c>.NativeClassPtr, 100663960);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetInfo_b__3_0_Internal_Boolean_Task_0;

            /// <summary>
            /// Reads the static field into a local through the runtime, since static storage has no
            /// fixed managed address; zero becomes null.
            /// </summary>
            public unsafe static ThreadManager.__c __9
            {
                get
                {
                    IntPtr x;
                    IL2CPP.il2cpp_field_static_get_value(ThreadManager.__c.NativeFieldInfoPtr___9, &x);
                    IntPtr intPtr = x;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ThreadManager.__c>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ThreadManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the cached predicate delegate through the same static field calls;
            /// setting null stores the pointer Il2CppObjectBaseToPtr returns for it.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Task, bool> __9__3_0
            {
                get
                {
                    IntPtr x;
                    IL2CPP.il2cpp_field_static_get_value(ThreadManager.__c.NativeFieldInfoPtr___9__3_0, &x);
                    IntPtr intPtr = x;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Task, bool>>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ThreadManager.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
