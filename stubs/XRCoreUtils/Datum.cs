// Stand-in for the XR Core Utilities classes Unity.XR.CoreUtils.Datums.Datum`1 and DatumProperty`2, as
// wrappers over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Unity.XR.CoreUtils.Datums
{
    /// <summary>A data asset holding one value of type T, closed over T natively.</summary>
    public class Datum<T> : UnityEngine.ScriptableObject
    {
        static Datum()
        {
            Il2CppClassPointerStore<Datum<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("Unity.XR.CoreUtils.dll", "Unity.XR.CoreUtils.Datums", "Datum`1"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public Datum(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A value held either inline or through a shared datum asset.</summary>
    public class DatumProperty<TValue, TDatum> : Il2CppSystem.Object
    {
        static DatumProperty()
        {
            Il2CppClassPointerStore<DatumProperty<TValue, TDatum>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("Unity.XR.CoreUtils.dll", "Unity.XR.CoreUtils.Datums", "DatumProperty`2"), new[] { Il2CppClassPointerStore<TValue>.NativeClassPtr, Il2CppClassPointerStore<TDatum>.NativeClassPtr });
        }

        public DatumProperty(IntPtr pointer) : base(pointer)
        {
        }
    }
}
