/*
 * Tests wrappers from the XR Interaction Toolkit: event-args accessors, body scale with virtual
 * dispatch, an affordance property constructor and the MockTouch conversion. It also covers an
 * object reference cache, the interaction layer name lookups and a Burst direct-call type.
 * Native-backed tests replace method bodies by metadata token, call the wrapper, then check what
 * the body saw or returned. The layer mask test sets no bodies and checks names, bits and argument
 * handling directly.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.XR.Interaction.Toolkit;
using UnityEngine.XR.Interaction.Toolkit.AR;
using UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme.Primitives;
using UnityEngine.XR.Interaction.Toolkit.Interactors;
using UnityEngine.XR.Interaction.Toolkit.Locomotion;
using UnityEngine.XR.Interaction.Toolkit.Utilities;
using Xunit;

namespace Game.Tests
{
    /// <summary>The interaction event payloads of 004 over the stand-in runtime.</summary>
    public unsafe class XriEventArgsTests
    {
        /// <summary>
        /// Allocates a raw native object of the given class, which each test then wraps.
        /// </summary>
        private static IntPtr New(IntPtr klass) => IL2CPP.il2cpp_object_new(klass);

        [Fact]
        public void InteractorObjectSetterAndGetterReachTheNativeBackingField()
        {
            IntPtr klass = Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr;
            var args = new BaseInteractionEventArgs(New(klass));
            // The offset is fetched once and captured by both bodies, so the setter and the getter
            // use the same slot.
            uint offset = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "<interactorObject>k__BackingField"));
            // The native accessors store and load the backing field, as the toolkit's auto-property does.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663719), (obj, a) => { *(IntPtr*)((byte*)obj + offset) = (IntPtr)a[0]; return IntPtr.Zero; });
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663718), (obj, a) => *(IntPtr*)((byte*)obj + offset));
            var interactor = new IXRInteractor(New(Il2CppClassPointerStore<IXRInteractor>.NativeClassPtr));

            args.interactorObject = interactor;

            // Reading the backing field's own wrapper confirms that the setter reached native
            // memory.
            Assert.Equal(interactor.Pointer, args._interactorObject_k__BackingField.Pointer);
            Assert.Equal(interactor.Pointer, args.interactorObject.Pointer);
            // Clearing through the field and reading through the property checks the other
            // direction, and that a zero pointer reads back as null.
            args._interactorObject_k__BackingField = null;
            Assert.Null(args.interactorObject);
        }
    }

    /// <summary>Locomotion transformations, affordance data, MockTouch, composites and caches of 004.</summary>
    public unsafe class XriWrapperTests
    {
        private static IntPtr New(IntPtr klass) => IL2CPP.il2cpp_object_new(klass);

        [Fact]
        public void BodyScaleReadsTheNativeValueAndApplyReachesTheOverride()
        {
            IntPtr klass = Il2CppClassPointerStore<XRBodyScale>.NativeClassPtr;
            // An object of a native subclass that overrides Apply: the wrapper must dispatch to the override.
            IntPtr derived = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "Test", "HalfBodyScale");
            var scale = new XRBodyScale(New(derived));
            IntPtr body = New(Il2CppClassPointerStore<XRMovableBody>.NativeClassPtr), applied = IntPtr.Zero;
            bool baseRan = false;
            // The uniformScale getter returns a boxed 0.5f.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100665546), (obj, a) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, 0.5f));
            // The base Apply only flags that it ran. The subclass override, under the same token,
            // records its argument instead.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100665548), (obj, a) => { baseRan = true; return IntPtr.Zero; });
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(derived, 100665548), (obj, a) => { applied = (IntPtr)a[0]; return IntPtr.Zero; });

            scale.Apply(new XRMovableBody(body));

            Assert.Equal(0.5f, scale.uniformScale);
            Assert.Equal(body, applied);
            // baseRan stays false only if Apply dispatched on the object's native class.
            Assert.False(baseRan);
        }

        [Fact]
        public void AffordanceDatumPropertyRunsTheNativeConstructorWithTheTheme()
        {
            IntPtr klass = Il2CppClassPointerStore<ColorAffordanceThemeDatumProperty>.NativeClassPtr;
            IntPtr self = IntPtr.Zero, theme = New(Il2CppClassPointerStore<ColorAffordanceTheme>.NativeClassPtr), passed = IntPtr.Zero;
            // The constructor body records the new object and its theme argument.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100669980), (obj, a) => { self = obj; passed = (IntPtr)a[0]; return IntPtr.Zero; });

            // Unlike the IntPtr wrappers, this constructor allocates its own native object and
            // then runs the native constructor on it.
            var property = new ColorAffordanceThemeDatumProperty(new ColorAffordanceTheme(theme));

            Assert.Equal(property.Pointer, self);
            Assert.Equal(theme, passed);
            // The allocated object must have the property class itself, not a base class.
            Assert.Equal(klass, IL2CPP.il2cpp_object_get_class(property.Pointer));
        }

        [Fact]
        public void MockTouchReadsTheNativeValuesAndToTouch()
        {
            IntPtr klass = Il2CppClassPointerStore<MockTouch>.NativeClassPtr;
            var touch = new MockTouch(New(klass));
            var native = new Touch { fingerId = 2, position = new Vector2(3, 4), tapCount = 1, phase = TouchPhase.Moved, deltaTime = 0.25f };
            // The whole Touch struct is boxed, so ToTouch must unbox every field back into the
            // returned Touch.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100669460), (obj, a) => IL2CPP.il2cpp_value_box(IntPtr.Zero, native));
            // phase returns Ended boxed as an int, which is kept apart from the Moved phase inside
            // the ToTouch result.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100669449), (obj, a) => IL2CPP.il2cpp_value_box(IntPtr.Zero, (int)TouchPhase.Ended));

            Touch result = touch.ToTouch();

            Assert.Equal((2, 3f, 4f, 1, TouchPhase.Moved, 0.25f), (result.fingerId, result.position.x, result.position.y, result.tapCount, result.phase, result.deltaTime));
            Assert.Equal(TouchPhase.Ended, touch.phase);
        }

        [Fact]
        public void ObjectReferenceCacheReadsTheCapturedObjectFromItsField()
        {
            IntPtr klass = Il2CppClassPointerStore<UnityObjectReferenceCache<GameObject>>.NativeClassPtr;
            var cache = new UnityObjectReferenceCache<GameObject>(New(klass));
            IntPtr captured = New(Il2CppClassPointerStore<GameObject>.NativeClassPtr);
            *(IntPtr*)((byte*)cache.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "m_CapturedField"))) = captured;

            Assert.Equal(captured, cache.m_CapturedField.Pointer);
            // m_FieldOrNull is never set, so it must read back as null.
            Assert.Null(cache.m_FieldOrNull);
        }
    }

    /// <summary>The interaction layer names and the Burst direct-call set-up of 004.</summary>
    public unsafe class XriUtilityTests
    {
        [Fact]
        public void NameToLayerAndGetMaskUseTheBuiltInLayers()
        {
            // Layer 0 holds Default and layer 31 holds Teleport. The match is exact, as the
            // lowercase lookup below shows.
            Assert.Equal(0, InteractionLayerMask.NameToLayer("Default"));
            Assert.Equal(31, InteractionLayerMask.NameToLayer("Teleport"));
            // Unnamed layers hold no name, so neither an unknown, an empty nor a null name finds one.
            Assert.Equal(-1, InteractionLayerMask.NameToLayer("default"));
            Assert.Equal(-1, InteractionLayerMask.NameToLayer(""));
            Assert.Equal(-1, InteractionLayerMask.NameToLayer(null));
            // Bits 0 and 31: 1 | int.MinValue; the unknown name adds nothing.
            Assert.Equal(1 | int.MinValue, InteractionLayerMask.GetMask("Default", "Nowhere", "Teleport"));
            // With no names the mask is 0.
            Assert.Equal(0, InteractionLayerMask.GetMask());
            // A null params array, unlike a null name, throws ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => InteractionLayerMask.GetMask(null));
        }

        [Fact]
        public void DirectCallInitializeAndGetFunctionPointerReachTheNativeStub()
        {
            IntPtr klass = Il2CppClassPointerStore<BurstMathUtility.OrthogonalUpVectorBurstDirectCall>.NativeClassPtr;
            bool initialized = false;
            // The Initialize body only flags that it ran.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664301), (obj, a) => { initialized = true; return IntPtr.Zero; });
            // The GetFunctionPointer body returns a boxed IntPtr that the wrapper must unbox, so
            // 0x1234 comes back unchanged.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664299), (obj, a) => IL2CPP.il2cpp_value_box<IntPtr>(IntPtr.Zero, (IntPtr)0x1234));

            BurstMathUtility.OrthogonalUpVectorBurstDirectCall.Initialize();

            Assert.True(initialized);
            Assert.Equal((IntPtr)0x1234, BurstMathUtility.OrthogonalUpVectorBurstDirectCall.GetFunctionPointer());
        }
    }
}
