// Tests of folder 024 (OBRIREX.OpenXR): the wrappers joined to the stand-in runtime, and OBRIREXInput's own logic.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using OBRIREX.OpenXR.Common.RenderThread;
using OBRIREX.OpenXR.CompositionLayer;
using OBRIREX.OpenXR.Raycast;
using OBRIREX.OpenXR.Toolkits.Common;
using OBRIREX.OpenXR.Toolkits.Spectator.Helper;
using OBRIREX.OpenXR.Tracker;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public unsafe class ObrirexRenderThreadTests
    {
        /// <summary>
        /// Finds a MessagePool method by its metadata token.
        /// </summary>
        private static IntPtr PoolMethod(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, token);

        [Fact]
        public void PoolObtainsLocksAndReleasesThroughNativeBodies()
        {
            IntPtr poolClass = Il2CppClassPointerStore<MessagePool>.NativeClassPtr;
            // Obtain<Message> runs the generic method closed over Message, found the way the wrapper finds it.
            IntPtr obtainOfMessage = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PoolMethod(100666402), poolClass)).MakeGenericMethod(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Message>.NativeClassPtr)) }))));
            var pool = new MessagePool(IL2CPP.il2cpp_object_new(poolClass));
            // The message starts free. The Lock and Release bodies flip isFree in native memory
            // through fresh wrappers, so the asserts can read the change through free.
            var free = new Message(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Message>.NativeClassPtr)) { isFree = true };
            IntPtr obtainedFrom = IntPtr.Zero;
            var locked = new List<IntPtr>();
            // Recording obj lets the test check that Obtain passes the pool as the instance.
            IL2CPP.SetMethodBody(obtainOfMessage, (obj, args) => { obtainedFrom = obj; return free.Pointer; });
            // Lock and Release are called on the class, and their bodies take the message from the
            // first argument slot; Lock adds it to locked and Release removes it.
            IL2CPP.SetMethodBody(PoolMethod(100666403), (obj, args) => { locked.Add((IntPtr)args[0]); new Message((IntPtr)args[0]).isFree = false; return IntPtr.Zero; });
            IL2CPP.SetMethodBody(PoolMethod(100666404), (obj, args) => { locked.Remove((IntPtr)args[0]); new Message((IntPtr)args[0]).isFree = true; return IntPtr.Zero; });

            Message msg = pool.Obtain<Message>();
            Assert.Equal(pool.Pointer, obtainedFrom);
            Assert.Equal(free.Pointer, msg.Pointer);
            MessagePool.Lock(msg);
            Assert.Equal(new[] { free.Pointer }, locked);
            Assert.False(free.isFree);
            MessagePool.Release(msg);
            Assert.Empty(locked);
            Assert.True(free.isFree);
        }

        [Fact]
        public void QueueHandsMessagesToNativeCodeAndGivesNullWhenEmpty()
        {
            IntPtr queueClass = Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr;
            var queue = new PreAllocatedQueue(IL2CPP.il2cpp_object_new(queueClass));
            var pending = new Queue<IntPtr>();
            // The Enqueue body increments queueEnd through its own wrapper on the instance
            // pointer, so the assert on queue.queueEnd checks that both wrappers share the native
            // field.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(queueClass, 100666407), (obj, args) => { pending.Enqueue((IntPtr)args[0]); new PreAllocatedQueue(obj).queueEnd++; return IntPtr.Zero; });
            // Once the managed queue is empty, Dequeue returns a null pointer, which the wrapper
            // must turn into null.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(queueClass, 100666408), (obj, args) => pending.Count == 0 ? IntPtr.Zero : pending.Dequeue());
            var msg = new Message(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Message>.NativeClassPtr));

            queue.Enqueue(msg);
            Assert.Equal(1, queue.queueEnd);
            Assert.Equal(msg.Pointer, queue.Dequeue().Pointer);
            Assert.Null(queue.Dequeue());
        }
    }

    public unsafe class ObrirexCompositionLayerTests
    {
        [Fact]
        public void LayerSettingsLiveInTheNativeObject()
        {
            IntPtr klass = Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr;
            IntPtr native = IL2CPP.il2cpp_object_new(klass);
            var texture = new Texture(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture>.NativeClassPtr));
            // Each initializer assignment writes through the wrapper into the native object.
            var layer = new CompositionLayer(native)
            {
                layerShape = (CompositionLayer.LayerShape)1,
                m_QuadWidth = 1.5f,
                colorScale = new Color(0.25f, 0.5f, 0.75f, 1f),
                texture = texture,
                isDynamicLayer = true,
            };
            // A static field, so it is stored on the class and read back at the end through the
            // class as well.
            CompositionLayer.QuadUnderlayMeshName = "Quad Underlay";

            // A second wrapper over the same object sees every value, and the width sits at its field's offset.
            var again = new CompositionLayer(native);
            Assert.Equal((CompositionLayer.LayerShape)1, again.layerShape);
            Assert.Equal(new Color(0.25f, 0.5f, 0.75f, 1f), again.colorScale);
            Assert.Equal(texture.Pointer, again.texture.Pointer);
            Assert.True(again.isDynamicLayer);
            // textureRight was never written, so it reads null.
            Assert.Null(again.textureRight);
            // Reading the float at m_QuadWidth's offset checks that the setter wrote into the
            // object itself.
            Assert.Equal(1.5f, *(float*)((byte*)native + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "m_QuadWidth"))));
            Assert.Equal("Quad Underlay", CompositionLayer.QuadUnderlayMeshName);
        }
    }

    public unsafe class ObrirexHoverHandlerTests
    {
        [Fact]
        public void NativeErrorInOnHoverIsRaised()
        {
            // The handler's own class overrides the abstract OnHover, as the raycaster's targets do.
            IntPtr otherClass = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "Game.Tests", "FailingHoverTarget");
            // The installed body throws, and the managed side should see this as an
            // Il2CppException.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(otherClass, 100664183), (obj, args) => throw new InvalidOperationException("hover failed"));
            // The wrapper has the interface type but wraps an object of the overriding class, so
            // OnHover dispatches to that override.
            var handler = new IHoverHandler(IL2CPP.il2cpp_object_new(otherClass));

            // null is passed as the argument, and the body throws before reading it.
            var e = Assert.Throws<Il2CppException>(() => handler.OnHover(null));
            Assert.IsType<InvalidOperationException>(e.InnerException);
        }
    }

    public unsafe class ObrirexIOProcessHelperTests
    {
        /// <summary>
        /// Finds an IOProcessHelper method by metadata token; both methods used here are called as
        /// statics.
        /// </summary>
        private static IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOProcessHelper>.NativeClassPtr, token);

        [Fact]
        public void SaveHandsBytesDirectoryAndFileToNativeAndReturnsItsTask()
        {
            IntPtr task = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.Tasks.Task>.NativeClassPtr);
            byte[] saved = null;
            string dir = null, file = null;
            IL2CPP.SetMethodBody(Method(100664531), (obj, args) =>
            {
                // The first slot is a native byte array, and only its first three bytes are copied
                // out, matching the three bytes sent.
                var bytes = new Il2CppStructArray<byte>((IntPtr)args[0]);
                saved = new[] { bytes[0], bytes[1], bytes[2] };
                dir = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
                file = IL2CPP.Il2CppStringToManaged((IntPtr)args[2]);
                return task;
            });

            // The managed byte array and strings must be converted to native ones for the call,
            // and the returned pointer wrapped as a Task.
            var result = IOProcessHelper.SaveByteDataToDisk(new byte[] { 7, 8, 9 }, "/shots", "a.jpg");
            Assert.Equal(task, result.Pointer);
            Assert.Equal(new byte[] { 7, 8, 9 }, saved);
            Assert.Equal(("/shots", "a.jpg"), (dir, file));
        }

        [Fact]
        public void OpenFileReturnsTheNativeBytesAndRaisesANativeError()
        {
            IL2CPP.SetMethodBody(Method(100664532), (obj, args) =>
            {
                string path = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                if (path == "missing")
                    throw new System.IO.FileNotFoundException(path);
                // Returns a two-byte native array whose first byte is the path's length, so
                // "a.bin" gives 5, which shows the path arrived intact.
                return new Il2CppStructArray<byte>(new byte[] { (byte)path.Length, 1 }).Pointer;
            });

            // OpenFile is called once for each index, so the body runs twice with the same path.
            Assert.Equal(new byte[] { 5, 1 }, new[] { IOProcessHelper.OpenFile("a.bin")[0], IOProcessHelper.OpenFile("a.bin")[1] });
            // The FileNotFoundException thrown by the body arrives as the InnerException of an
            // Il2CppException.
            var e = Assert.Throws<Il2CppException>(() => IOProcessHelper.OpenFile("missing"));
            Assert.IsType<System.IO.FileNotFoundException>(e.InnerException);
        }
    }

    public unsafe class ObrirexXRTrackerTests
    {
        /// <summary>
        /// Native class pointer of ObrirexXRTracker, fetched from the class store on each use.
        /// </summary>
        private static IntPtr Klass => Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr;

        [Fact]
        public void ConvertUserPathToSerialNumberAsksTheNativeFeature()
        {
            var tracker = new ObrirexXRTracker(IL2CPP.il2cpp_object_new(Klass));
            IntPtr gotObj = IntPtr.Zero;
            // Looked up by name and signature. The body strips "/user/tracker/" and adds the
            // prefix "SN-", so "/user/tracker/3" becomes "SN-3".
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(Klass, false, "ConvertUserPathToSerialNumber", "System.String", "System.String"), (obj, args) =>
            {
                gotObj = obj;
                return IL2CPP.ManagedStringToIl2Cpp("SN-" + IL2CPP.Il2CppStringToManaged((IntPtr)args[0]).Replace("/user/tracker/", ""));
            });

            Assert.Equal("SN-3", tracker.ConvertUserPathToSerialNumber("/user/tracker/3"));
            Assert.Equal(tracker.Pointer, gotObj);
        }
    }

    /// <summary>
    /// No method bodies are installed in this class; every assert reads values that the types
    /// compute themselves.
    /// </summary>
    public class ObrirexInputTests
    {
        [Fact]
        public void MappingsAreEqualByDeviceAndEventsAlone()
        {
            var hand = new OBRIREXInput.InputActionMapping("<XRController>/devicePosition", DeviceCategory.Hand);
            // This differs from hand only in binding path; the device category is the same.
            var sameKeys = new OBRIREXInput.InputActionMapping("<XRController>/deviceRotation", DeviceCategory.Hand);

            // Hand is 1: 1 << 28 ^ (0x15051505 >> 16) = 0x10001505; Controller is 0, leaving the seed's 0x1505.
            Assert.Equal(0x10001505, hand.GetHashCode());
            Assert.Equal(0x1505, OBRIREXInput.InputActionMapping.Identify.GetHashCode());
            // Both == and Equals ignore the binding path, so two mappings with different paths but
            // the same device are equal.
            Assert.True(hand == sameKeys && hand.Equals(sameKeys));
            Assert.True(hand != OBRIREXInput.InputActionMapping.Identify);
            // Equals with an object of another type returns false.
            Assert.False(hand.Equals("not a mapping"));
            Assert.Equal("<XRController>/devicePosition", hand.inputAction.binding);
            Assert.True(hand.inputAction.enabled);
        }

        [Fact]
        public void FirstQueryInitialisesTheInputActionsAndQueriesGiveDefaults()
        {
            // The flag and the list are static, so these first asserts hold only if nothing
            // earlier in the process has queried OBRIREXInput.
            Assert.False(OBRIREXInput.isInitInputActions);
            Assert.Null(OBRIREXInput.inputActions);

            // The first query sets isInitInputActions and creates an empty list. With no actions
            // the query fails and leaves position at zero.
            Assert.False(OBRIREXInput.GetPoseState(DeviceCategory.Controller, PoseState.None, out Vector3 position));
            Assert.True(OBRIREXInput.isInitInputActions);
            Assert.Empty(OBRIREXInput.inputActions);
            Assert.Equal(Vector3.zero, position);

            // A failed hand query still gives a pose with identity rotation.
            Assert.False(OBRIREXInput.GetHandValue(Handedness.Left, HandEvent.IsTracked, out Pose pose));
            Assert.Equal(Quaternion.identity, pose.rotation);
            Assert.False(OBRIREXInput.IsHandTracked(Handedness.Right));
            Assert.False(OBRIREXInput.IsHandValidate());
        }

        [Fact]
        public void HandIsTrackedWhenItsPalmIsValid()
        {
            // Fixing the frame count lets the test check updateTime against a known value, which
            // the constructor takes from it.
            Time.frameCount = 42;
            // The only joint is marked valid, and the hand reports tracked.
            var hand = new OBRIREXInput.HandData(new[] { new OBRIREXInput.JointData(true, new Vector3(1, 2, 3), Quaternion.identity) });
            Assert.True(hand.isTracked);
            Assert.Equal(42, hand.updateTime);

            // A rejected update leaves the earlier joints in place.
            Assert.Throws<ArgumentNullException>(() => hand.Update(null));
            Assert.True(hand.isTracked);
            // Replacing the joints with the Identify joint makes the hand untracked, so Identify
            // counts as not valid.
            hand.Update(new[] { OBRIREXInput.JointData.Identify });
            Assert.False(hand.isTracked);
        }
    }
}
