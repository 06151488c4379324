/*
 * Exercises generated IL2CPP wrappers from several libraries: field accessors that keep object
 * pointers in native slots, a static data block and a string extension method. It also covers
 * virtual dispatch into a native subclass, a native iterator driven through its state fields, an
 * exception from a native constructor and a by-reference argument. Most tests follow one order:
 * replace native bodies with SetMethodBody, allocate and wrap objects, call the wrapper, then
 * assert on what the lambdas captured. The helpers box ints and bools the way native methods
 * return them and allocate a native object of a wrapper type's class.
 */
using System;
using System.Collections.Generic;
using Dissonance;
using Il2CppInterop.Runtime;
using Pathfinding;
using Pathfinding.Serialization;
using Photon.Bolt;
using Photon.Bolt.Internal;
using UnityEngine;
using UnityEngine.Experimental.XR.Interaction;
using UnityEngine.UIElements;
using Xunit;

namespace Game.Tests
{
    public unsafe class WrapperTests
    {
        private static IntPtr BoxInt(int value) => IL2CPP.il2cpp_value_box<int>(Il2CppClassPointerStore<int>.NativeClassPtr, value);

        private static IntPtr BoxBool(bool value) => IL2CPP.il2cpp_value_box<bool>(Il2CppClassPointerStore<bool>.NativeClassPtr, value);

        /// <summary>
        /// Allocates a native object of T's registered class, which the tests then attach to a
        /// wrapper through its IntPtr constructor.
        /// </summary>
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        [Fact]
        public void ClothSphereColliderPairKeepsBothCollidersInTheNativeFields()
        {
            // The parameterless constructor makes its own native object, unlike the
            // IntPtr-wrapping calls used for the colliders.
            var pair = new ClothSphereColliderPair();
            var first = new SphereCollider(New<SphereCollider>());
            var second = new SphereCollider(New<SphereCollider>());

            pair.first = first;
            pair.second = second;

            // Pointers are compared because the check is about which native object each field
            // holds, not about wrapper identity.
            Assert.Equal((first.Pointer, second.Pointer), (pair.first.Pointer, pair.second.Pointer));
            // The native side sees the pointer in the field's own slot, where the runtime put the backing field.
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr, "<second>k__BackingField");
            Assert.Equal(second.Pointer, *(IntPtr*)(pair.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)));
            // Setting null must store a null pointer, so that the getter returns null rather than
            // a wrapper around IntPtr.Zero.
            pair.first = null;
            Assert.Null(pair.first);
        }

        [Fact]
        public void PrivateImplementationDetailsReadsTheNativeDataBlock()
        {
            IntPtr cls = IL2CPP.GetIl2CppClass("UIEffect.dll", "", "<PrivateImplementationDetails>");
            IntPtr field = IL2CPP.GetIl2CppField(cls, "68C8EF5FCE5310852AFA40643AFC990293CE76ED689F96C01FD89968FB487927");
            var block = default(_PrivateImplementationDetails_.Block684);
            // Byte i gets i * 7 truncated to a byte, so a copy that is shifted or cut short no
            // longer matches the pattern.
            for (int i = 0; i < 684; i++)
                ((byte*)&block)[i] = (byte)(i * 7);
            // Writes all 684 bytes straight into the native static field, so InitData684 can only
            // pass by reading that native storage.
            IL2CPP.il2cpp_field_static_set_value(field, &block);

            var read = _PrivateImplementationDetails_.InitData684;

            // All 684 bytes come back, the last one too: 683 * 7 = 4781, and 4781 mod 256 = 173.
            Assert.Equal(0, ((byte*)&read)[0]);
            Assert.Equal(173, ((byte*)&read)[683]);
            Assert.Equal(new ReadOnlySpan<byte>(&block, 684).ToArray(), new ReadOnlySpan<byte>(&read, 684).ToArray());
        }

        [Fact]
        public void ToRoomIdPassesTheNameAndUnboxesTheNativeId()
        {
            IntPtr cls = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance", "RoomIdConversion");
            string received = null;
            // The body is bound by name and signature: a UInt16 return and one String parameter.
            // It converts the native string argument back and returns a boxed ushort that the
            // wrapper must unbox.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "ToRoomId", "System.UInt16", "System.String"), (obj, args) =>
            {
                received = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                return IL2CPP.il2cpp_value_box<ushort>(Il2CppClassPointerStore<ushort>.NativeClassPtr, 0xBEEF);
            });

            // 0xBEEF is 48879, which fits in a ushort, so the value comes through unboxing
            // unchanged.
            Assert.Equal(0xBEEF, "Global".ToRoomId());
            Assert.Equal("Global", received);
        }

        [Fact]
        public void GridGraphHookRunsTheOverrideOfTheObjectsNativeClass()
        {
            // The object is a native subclass of the grid graph: its own override must run, not the grid graph's body.
            IntPtr layered = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "LayerGridGraph");
            IntPtr grid = Il2CppClassPointerStore<GridGraph>.NativeClassPtr;
            const string ctxType = "Pathfinding.Serialization.GraphSerializationContext";
            IntPtr seenObj = IntPtr.Zero, seenCtx = IntPtr.Zero;
            // The base body throws, so the test fails if the wrapper calls GridGraph's method
            // directly instead of dispatching on the object's native class.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(grid, false, "PostDeserialization", "System.Void", ctxType), (obj, args) => throw new InvalidOperationException("base body ran"));
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(layered, false, "PostDeserialization", "System.Void", ctxType), (obj, args) =>
            {
                seenObj = obj;
                seenCtx = (IntPtr)args[0];
                return IntPtr.Zero;
            });
            // The object is allocated as LayerGridGraph, wrapped as GridGraph and held as
            // NavGraph, so the call must still reach the override of the native class.
            NavGraph graph = new GridGraph(IL2CPP.il2cpp_object_new(layered));
            var ctx = new GraphSerializationContext(New<GraphSerializationContext>());

            graph.PostDeserialization(ctx);

            Assert.Equal((graph.Pointer, ctx.Pointer), (seenObj, seenCtx));
        }

        [Fact]
        public void EntityLookupCountsAndEnumeratesItsEntities()
        {
            IntPtr lookupClass = Il2CppClassPointerStore<EntityLookup>.NativeClassPtr;
            IntPtr iteratorClass = Il2CppClassPointerStore<EntityLookup._GetEnumerator_d__5>.NativeClassPtr;
            var entities = new[] { New<BoltEntity>(), New<BoltEntity>() };
            var dict = new Il2CppSystem.Collections.Generic.Dictionary<NetworkId, EntityProxy>(New<Il2CppSystem.Collections.Generic.Dictionary<NetworkId, EntityProxy>>());
            // The native constructor keeps the dictionary; the native iterator walks the entities through its state field.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(lookupClass, 100663736), (obj, args) =>
            {
                // Wraps args[0] as the dictionary and stores it in _dict; the later assertion
                // shows the wrapper constructor passed its dictionary's pointer here.
                new EntityLookup(obj)._dict = new Il2CppSystem.Collections.Generic.Dictionary<NetworkId, EntityProxy>((IntPtr)args[0]);
                return IntPtr.Zero;
            });
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(lookupClass, 100663735), (obj, args) => BoxInt(entities.Length));
            // Creates a native iterator, links it back to the lookup through __4__this and returns
            // its pointer for the wrapper to wrap.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(lookupClass, 100663738), (obj, args) =>
            {
                var iterator = new EntityLookup._GetEnumerator_d__5(IL2CPP.il2cpp_object_new(iteratorClass));
                iterator.__4__this = new EntityLookup(obj);
                return iterator.Pointer;
            });
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(iteratorClass, 100663742), (obj, args) =>
            {
                var iterator = new EntityLookup._GetEnumerator_d__5(obj);
                // __1__state is also the index of the next entity. At 0 and 1 the body stores
                // entities[0] and entities[1] in __2__current and returns true; at 2 it returns
                // false, so exactly two entities are walked.
                if (iterator.__1__state == entities.Length)
                    return BoxBool(false);
                iterator.__2__current = new BoltEntity(entities[iterator.__1__state++]);
                return BoxBool(true);
            });
            // Current returns whatever pointer the last MoveNext stored in __2__current.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(iteratorClass, 100663744), (obj, args) => new EntityLookup._GetEnumerator_d__5(obj).__2__current.Pointer);

            var lookup = new EntityLookup(dict);
            var walked = new List<IntPtr>();
            // Cast re-wraps the returned enumerator as the iterator class, so its
            // explicit-interface Current and __4__this are reachable.
            var enumerator = lookup.GetEnumerator().Cast<EntityLookup._GetEnumerator_d__5>();
            while (enumerator.MoveNext())
                walked.Add(enumerator.System_Collections_Generic_IEnumerator_BoltEntity_Current.Pointer);

            Assert.Equal(dict.Pointer, lookup._dict.Pointer);
            Assert.Equal(2, lookup.Count);
            // The comparison is element by element, so the walk must keep the array's order as
            // well as its contents.
            Assert.Equal(entities, walked);
            Assert.Equal(lookup.Pointer, enumerator.__4__this.Pointer);
        }

        [Fact]
        public void ExceptionInANativeConstructorComesBackFromTheWrapper()
        {
            // The pose provider binds its constructor by a uint token and passes the exception by reference.
            var thrown = new InvalidOperationException("no tracking device");
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr, 100663333), (obj, args) => throw thrown);

            // The native constructor runs inside the wrapper's parameterless constructor, and its
            // exception arrives wrapped in Il2CppException.
            var e = Assert.Throws<Il2CppException>(() => new BasePoseProvider());

            // Same, not Equal: the very instance thrown by the body must arrive as InnerException.
            Assert.Same(thrown, e.InnerException);
        }

        [Fact]
        public void ByReferenceClosureReachesTheNativeMethodAsTheAddressOfItsData()
        {
            IntPtr cls = Il2CppClassPointerStore<BaseVerticalCollectionView>.NativeClassPtr;
            // Bound by the full signature, whose parameter is the closure type by reference (&).
            // The body treats args[0] as a pointer to the closure's first int and adds 5.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "Method_Private_Void_byref___c__DisplayClass172_0_PDM_0", "System.Void", "UnityEngine.UIElements.BaseVerticalCollectionView.<>c__DisplayClass172_0&"), (obj, args) =>
            {
                *(int*)args[0] += 5;
                return IntPtr.Zero;
            });
            var view = new BaseVerticalCollectionView(New<BaseVerticalCollectionView>());
            var closure = new BaseVerticalCollectionView.__c__DisplayClass172_0(New<BaseVerticalCollectionView.__c__DisplayClass172_0>());
            *(int*)IL2CPP.il2cpp_object_unbox(closure.Pointer) = 37;

            view.Method_Private_Void_byref___c__DisplayClass172_0_PDM_0(ref closure);

            // The native write lands in the closure's data; the object header keeps its class.
            Assert.Equal(42, *(int*)IL2CPP.il2cpp_object_unbox(closure.Pointer));
            Assert.Equal(Il2CppClassPointerStore<BaseVerticalCollectionView.__c__DisplayClass172_0>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(closure.Pointer));
        }
    }
}
