/*
 * Binds the managed wrapper to its native class, so that native objects of that class can be
 * wrapped from their pointers and handed to managed code.
 */
using System;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.Toolkits.Common
{
    /// <summary>
    /// The native hand tracking object whose value OBRIREXInput.UpdateObrirexHand records.
    /// </summary>
    public class ObrirexHandTracking : Il2CppSystem.Object
    {
        static ObrirexHandTracking()
        {
            Il2CppClassPointerStore<ObrirexHandTracking>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.Common", "ObrirexHandTracking");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexHandTracking>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object and allocates nothing.
        /// </summary>
        public ObrirexHandTracking(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
