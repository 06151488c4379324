/*
 * Wraps a hand-tracking feature class and its nested hand device class that live in the IL2CPP
 * runtime, so managed code can call them through Il2CppInterop. Each static constructor resolves
 * the native class pointer once, then the field handles by name and the method handles by token.
 * Wrapper methods pass those handles to il2cpp_runtime_invoke, catch any native exception through
 * an out pointer and rethrow it with RaiseExceptionIfNecessary. Field properties skip native code
 * and read or write the object's memory at the field's runtime offset. Instance members turn
 * `this` into its native pointer with a non-null check, so the wrapper must be bound to a live
 * native object.
 */
namespace Il2CppMicrosoft.MixedReality.OpenXR
{
    /// <summary>
    /// Managed proxy for the native plugin. It holds no state of its own beyond the static handles.
    /// All instance data lives in the native object this wrapper points to.
    /// </summary>
    public class HandTrackingFeaturePlugin : OpenXRFeaturePlugin<HandTrackingFeaturePlugin>
    {
        /// <summary>
        /// Field handles are filled by the static constructor through GetIl2CppField. Instance
        /// properties turn them into byte offsets with il2cpp_field_get_offset. Static properties
        /// pass them to il2cpp_field_static_get_value or il2cpp_field_static_set_value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_featureId;

        private static readonly nint NativeFieldInfoPtr_featureName;

        private static readonly nint NativeFieldInfoPtr_requestedExtensions;

        private static readonly nint NativeFieldInfoPtr_leftHandTrackingOptions;

        private static readonly nint NativeFieldInfoPtr_rightHandTrackingOptions;

        private static readonly nint NativeFieldInfoPtr_questHandTrackingMode;

        private static readonly nint NativeFieldInfoPtr_m_handTrackingSubsystemController;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. They are only
        /// valid once the class pointer has been set and the class initialised there.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_QuestHandTrackingMode_Internal_get_QuestHandTracking_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnSubsystemStart_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_RegisterDeviceLayout_Private_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterDeviceLayout_Private_Static_Void_0;

        public unsafe QuestHandTracking QuestHandTrackingMode
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint ___ret_exception;
                // The native getter takes no arguments, so the argument array is null. Its
                // value-type result comes back as a boxed object pointer rather than as a raw
                // value.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HandTrackingFeaturePlugin.NativeMethodInfoPtr_get_QuestHandTrackingMode_Internal_get_QuestHandTracking_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // il2cpp_object_unbox yields the address of the value inside the box.
                // Dereferencing it as QuestHandTracking copies that value out, e.g. a boxed 1 is
                // returned as v2.
                return *(QuestHandTracking*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Building a fresh object takes two steps. il2cpp_object_new allocates a native instance
        /// and binds this wrapper to it through the pointer constructor. The body then runs the
        /// native parameterless constructor on that instance. Without the second step, the native
        /// fields would keep their zeroed defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043785, XrefRangeEnd = 1043792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HandTrackingFeaturePlugin() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr))
        {
            nint ___ret_exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HandTrackingFeaturePlugin.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        /// <summary>
        /// The call is looked up with il2cpp_object_get_virtual_method on the object's actual
        /// runtime class rather than invoked directly by handle. That way a native override in a
        /// derived class is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043792, XrefRangeEnd = 1043810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSubsystemStart()
        {
            nint ___ret_exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), HandTrackingFeaturePlugin.NativeMethodInfoPtr_OnSubsystemStart_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        /// <summary>
        /// The method is static, so default(nint) is passed as the instance pointer and the
        /// argument array is null. Any native exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1043840, RefRangeEnd = 1043841, XrefRangeStart = 1043812, XrefRangeEnd = 1043840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterDeviceLayout()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDeviceLayout_Private_Static_Void_0, default(nint), (void**)null, out var ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        /// <summary>
        /// Same static call shape as RegisterDeviceLayout, using the unregister method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043841, XrefRangeEnd = 1043847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void UnregisterDeviceLayout()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterDeviceLayout_Private_Static_Void_0, default(nint), (void**)null, out var ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        /// <summary>
        /// Order matters here. The class pointer must be found by assembly, namespace and name
        /// before anything else. Every later field and method lookup, and the nested class's own
        /// initialiser, read it from Il2CppClassPointerStore.
        /// </summary>
        static HandTrackingFeaturePlugin()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "HandTrackingFeaturePlugin");
            // Runs the native class's static initialisation before any of its static fields are
            // read or written through the featureId-style properties below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr);
            NativeFieldInfoPtr_featureId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, "featureId");
            NativeFieldInfoPtr_featureName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, "featureName");
            NativeFieldInfoPtr_requestedExtensions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, "requestedExtensions");
            NativeFieldInfoPtr_leftHandTrackingOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, "leftHandTrackingOptions");
            NativeFieldInfoPtr_rightHandTrackingOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, "rightHandTrackingOptions");
            NativeFieldInfoPtr_questHandTrackingMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, "questHandTrackingMode");
            NativeFieldInfoPtr_m_handTrackingSubsystemController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, "m_handTrackingSubsystemController");
            NativeMethodInfoPtr_get_QuestHandTrackingMode_Internal_get_QuestHandTracking_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_OnSubsystemStart_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_RegisterDeviceLayout_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_UnregisterDeviceLayout_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, 100663495);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running any native
        /// constructor. Il2CppObjectPool.Get and the parameterless constructor construct wrappers
        /// through this path.
        /// </summary>
        public HandTrackingFeaturePlugin(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string field on the native class. The getter copies the native string pointer
        /// into a local, then converts it to a managed string. The setter converts the managed
        /// value to a native string before storing it.
        /// </summary>
        public unsafe static string featureId
        {
            get
            {
                nint var;
                // The static field holds an object reference, so the call writes one pointer-sized
                // value into var. var is then the address of the native string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_featureId, (void*)(&var));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(var);
            }
            set
            {
                // The managed string cannot be stored directly. ManagedStringToIl2Cpp first
                // creates the native string whose pointer is handed to the runtime.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_featureId, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string read and write as featureId, but addressed through the featureName
        /// field handle.
        /// </summary>
        public unsafe static string featureName
        {
            get
            {
                nint var;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_featureName, (void*)(&var));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(var);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_featureName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string read and write as featureId, but addressed through the
        /// requestedExtensions field handle.
        /// </summary>
        public unsafe static string requestedExtensions
        {
            get
            {
                nint var;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requestedExtensions, (void*)(&var));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(var);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_requestedExtensions, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline value field. Its address is the object pointer plus the field's runtime offset.
        /// Reading through the typed pointer returns a copy, so changing the returned value alters
        /// nothing native until it is assigned back through the setter.
        /// </summary>
        public unsafe HandTrackingOptions leftHandTrackingOptions
        {
            get
            {
                return *(HandTrackingOptions*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandTrackingOptions));
            }
            set
            {
                *(HandTrackingOptions*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandTrackingOptions)) = value;
            }
        }

        /// <summary>
        /// Same offset-based read and write as leftHandTrackingOptions, but at the
        /// rightHandTrackingOptions offset. The two fields are stored and updated separately.
        /// </summary>
        public unsafe HandTrackingOptions rightHandTrackingOptions
        {
            get
            {
                return *(HandTrackingOptions*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandTrackingOptions));
            }
            set
            {
                *(HandTrackingOptions*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandTrackingOptions)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the stored enum field directly. This runs no native code, unlike
        /// QuestHandTrackingMode, which goes through the native getter and unboxes its result.
        /// </summary>
        public unsafe QuestHandTracking questHandTrackingMode
        {
            get
            {
                return *(QuestHandTracking*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questHandTrackingMode));
            }
            set
            {
                *(QuestHandTracking*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questHandTrackingMode)) = value;
            }
        }

        /// <summary>
        /// Reference field. The getter loads the raw object pointer at the field offset. A zero
        /// pointer becomes null. Any other pointer is mapped to a wrapper through Il2CppObjectPool.
        /// </summary>
        public unsafe HandTrackingSubsystemController m_handTrackingSubsystemController
        {
            get
            {
                nint val = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handTrackingSubsystemController));
                return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HandTrackingSubsystemController>(val) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object,
                // the field address and the new pointer, so the native garbage collector records
                // the write. The plain pointer assignment used for value fields above does not do
                // this.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handTrackingSubsystemController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested proxy for the native hand device class, which derives from OpenXRDevice. It
        /// exposes two input controls both through the native property accessors and through their
        /// raw backing fields.
        /// </summary>
        public class OpenXRHandTracking : UnityEngine.XR.OpenXR.Input.OpenXRDevice
        {
            private static readonly nint NativeFieldInfoPtr__isTracked_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__trackingState_k__BackingField;

            private static readonly nint NativeMethodInfoPtr_get_isTracked_Public_get_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_set_isTracked_Private_set_Void_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_get_trackingState_Public_get_IntegerControl_0;

            private static readonly nint NativeMethodInfoPtr_set_trackingState_Private_set_Void_IntegerControl_0;

            private static readonly nint NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            public unsafe UnityEngine.InputSystem.Controls.ButtonControl isTracked
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    nint ___ret_exception;
                    // The native getter returns an object pointer rather than a boxed value, so no
                    // unboxing is needed. A zero result maps to null.
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenXRHandTracking.NativeMethodInfoPtr_get_isTracked_Public_get_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___ret_exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                    return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.ButtonControl>(result) : null;
                }
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 488077, RefRangeEnd = 488092, XrefRangeStart = 488077, XrefRangeEnd = 488092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    // For a reference argument, the argument array slot holds the object pointer
                    // itself. Passing &ptr gives il2cpp_runtime_invoke a one-element array.
                    void* ptr = (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenXRHandTracking.NativeMethodInfoPtr_set_isTracked_Private_set_Void_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var ___ret_exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                }
            }

            public unsafe UnityEngine.InputSystem.Controls.IntegerControl trackingState
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    nint ___ret_exception;
                    // Same call pattern as the isTracked getter, but the returned pointer is
                    // wrapped as an IntegerControl.
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenXRHandTracking.NativeMethodInfoPtr_get_trackingState_Public_get_IntegerControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___ret_exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                    return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.IntegerControl>(result) : null;
                }
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474865, RefRangeEnd = 474878, XrefRangeStart = 474865, XrefRangeEnd = 474878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    // One-element argument array carrying the control's object pointer, as in the
                    // isTracked setter.
                    void* ptr = (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenXRHandTracking.NativeMethodInfoPtr_set_trackingState_Private_set_Void_IntegerControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var ___ret_exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                }
            }

            /// <summary>
            /// Dispatched through il2cpp_object_get_virtual_method, like OnSubsystemStart, so the
            /// override on the object's runtime class runs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043774, XrefRangeEnd = 1043785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void FinishSetup()
            {
                nint ___ret_exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), OpenXRHandTracking.NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }

            /// <summary>
            /// Allocates the native device object, binds this wrapper to it, then runs the native
            /// public constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe OpenXRHandTracking() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr))
            {
                nint ___ret_exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenXRHandTracking.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }

            /// <summary>
            /// The nested class is found through the outer class's pointer rather than by assembly
            /// and name. That pointer must therefore already be set in Il2CppClassPointerStore when
            /// this runs.
            /// </summary>
            static OpenXRHandTracking()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, "OpenXRHandTracking");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr);
                // Backing fields are looked up by their exact metadata names, angle brackets
                // included. A name that does not match would leave the handle unusable.
                NativeFieldInfoPtr__isTracked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr, "<isTracked>k__BackingField");
                NativeFieldInfoPtr__trackingState_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr, "<trackingState>k__BackingField");
                NativeMethodInfoPtr_get_isTracked_Public_get_ButtonControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr, 100663496);
                NativeMethodInfoPtr_set_isTracked_Private_set_Void_ButtonControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr, 100663497);
                NativeMethodInfoPtr_get_trackingState_Public_get_IntegerControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr, 100663498);
                NativeMethodInfoPtr_set_trackingState_Private_set_Void_IntegerControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr, 100663499);
                NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr, 100663500);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr, 100663501);
            }

            /// <summary>
            /// Wraps an existing native device object without allocating one or running its
            /// constructor.
            /// </summary>
            public OpenXRHandTracking(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw access to the slot behind isTracked. Reads skip the native getter, and writes
            /// skip the native setter but still go through the GC write barrier.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.ButtonControl _isTracked_k__BackingField
            {
                get
                {
                    nint val = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTracked_k__BackingField));
                    return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.ButtonControl>(val) : null;
                }
                set
                {
                    nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTracked_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw access to the slot behind trackingState, following the same pattern as the
            /// isTracked backing field, with an IntegerControl wrapper.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.IntegerControl _trackingState_k__BackingField
            {
                get
                {
                    nint val = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackingState_k__BackingField));
                    return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.IntegerControl>(val) : null;
                }
                set
                {
                    nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackingState_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Values number from zero, so v1 is 0 and v2 is 1. Both the field accessor and the
        /// unboxing getter reinterpret native memory as this enum, so its size and values must
        /// match the native enum.
        /// </summary>
        public enum QuestHandTracking
        {
            v1,
            v2
        }
    }
}
