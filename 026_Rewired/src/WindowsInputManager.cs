using Rewired;
using UnityEngine;
using UnityEngine.SceneManagement;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Application = UnityEngine.Application;

public partial class WindowsInputManager : Rewired.PlatformInputManager
{
    public partial class InputMatching : Il2CppSystem.Object
    {
        public sealed partial class NativeState : Il2CppSystem.Object
        {
            public unsafe int PrimaryValue
            {
                get
                {
                    // The field's byte offset is looked up from the runtime on every access rather
                    // than cached, and added to the native object's address; the object must still
                    // be live, since a null native pointer throws here.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IlFFTYxLUrAqtzzXpHytioYwOvfJ));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    // Writes go straight into native memory with no bounds or range check, so any
                    // int value is stored as given.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IlFFTYxLUrAqtzzXpHytioYwOvfJ));
                    *(int*)(void*)intPtr = value;
                }
            }

            public unsafe int SecondaryValue
            {
                get
                {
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
        /// Backed by int so values match the native enum: Exact is 0, Approximate is 1.
        /// </summary>
        public enum MatchMode : int
        {
            Exact,
            Approximate
        }
    }
}
