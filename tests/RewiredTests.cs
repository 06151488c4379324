using System;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests
{
    public unsafe class RewiredWindowsTests
    {
        private static IntPtr BoxInt(int value) => IL2CPP.il2cpp_value_box<int>(Il2CppClassPointerStore<int>.NativeClassPtr, value);

        private static IntPtr BoxBool(bool value) => IL2CPP.il2cpp_value_box<bool>(Il2CppClassPointerStore<bool>.NativeClassPtr, value);

        [Fact]
        public void ComparisonInvokerComparePassesBothEntriesLeftFirst()
        {
            IntPtr cls = Il2CppClassPointerStore<CustomPlatformInputManager.ComparisonInvoker>.NativeClassPtr;
            IntPtr a = IL2CPP.il2cpp_object_new(cls), b = IL2CPP.il2cpp_object_new(cls);
            IntPtr seenObj = (IntPtr)1, seenLeft = IntPtr.Zero, seenRight = IntPtr.Zero;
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

            int result = CustomPlatformInputManager.ComparisonInvoker.Compare(new CustomPlatformInputManager.ComparisonInvoker(a), new CustomPlatformInputManager.ComparisonInvoker(b));

            Assert.Equal(-1, result);
            Assert.Equal((IntPtr.Zero, a, b), (seenObj, seenLeft, seenRight));
            Assert.Equal(1, CustomPlatformInputManager.ComparisonInvoker.CompareAlternate(null, null));
        }

        [Fact]
        public void NativeObjectWrapperReadsItsValuesAndDisposes()
        {
            IntPtr cls = Il2CppClassPointerStore<InteropWrapper.NativeObjectWrapper>.NativeClassPtr;
            IntPtr native = IL2CPP.il2cpp_object_new(cls);
            IntPtr disposed = IntPtr.Zero;
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "YrnFSOyiZyRfdSIOwAdFfNzjAePyA", "System.Int32"), (obj, args) => BoxInt(11));
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "ofDBSRUMLFGXWHDAHLpKcLolwhWp", "System.Int32"), (obj, args) => BoxInt(-22));
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "cotDBqHHynbpXnxKHtQBcvLzeQFeb", "System.Boolean"), (obj, args) => BoxBool(true));
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "nWeIhQlvuoThSDOmbHUCisPukLxNA", "System.Boolean"), (obj, args) => BoxBool(false));
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "dlNApTSiwjRagQyyeAOnpZmidQGw", "System.String"), (obj, args) => IL2CPP.ManagedStringToIl2Cpp("pad"));
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "Dispose", "System.Void"), (obj, args) => { disposed = obj; return IntPtr.Zero; });

            var wrapper = new InteropWrapper.NativeObjectWrapper(native);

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
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "get_DefaultInt32", "System.Int32"), (obj, args) => BoxInt(int.MaxValue));
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "get_AlternateInt32", "System.Int32"), (obj, args) => BoxInt(-5));

            Il2CppSystem.Guid primary = RuntimeNativeBindings.PrimaryGuid, secondary = RuntimeNativeBindings.SecondaryGuid;

            Assert.Equal(new Guid("00112233-4455-6677-8899-aabbccddeeff"), *(Guid*)&primary);
            Assert.Equal(Guid.Empty, *(Guid*)&secondary);
            Assert.Equal((int.MaxValue, -5), (RuntimeNativeBindings.DefaultInt32, RuntimeNativeBindings.AlternateInt32));
        }

        [Fact]
        public void ANativeComparerThatThrowsComesBackAsAnException()
        {
            IntPtr cls = Il2CppClassPointerStore<WindowsPlatformInputManager.NativeComparer>.NativeClassPtr;
            IntPtr compare = IL2CPP.GetIl2CppMethod(cls, false, "wusCvvCrZVqRxsULBQoYkOmgwQsmA", "System.Int32", "wjFGpzhPvGZUiYJRtvzzxtorJfIj", "wjFGpzhPvGZUiYJRtvzzxtorJfIj");
            IL2CPP.SetMethodBody(compare, (obj, args) => throw new InvalidOperationException("no device list"));

            var e = Assert.Throws<Il2CppException>(() => WindowsPlatformInputManager.NativeComparer.Compare(null, null));
            Assert.IsType<InvalidOperationException>(e.InnerException);
        }
    }
}
