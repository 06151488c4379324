/*
 * Checks Rewired wrappers against native method bodies installed by name, signature or metadata
 * token. The first class covers a static comparison, a wrapper whose getters and Dispose are
 * native calls, and static getters that copy boxed structs out. The second covers virtual dispatch
 * to an implementing class, call order, delegate hand-off, explicit interface accessors, a native
 * constructor and two utility helpers. Each test installs bodies first, then calls through a
 * wrapper, then compares what the bodies recorded with the pointers and values it expects.
 */
using System;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests
{
    public unsafe class RewiredWindowsTests
    {
        /// <summary>
        /// Bodies return value types as boxes like this one, which the wrappers unbox; BoxBool does
        /// the same for bool.
        /// </summary>
        private static IntPtr BoxInt(int value) => IL2CPP.il2cpp_value_box<int>(Il2CppClassPointerStore<int>.NativeClassPtr, value);

        private static IntPtr BoxBool(bool value) => IL2CPP.il2cpp_value_box<bool>(Il2CppClassPointerStore<bool>.NativeClassPtr, value);

        [Fact]
        public void ComparisonInvokerComparePassesBothEntriesLeftFirst()
        {
            IntPtr cls = Il2CppClassPointerStore<CustomPlatformInputManager.ComparisonInvoker>.NativeClassPtr;
            IntPtr a = IL2CPP.il2cpp_object_new(cls), b = IL2CPP.il2cpp_object_new(cls);
            // seenObj starts at 1, so reading zero afterwards proves the body ran with no
            // instance, as a static call.
            IntPtr seenObj = (IntPtr)1, seenLeft = IntPtr.Zero, seenRight = IntPtr.Zero;
            // GetIl2CppMethod matches by name, return type name and each parameter type name, so
            // both lookups here name two parameters of the same type.
            IntPtr compare = IL2CPP.GetIl2CppMethod(cls, false, "tAHGOyWHqnEgarKHfuusVFvVqmIR", "System.Int32", "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA", "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA");
            IL2CPP.SetMethodBody(compare, (obj, args) =>
            {
                seenObj = obj;
                seenLeft = (IntPtr)args[0];
                seenRight = (IntPtr)args[1];
                return BoxInt(-1);
            });
            // The alternate compare is another native method: it has no body, so it must not reach this one.
            IntPtr alternate = IL2CPP.GetIl2CppMethod(cls, false, "aoRqDlkPYYaMxjKcrbJqdlSNIKim", "System.Int32", "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA", "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA");
            IL2CPP.SetMethodBody(alternate, (obj, args) => BoxInt(1));

            // Traced: the body sees a as left and b as right and returns -1, which Compare
            // unboxes.
            int result = CustomPlatformInputManager.ComparisonInvoker.Compare(new CustomPlatformInputManager.ComparisonInvoker(a), new CustomPlatformInputManager.ComparisonInvoker(b));

            Assert.Equal(-1, result);
            Assert.Equal((IntPtr.Zero, a, b), (seenObj, seenLeft, seenRight));
            // This body ignores its arguments and returns 1, which CompareAlternate is expected to
            // unbox for two null entries.
            Assert.Equal(1, CustomPlatformInputManager.ComparisonInvoker.CompareAlternate(null, null));
        }

        [Fact]
        public void NativeObjectWrapperReadsItsValuesAndDisposes()
        {
            IntPtr cls = Il2CppClassPointerStore<InteropWrapper.NativeObjectWrapper>.NativeClassPtr;
            IntPtr native = IL2CPP.il2cpp_object_new(cls);
            IntPtr disposed = IntPtr.Zero;
            // Each getter body returns a distinct value, including a negative int and both bool
            // states, so a swapped or mis-signed read fails the tuple assertion.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "YrnFSOyiZyRfdSIOwAdFfNzjAePyA", "System.Int32"), (obj, args) => BoxInt(11));
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "ofDBSRUMLFGXWHDAHLpKcLolwhWp", "System.Int32"), (obj, args) => BoxInt(-22));
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "cotDBqHHynbpXnxKHtQBcvLzeQFeb", "System.Boolean"), (obj, args) => BoxBool(true));
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "nWeIhQlvuoThSDOmbHUCisPukLxNA", "System.Boolean"), (obj, args) => BoxBool(false));
            // The native string built here is read back as "pad" by the text getter.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "dlNApTSiwjRagQyyeAOnpZmidQGw", "System.String"), (obj, args) => IL2CPP.ManagedStringToIl2Cpp("pad"));
            // Dispose records the instance it ran on; the assertion expects the wrapped native
            // pointer.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "Dispose", "System.Void"), (obj, args) => { disposed = obj; return IntPtr.Zero; });

            var wrapper = new InteropWrapper.NativeObjectWrapper(native);

            // All five values are compared at once as a tuple, and all are read before Dispose.
            Assert.Equal((11, -22, true, false, "pad"), (wrapper.FirstIntValue, wrapper.SecondIntValue, wrapper.FirstFlag, wrapper.SecondFlag, wrapper.TextValue));
            wrapper.Dispose();
            Assert.Equal(native, disposed);
        }

        [Fact]
        public void RuntimeNativeBindingsStaticsCopyTheBoxedValues()
        {
            IntPtr cls = Il2CppClassPointerStore<RuntimeNativeBindings>.NativeClassPtr;
            IntPtr guidClass = Il2CppClassPointerStore<Il2CppSystem.Guid>.NativeClassPtr;
            // Two different 16-byte patterns: the getter must copy the whole struct out of the box.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "get_PrimaryGuid", "System.Guid"), (obj, args) => IL2CPP.il2cpp_value_box<Guid>(guidClass, new Guid("00112233-4455-6677-8899-aabbccddeeff")));
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "get_SecondaryGuid", "System.Guid"), (obj, args) => IL2CPP.il2cpp_value_box<Guid>(guidClass, Guid.Empty));
            // int.MaxValue and -5 check that the top bit and the sign survive unboxing.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "get_DefaultInt32", "System.Int32"), (obj, args) => BoxInt(int.MaxValue));
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "get_AlternateInt32", "System.Int32"), (obj, args) => BoxInt(-5));

            // Both values are copied into locals so that their addresses can be taken below.
            Il2CppSystem.Guid primary = RuntimeNativeBindings.PrimaryGuid, secondary = RuntimeNativeBindings.SecondaryGuid;

            // Reinterpreting the local as System.Guid compares all 16 bytes, which needs both Guid
            // types to share one layout.
            Assert.Equal(new Guid("00112233-4455-6677-8899-aabbccddeeff"), *(Guid*)&primary);
            Assert.Equal(Guid.Empty, *(Guid*)&secondary);
            Assert.Equal((int.MaxValue, -5), (RuntimeNativeBindings.DefaultInt32, RuntimeNativeBindings.AlternateInt32));
        }
    }
}

namespace Game.Tests
{
    public unsafe class RewiredCoreTests
    {
        private static IntPtr BoxInt(int value) => IL2CPP.il2cpp_value_box<int>(Il2CppClassPointerStore<int>.NativeClassPtr, value);

        [Fact]
        public void LocalizeRunsTheNativeImplementationsOverride()
        {
            // The object's native class implements the interface and has its own body for the method.
            IntPtr impl = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Test", "LocalizedLabel");
            IntPtr native = IL2CPP.il2cpp_object_new(impl);
            IntPtr interfaceMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localizer>.NativeClassPtr, 100674434);
            // Throwing here fails the test if the call runs the interface's own method instead of
            // dispatching to the implementation.
            IL2CPP.SetMethodBody(interfaceMethod, (obj, args) => throw new InvalidOperationException("the interface slot itself ran"));
            IntPtr localized = IntPtr.Zero;
            // The same token is looked up in the implementing class to get its own method, whose
            // body records the instance.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(impl, 100674434), (obj, args) => { localized = obj; return IntPtr.Zero; });

            new Localizer(native).Localize();

            Assert.Equal(native, localized);
        }

        [Fact]
        public void NativeBehaviourCallsEachOfItsFourNativeMethods()
        {
            IntPtr cls = Il2CppClassPointerStore<InteropWrappers.ProxyTypes.NativeBehaviour>.NativeClassPtr;
            IntPtr native = IL2CPP.il2cpp_object_new(cls);
            var calls = new System.Collections.Generic.List<string>();
            // Each body appends a label, so the list records both that each method ran and in
            // which order. The check body answers true only when called on the wrapped object.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "KuHKldRbkYqOxLzQdOdHGWhwbHLE", "System.Boolean"), (obj, args) => { calls.Add("check"); return IL2CPP.il2cpp_value_box<bool>(Il2CppClassPointerStore<bool>.NativeClassPtr, obj == native); });
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "OVSBjVjnQvcgjKCJMlNGevEOAptj", "System.Void"), (obj, args) => { calls.Add("refresh"); return IntPtr.Zero; });
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "VDjwiQcEaCwJeAFFpfsHncZrfubd", "System.Void"), (obj, args) => { calls.Add("apply"); return IntPtr.Zero; });
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "fzSCplCPnZbQEZQUgchXULgJlqqV", "System.Void"), (obj, args) => { calls.Add("flush"); return IntPtr.Zero; });

            var behaviour = new InteropWrappers.ProxyTypes.NativeBehaviour(native);
            Assert.True(behaviour.CheckState());
            behaviour.Refresh();
            behaviour.Apply();
            behaviour.Flush();

            Assert.Equal(new[] { "check", "refresh", "apply", "flush" }, calls);
        }

        [Fact]
        public void AddControllerStatusChangedHandsTheDelegateToTheNativeList()
        {
            IntPtr cls = Il2CppClassPointerStore<GenericMethodPointers>.NativeClassPtr;
            IntPtr native = IL2CPP.il2cpp_object_new(cls);
            IntPtr handler = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs>>.NativeClassPtr);
            var seen = new System.Collections.Generic.List<(string, IntPtr, IntPtr)>();
            // Add and Remove are found by their delegate parameter type name; each body records
            // its label, instance and delegate pointer.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "AddControllerStatusChanged", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>"), (obj, args) => { seen.Add(("add", obj, (IntPtr)args[0])); return IntPtr.Zero; });
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "RemoveControllerStatusChanged", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>"), (obj, args) => { seen.Add(("remove", obj, (IntPtr)args[0])); return IntPtr.Zero; });

            var pointers = new GenericMethodPointers(native);
            var action = new Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs>(handler);
            pointers.AddControllerStatusChanged(action);
            pointers.RemoveControllerStatusChanged(action);

            // Both entries must carry the handler's pointer, so the wrapper hands over the
            // delegate's native object on add and remove alike.
            Assert.Equal(new[] { ("add", native, handler), ("remove", native, handler) }, seen);
        }

        [Fact]
        public void ItemContainerDispatchesEventsAndFindsEntries()
        {
            IntPtr cls = Il2CppClassPointerStore<NativeInputManager.ItemContainer>.NativeClassPtr;
            IntPtr native = IL2CPP.il2cpp_object_new(cls);
            IntPtr inputEvent = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputManager.InputEvent>.NativeClassPtr);
            IntPtr entry = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputManager.ItemContainer.EntryData>.NativeClassPtr);
            IntPtr dispatched = IntPtr.Zero, searched = IntPtr.Zero;
            // Dispatch records its argument. The search records its argument and answers 3, which
            // IndexOfEntry unboxes.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(cls, 100665728), (obj, args) => { dispatched = (IntPtr)args[0]; return IntPtr.Zero; });
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(cls, 100665731), (obj, args) => { searched = (IntPtr)args[0]; return BoxInt(3); });

            var container = new NativeInputManager.ItemContainer(native);
            container.DispatchEvent(new NativeInputManager.InputEvent(inputEvent));
            int index = container.IndexOfEntry(new NativeInputManager.ItemContainer.EntryData(entry));

            Assert.Equal((inputEvent, entry, 3), (dispatched, searched, index));
        }

        [Fact]
        public void NegativeKeyGoesThroughTheExplicitInterfaceAccessors()
        {
            IntPtr cls = Il2CppClassPointerStore<Rewired.ControllerElementIdentifier>.NativeClassPtr;
            IntPtr native = IL2CPP.il2cpp_object_new(cls);
            string stored = null;
            // Explicit interface accessors are named with the interface's full name before get_ or
            // set_. The setter stores the managed text, and the getter returns it with "-"
            // appended.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "Rewired.Internal.Glyphs.IAxisGlyphKeySource.set_negativeKey", "System.Void", "System.String"), (obj, args) => { stored = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "Rewired.Internal.Glyphs.IAxisGlyphKeySource.get_negativeKey", "System.String"), (obj, args) => IL2CPP.ManagedStringToIl2Cpp(stored + "-"));

            var identifier = new Rewired.ControllerElementIdentifier(native);
            identifier.NegativeKey = "Left Stick X";

            Assert.Equal("Left Stick X", stored);
            // The trailing "-" shows the read went through the native getter rather than returning
            // the value just set.
            Assert.Equal("Left Stick X-", identifier.NegativeKey);
        }

        [Fact]
        public void MouseSourceRunsTheNativeConstructorAndUnboxesThePosition()
        {
            IntPtr cls = Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedMouseSource>.NativeClassPtr;
            IntPtr constructed = IntPtr.Zero;
            // The constructor body records the instance it runs on, so the assertion ties it to
            // the object new produced.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(cls, 100669897), (obj, args) => { constructed = obj; return IntPtr.Zero; });
            // 640.5 and -12 are exact in float, so the unboxed Vector2 can be compared with plain
            // equality.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(cls, 100669898), (obj, args) => IL2CPP.il2cpp_value_box<UnityEngine.Vector2>(IntPtr.Zero, new UnityEngine.Vector2(640.5f, -12f)));

            var source = new Rewired.Platforms.Custom.CustomPlatformUnifiedMouseSource();
            UnityEngine.Vector2 position = source.mousePosition;

            Assert.Equal(source.Pointer, constructed);
            Assert.Equal((640.5f, -12f), (position.x, position.y));
        }

        [Fact]
        public void UnityToolsParsesFlagNamesAndTellsNullObjects()
        {
            // Only None is a member: a known name maps to it, and unknown and null names fall back to it.
            Assert.Equal(Rewired.ButtonStateFlags.None, Rewired.Utils.UnityTools.ParseButtonStateFlags("None"));
            Assert.Equal(Rewired.ButtonStateFlags.None, Rewired.Utils.UnityTools.ParseButtonStateFlags("JustPressed"));
            Assert.Equal(Rewired.ButtonStateFlags.None, Rewired.Utils.UnityTools.ParseButtonStateFlags(null));
            // A null reference counts as null or destroyed; a freshly allocated plain object
            // counts as neither.
            Assert.True(Rewired.Utils.UnityTools.IsNullOrDestroyed(null));
            Assert.False(Rewired.Utils.UnityTools.IsNullOrDestroyed(new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr))));
        }
    }
}
