// Stand-in for System.Diagnostics.Stopwatch of the runtime's class library: a wrapper whose state
// (elapsed ticks, start stamp, running flag) lives in the native object, timed by the host's clock.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics
{
    /// <summary>System.Diagnostics.Stopwatch of the native runtime.</summary>
    public unsafe class Stopwatch : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_elapsed;
        private static readonly IntPtr NativeFieldInfoPtr_started;
        private static readonly IntPtr NativeFieldInfoPtr_is_running;

        static Stopwatch()
        {
            Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "Stopwatch");
            NativeFieldInfoPtr_elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stopwatch>.NativeClassPtr, "elapsed");
            NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stopwatch>.NativeClassPtr, "started");
            NativeFieldInfoPtr_is_running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stopwatch>.NativeClassPtr, "is_running");
        }

        public Stopwatch(IntPtr pointer) : base(pointer)
        {
        }

        private long* Field(IntPtr field) => (long*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(field));

        // Ticks are the host clock's, so the running share is the stamp difference since the start stamp.
        public long ElapsedMilliseconds
        {
            get
            {
                long ticks = *Field(NativeFieldInfoPtr_elapsed);
                if (*(bool*)Field(NativeFieldInfoPtr_is_running))
                    ticks += System.Diagnostics.Stopwatch.GetTimestamp() - *Field(NativeFieldInfoPtr_started);
                return ticks * 1000 / System.Diagnostics.Stopwatch.Frequency;
            }
        }
    }
}
