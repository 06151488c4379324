/*
 * Wraps a native IL2CPP object in a managed proxy, so managed code can read and write its shake
 * settings and state and call its Update and StopShake methods. The static constructor runs first,
 * because the C# runtime runs it before any member is used. It resolves the native class and
 * stores one handle per field and per method. Each property turns a field handle into a byte
 * offset and reads or writes the native object's memory directly, so no managed copy of the state
 * exists. Each method call passes the instance pointer to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one.
 */
using Il2CppInterop.Runtime;

namespace AULib
{
    // ShakeObject
    public unsafe partial class ShakeObject : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Forwards to the native Update method of this instance. The managed side keeps no state
        /// of its own, so any shaking behaviour happens entirely in the native body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47664, XrefRangeEnd = 47679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            System.IntPtr __exception;
            // The argument array is null because the native method takes no parameters.
            // this.Pointer selects which native instance runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out __exception);
            // A native exception comes back only through __exception. Without this call it would
            // be dropped silently and execution would carry on.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and never change afterwards. A
        /// handle is not an offset: every property access asks il2cpp_field_get_offset for the byte
        /// offset again.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_shakePlane;

        private static readonly System.IntPtr NativeFieldInfoPtr_localShakePlane;

        private static readonly System.IntPtr NativeFieldInfoPtr_posShakeSpeedMultiplier;

        private static readonly System.IntPtr NativeFieldInfoPtr_posShakeIntensityMultiplier;

        private static readonly System.IntPtr NativeFieldInfoPtr_rotShakeSpeedMultiplier;

        private static readonly System.IntPtr NativeFieldInfoPtr_rotShakeIntensityMultiplier;

        private static readonly System.IntPtr NativeFieldInfoPtr_shaking;

        private static readonly System.IntPtr NativeFieldInfoPtr_basePos;

        private static readonly System.IntPtr NativeFieldInfoPtr_shakeDir;

        private static readonly System.IntPtr NativeFieldInfoPtr_baseEulerAngles;

        private static readonly System.IntPtr NativeFieldInfoPtr_shakeRot;

        private static readonly System.IntPtr NativeFieldInfoPtr_shakeStartTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_finalPosShakeSpeed;

        private static readonly System.IntPtr NativeFieldInfoPtr_finalPosShakeIntensity;

        private static readonly System.IntPtr NativeFieldInfoPtr_finalRotShakeSpeed;

        private static readonly System.IntPtr NativeFieldInfoPtr_finalRotShakeIntensity;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, not by name.
        /// Only the handles used by a wrapper in this class are ever passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StartShake_Public_Void_Single_Single_Single_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StopShake_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Field
        public ShakeObject.Plane shakePlane
        {
            // The address is the object's base Pointer plus the field offset, read as the Plane
            // enum, which is int-sized. For example, an offset of 0x18 reads the int at Pointer +
            // 0x18. A stored 1 comes back as Plane.XY.
            get => *(ShakeObject.Plane*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakePlane));
            // Writes straight into native memory, so native code sees the new plane on its next
            // read with no sync step.
            set => *(ShakeObject.Plane*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakePlane)) = value;
        }

        // Field
        public bool localShakePlane
        {
            // Same offset pattern as shakePlane, but it dereferences a one-byte C# bool at the
            // field's address.
            get => *(bool*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localShakePlane));
            set => *(bool*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localShakePlane)) = value;
        }

        // Field
        public float posShakeSpeedMultiplier
        {
            // Reads and writes a raw float at the field offset. No range check or clamping happens
            // on this side, so negative or zero values reach native code unchanged.
            get => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posShakeSpeedMultiplier));
            set => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posShakeSpeedMultiplier)) = value;
        }

        // Field
        public float posShakeIntensityMultiplier
        {
            get => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posShakeIntensityMultiplier));
            set => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posShakeIntensityMultiplier)) = value;
        }

        // Field
        public float rotShakeSpeedMultiplier
        {
            get => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotShakeSpeedMultiplier));
            set => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotShakeSpeedMultiplier)) = value;
        }

        // Field
        public float rotShakeIntensityMultiplier
        {
            get => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotShakeIntensityMultiplier));
            set => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotShakeIntensityMultiplier)) = value;
        }

        // Field
        public bool shaking
        {
            // Writing this flag changes only the stored byte. It does not call StopShake or run
            // any native logic.
            get => *(bool*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaking));
            set => *(bool*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaking)) = value;
        }

        // Field
        public UnityEngine.Vector3 basePos
        {
            // Vector3 is a struct, so the getter returns a copy. To change one component, read the
            // vector, edit the local copy and assign it back; editing the returned value never
            // reaches native memory.
            get => *(UnityEngine.Vector3*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePos));
            set => *(UnityEngine.Vector3*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePos)) = value;
        }

        // Field
        public UnityEngine.Vector3 shakeDir
        {
            // Same by-value rule as basePos: all three floats are copied in or out together at the
            // field offset.
            get => *(UnityEngine.Vector3*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeDir));
            set => *(UnityEngine.Vector3*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeDir)) = value;
        }

        // Field
        public UnityEngine.Vector3 baseEulerAngles
        {
            get => *(UnityEngine.Vector3*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseEulerAngles));
            set => *(UnityEngine.Vector3*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseEulerAngles)) = value;
        }

        // Field
        public float shakeRot
        {
            // This is a single float, unlike the Vector3 shakeDir, so it reads and writes four
            // bytes at its offset.
            get => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeRot));
            set => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeRot)) = value;
        }

        // Field
        public float shakeStartTime
        {
            // Stored as a raw float. This proxy never sets it itself; it changes only when native
            // code or an explicit assignment writes it.
            get => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeStartTime));
            set => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeStartTime)) = value;
        }

        // Field
        public float finalPosShakeSpeed
        {
            // Like every property here, reading it gives the current native value at the time of
            // the call, not a cached one.
            get => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalPosShakeSpeed));
            set => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalPosShakeSpeed)) = value;
        }

        // Field
        public float finalPosShakeIntensity
        {
            get => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalPosShakeIntensity));
            set => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalPosShakeIntensity)) = value;
        }

        // Field
        public float finalRotShakeSpeed
        {
            get => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRotShakeSpeed));
            set => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRotShakeSpeed)) = value;
        }

        // Field
        public float finalRotShakeIntensity
        {
            get => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRotShakeIntensity));
            set => *(float*) System.IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRotShakeIntensity)) = value;
        }

        // NestedType
        public enum Plane : int
        {
            /// <summary>
            /// shakePlane reads and writes these numbers as raw ints in native memory. Changing a
            /// value would change which plane an existing stored int maps to. An int outside 0 to 2
            /// still casts without error and matches no member.
            /// </summary>
            XZ = 0,
            XY = 1,
            YZ = 2
        }

        /// <summary>
        /// Forwards to the native StopShake with no arguments. Any exception it raises is rethrown
        /// below as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47713, XrefRangeEnd = 47720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void StopShake()
        {
            System.IntPtr __exception;
            // Like Update, the call is tied to the native object behind this.Pointer, so a proxy
            // holding a stale pointer would call into freed memory.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopShake_Public_Void_0, this.Pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructor
        public ShakeObject(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The base allocation through il2cpp_object_new happens first. This gives the proxy a
        /// valid Pointer, and only then can the body run the native parameterless constructor on
        /// that new object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47720, XrefRangeEnd = 47723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ShakeObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr))
        {
            System.IntPtr __exception;
            // Without this invoke the object would exist in native memory with only the
            // allocator's default field values, because the native constructor body would never
            // run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once per AppDomain before any member is used. The class pointer must be resolved
        /// first because every field and method lookup below takes it as input.
        /// </summary>
        static ShakeObject()
        {
            Il2CppClassPointerStore<ShakeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShakeObject");
            // Makes the native side run its own static initialization for the class before any
            // field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr);
            // Lookups use exact name strings, so each one must match the native field's name. A
            // renamed field yields a handle that does not resolve.
            NativeFieldInfoPtr_shakePlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "shakePlane");
            NativeFieldInfoPtr_localShakePlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "localShakePlane");
            NativeFieldInfoPtr_posShakeSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "posShakeSpeedMultiplier");
            NativeFieldInfoPtr_posShakeIntensityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "posShakeIntensityMultiplier");
            NativeFieldInfoPtr_rotShakeSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "rotShakeSpeedMultiplier");
            NativeFieldInfoPtr_rotShakeIntensityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "rotShakeIntensityMultiplier");
            NativeFieldInfoPtr_shaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "shaking");
            NativeFieldInfoPtr_basePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "basePos");
            NativeFieldInfoPtr_shakeDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "shakeDir");
            NativeFieldInfoPtr_baseEulerAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "baseEulerAngles");
            NativeFieldInfoPtr_shakeRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "shakeRot");
            NativeFieldInfoPtr_shakeStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "shakeStartTime");
            NativeFieldInfoPtr_finalPosShakeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "finalPosShakeSpeed");
            NativeFieldInfoPtr_finalPosShakeIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "finalPosShakeIntensity");
            NativeFieldInfoPtr_finalRotShakeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "finalRotShakeSpeed");
            NativeFieldInfoPtr_finalRotShakeIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "finalRotShakeIntensity");
            // Each token picks one native method of this class. The handle for StartShake is
            // resolved here too, even though no wrapper in this class invokes it.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, 100666447);
            NativeMethodInfoPtr_StartShake_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, 100666448);
            NativeMethodInfoPtr_StopShake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, 100666449);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, 100666450);
        }
    }
}
