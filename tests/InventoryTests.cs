/*
 * Checks that calls on ItemDefinitionBase and IItemIdentifier wrappers reach overrides on a native
 * subclass, whose bodies are installed by metadata token. All four objects come from the same
 * class, SubDefinition, because the asserts compare only their pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Opsive.Shared.Inventory;
using Xunit;

namespace Game.Tests
{
    public unsafe class InventoryTests
    {
        [Fact]
        public void ItemDefinitionCallsReachTheNativeSubclassOverrides()
        {
            // A native subclass of ItemDefinitionBase overrides the three abstract methods (tokens 100663300-302).
            IntPtr sub = IL2CPP.GetIl2CppClass("Test.dll", "Inv", "SubDefinition");
            IntPtr parent = IL2CPP.il2cpp_object_new(sub), ident = IL2CPP.il2cpp_object_new(sub), cat = IL2CPP.il2cpp_object_new(sub);
            IntPtr def = IL2CPP.il2cpp_object_new(sub), seen = IntPtr.Zero;
            // Records the instance pointer, so the test can check that the wrapper called the
            // method on def.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(sub, 100663300), (o, a) => { seen = o; return ident; });
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(sub, 100663301), (o, a) => parent);
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(sub, 100663302), (o, a) => cat);
            var wrapper = new ItemDefinitionBase(def);
            Assert.Equal(ident, wrapper.CreateItemIdentifier().Pointer);
            Assert.Equal(def, seen);
            // The GetParent and GetItemCategory bodies ignore their instance and return fixed
            // pointers, so these asserts check only that the result is wrapped correctly.
            Assert.Equal(parent, wrapper.GetParent().Pointer);
            Assert.Equal(cat, wrapper.GetItemCategory().Pointer);
            // The identifier's own override (token 100663298) leads back to the definition.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(sub, 100663298), (o, a) => def);
            // A wrapper over the identifier pointer dispatches to its own override, which returns
            // def, so the path leads from definition to identifier and back.
            Assert.Equal(def, new IItemIdentifier(ident).GetItemDefinition().Pointer);
        }
    }
}
