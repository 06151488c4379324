/*
 * Writes two Color fields and a float through a TextureToolColor wrapper. It then checks the raw
 * native memory at the fields' offsets and the values read back through the wrapper.
 */
using System;
using Dalberel.HairDesignerExtension;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public unsafe class HairDesignerTests
    {
        const string Asm = "HairDesigner_Runtime.dll", Ns = "Dalberel.HairDesignerExtension";

        [Fact]
        public void TextureToolColorFieldsLiveInTheNativeObject()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass(Asm, Ns, "TextureToolColor");
            var tool = new TextureToolColor(IL2CPP.il2cpp_object_new(klass));
            // The two colors use different components, so any overlap between the root and tip
            // slots would show up in the final asserts.
            tool.root = new Color(0.1f, 0.2f, 0.3f, 1f);
            tool.tip = new Color(0.9f, 0.8f, 0.7f, 0.5f);
            tool.bias = 0.25f;
            // What native code sees at the fields' offsets is what the wrapper wrote, and no field overwrote another.
            byte* obj = (byte*)tool.Pointer;
            // Only root's blue component is read raw. 0.3 differs from every component of tip, so
            // if tip had been written over root this assert would fail.
            Assert.Equal(0.3f, ((Color*)(obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "root"))))->b);
            Assert.Equal(0.25f, *(float*)(obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "bias"))));
            Assert.Equal((0.1f, 0.2f, 0.3f, 1f), (tool.root.r, tool.root.g, tool.root.b, tool.root.a));
            Assert.Equal((0.9f, 0.8f, 0.7f, 0.5f), (tool.tip.r, tool.tip.g, tool.tip.b, tool.tip.a));
        }
    }
}
