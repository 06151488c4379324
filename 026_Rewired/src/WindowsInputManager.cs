/*
 * Exposes native IL2CPP classes from Rewired_Windows.dll to managed code. Each static constructor
 * looks up its class pointer by name and initializes that native class. Nested types are resolved
 * through their parent's pointer. Instances wrap an existing native object, and NativeState's two
 * int properties read and write that object's fields in place, using field handles looked up once
 * when the type is initialized.
 */
using Rewired;
using UnityEngine;
using UnityEngine.SceneManagement;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Application = UnityEngine.Application;

public partial class WindowsInputManager : Rewired.PlatformInputManager
{
    static WindowsInputManager()
    {
        Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WindowsInputManager");
        // Runs the native class initializer so that the class is ready before any member is
        // reached through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists at this address; nothing is allocated or copied
    /// here.
    /// </summary>
    public WindowsInputManager(IntPtr pointer)
        : base(pointer)
    {
    }

    public partial class InputMatching : Il2CppSystem.Object
    {
        static InputMatching()
        {
            // The lookup goes through the outer class pointer, so that pointer must already be set
            // when this runs.
            Il2CppClassPointerStore<InputMatching>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "InputMatching");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMatching>.NativeClassPtr);
        }

        public InputMatching(IntPtr pointer)
            : base(pointer)
        {
        }

        public sealed partial class NativeState : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_IlFFTYxLUrAqtzzXpHytioYwOvfJ;

            private static readonly IntPtr NativeFieldInfoPtr_JovvAXVdjjEfJKBSjTKoBNkjKTLD;

            static NativeState()
            {
                Il2CppClassPointerStore<NativeState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMatching>.NativeClassPtr, "NativeState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeState>.NativeClassPtr);
                // The field handles are cached once here; the properties below turn them into byte
                // offsets on every access.
                NativeFieldInfoPtr_IlFFTYxLUrAqtzzXpHytioYwOvfJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeState>.NativeClassPtr, "IlFFTYxLUrAqtzzXpHytioYwOvfJ");
                NativeFieldInfoPtr_JovvAXVdjjEfJKBSjTKoBNkjKTLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeState>.NativeClassPtr, "JovvAXVdjjEfJKBSjTKoBNkjKTLD");
            }

            public NativeState(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe int PrimaryValue
            {
                get
                {
                    // The address is the object's native base plus the field's byte offset, so a
                    // base of 0x1000 with offset 0x10 gives 0x1010, where four bytes are read as
                    // an int.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IlFFTYxLUrAqtzzXpHytioYwOvfJ));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    // The value is written in place into the native object's memory rather than
                    // into a managed copy.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IlFFTYxLUrAqtzzXpHytioYwOvfJ));
                    *(int*)(void*)intPtr = value;
                }
            }

            public unsafe int SecondaryValue
            {
                get
                {
                    // Uses the same addressing as PrimaryValue, but through the second cached
                    // field handle.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JovvAXVdjjEfJKBSjTKoBNkjKTLD));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JovvAXVdjjEfJKBSjTKoBNkjKTLD));
                    *(int*)(void*)intPtr = value;
                }
            }
        }

        /// <summary>
        /// Because the enum is backed by int, Exact is stored as 0 and Approximate as 1.
        /// </summary>
        public enum MatchMode : int
        {
            Exact,
            Approximate
        }
    }
}
