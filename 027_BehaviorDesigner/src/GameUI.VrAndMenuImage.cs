/*
 * Exposes fields of the native GameUI object, covering VR state flags, the recenter-button timing,
 * the active runtime name and the default position and size of a menu image, as managed properties
 * that read and write native memory directly. Every accessor takes the object's native pointer
 * from Il2CppInterop, adds the byte offset that il2cpp_field_get_offset reports for the static
 * field-info handle, and dereferences the result as the field's type. Value-type fields are copied
 * in and out with plain pointer reads and writes. The one string field goes through managed/native
 * string conversion and a GC write barrier.
 */
using Photon.Bolt;
using UnityEngine;

public partial class GameUI: GlobalEventListener
	{
        /// <summary>
        /// Reads and writes a native bool in place, so a change made here is seen at once by any
        /// native code that reads this field, with no sync step needed.
        /// </summary>
        public unsafe bool vrMode
        {
            get
            {
                // The handle is static and shared by every GameUI instance, but the offset is
                // looked up on each access.
                System.IntPtr nativeFieldInfoPtr_vrMode = GameUI.NativeFieldInfoPtr_vrMode;
                // The address is the object's base address plus the field offset, for example a
                // base of 0x1000 with an offset of 0x18 gives 0x1018. The NotNull conversion is
                // used so that the arithmetic never starts from a null base pointer.
                System.IntPtr num = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_vrMode));
                // Reads one byte-sized C# bool at that address, and any nonzero native byte reads
                // as true.
                return *(bool*)num;
            }
            set
            {
                // The setter repeats the same address computation, storing the value directly
                // without a write barrier, because a bool holds no managed reference.
                System.IntPtr nativeFieldInfoPtr_vrMode = GameUI.NativeFieldInfoPtr_vrMode;
                *(bool*)(void*)((System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_vrMode))) = value;
            }
        }

        /// <summary>
        /// Same direct-pointer pattern as vrMode, applied to its own field handle.
        /// </summary>
        public unsafe bool vrRecenterButtonPressed
        {
            get
            {
                System.IntPtr nativeFieldInfoPtr_vrRecenterButtonPressed = GameUI.NativeFieldInfoPtr_vrRecenterButtonPressed;
                System.IntPtr num = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_vrRecenterButtonPressed));
                return *(bool*)num;
            }
            set
            {
                System.IntPtr nativeFieldInfoPtr_vrRecenterButtonPressed = GameUI.NativeFieldInfoPtr_vrRecenterButtonPressed;
                *(bool*)(void*)((System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_vrRecenterButtonPressed))) = value;
            }
        }

        /// <summary>
        /// Holds a float rather than a bool, so reads and writes move four bytes at the computed
        /// address.
        /// </summary>
        public unsafe float vrRecenterButtonPressedTime
        {
            get
            {
                // The offset comes from this property's own field handle. Pairing it with another
                // property's handle would read the wrong bytes.
                System.IntPtr nativeFieldInfoPtr_vrRecenterButtonPressedTime = GameUI.NativeFieldInfoPtr_vrRecenterButtonPressedTime;
                System.IntPtr num = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_vrRecenterButtonPressedTime));
                return *(float*)num;
            }
            set
            {
                System.IntPtr nativeFieldInfoPtr_vrRecenterButtonPressedTime = GameUI.NativeFieldInfoPtr_vrRecenterButtonPressedTime;
                *(float*)(void*)((System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_vrRecenterButtonPressedTime))) = value;
            }
        }

        /// <summary>
        /// Another bool accessed in place, following the same base-plus-offset rule as the flags
        /// above.
        /// </summary>
        public unsafe bool vrManualRecenterTriggered
        {
            get
            {
                System.IntPtr nativeFieldInfoPtr_vrManualRecenterTriggered = GameUI.NativeFieldInfoPtr_vrManualRecenterTriggered;
                System.IntPtr num = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_vrManualRecenterTriggered));
                return *(bool*)num;
            }
            set
            {
                System.IntPtr nativeFieldInfoPtr_vrManualRecenterTriggered = GameUI.NativeFieldInfoPtr_vrManualRecenterTriggered;
                *(bool*)(void*)((System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_vrManualRecenterTriggered))) = value;
            }
        }

        /// <summary>
        /// The only reference-typed field here, which is why its getter and setter differ from the
        /// value-type accessors.
        /// </summary>
        public unsafe string vrActiveRuntime
        {
            get
            {
                System.IntPtr nativeFieldInfoPtr_vrActiveRuntime = GameUI.NativeFieldInfoPtr_vrActiveRuntime;
                System.IntPtr num = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_vrActiveRuntime));
                // The slot holds a pointer to a native string object, and Il2CppStringToManaged
                // turns it into a managed string before returning it.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)num);
            }
            set
            {
                // The base pointer is kept in a local because the write-barrier call needs both
                // the owning object and the field address.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr nativeFieldInfoPtr_vrActiveRuntime = GameUI.NativeFieldInfoPtr_vrActiveRuntime;
                // The managed value is first converted to a native string. It is then stored
                // through il2cpp_gc_wbarrier_set_field, so the IL2CPP garbage collector records
                // the new reference instead of receiving a raw pointer write it cannot see.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_vrActiveRuntime)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A bool read and written directly at its offset, following the same rules as the other
        /// flags.
        /// </summary>
        public unsafe bool vrLeftThumbstickAxisHeldInDir
        {
            get
            {
                System.IntPtr nativeFieldInfoPtr_vrLeftThumbstickAxisHeldInDir = GameUI.NativeFieldInfoPtr_vrLeftThumbstickAxisHeldInDir;
                System.IntPtr num = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_vrLeftThumbstickAxisHeldInDir));
                return *(bool*)num;
            }
            set
            {
                System.IntPtr nativeFieldInfoPtr_vrLeftThumbstickAxisHeldInDir = GameUI.NativeFieldInfoPtr_vrLeftThumbstickAxisHeldInDir;
                *(bool*)(void*)((System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_vrLeftThumbstickAxisHeldInDir))) = value;
            }
        }

        /// <summary>
        /// Mirrors vrLeftThumbstickAxisHeldInDir, differing only in the field handle it uses.
        /// </summary>
        public unsafe bool vrRightThumbstickAxisHeldInDir
        {
            get
            {
                System.IntPtr nativeFieldInfoPtr_vrRightThumbstickAxisHeldInDir = GameUI.NativeFieldInfoPtr_vrRightThumbstickAxisHeldInDir;
                System.IntPtr num = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_vrRightThumbstickAxisHeldInDir));
                return *(bool*)num;
            }
            set
            {
                System.IntPtr nativeFieldInfoPtr_vrRightThumbstickAxisHeldInDir = GameUI.NativeFieldInfoPtr_vrRightThumbstickAxisHeldInDir;
                *(bool*)(void*)((System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_vrRightThumbstickAxisHeldInDir))) = value;
            }
        }

        /// <summary>
        /// Holds a Unity Vector2, two floats or eight bytes, accessed through a pointer at the
        /// field offset.
        /// </summary>
        public unsafe Vector2 menuAzazelImageDefaultPos
        {
            get
            {
                System.IntPtr nativeFieldInfoPtr_menuAzazelImageDefaultPos = GameUI.NativeFieldInfoPtr_menuAzazelImageDefaultPos;
                System.IntPtr num = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_menuAzazelImageDefaultPos));
                // Dereferencing a Vector2 pointer yields a copy. Changing x or y on the returned
                // value leaves the native field unchanged until the whole vector is assigned back
                // through the setter.
                return *(Vector2*)num;
            }
            set
            {
                System.IntPtr nativeFieldInfoPtr_menuAzazelImageDefaultPos = GameUI.NativeFieldInfoPtr_menuAzazelImageDefaultPos;
                *(Vector2*)(void*)((System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_menuAzazelImageDefaultPos))) = value;
            }
        }

        /// <summary>
        /// Another Vector2 field, read and written with the same copy semantics as
        /// menuAzazelImageDefaultPos.
        /// </summary>
        public unsafe Vector2 menuAzazelImageDefaultSize
        {
            get
            {
                System.IntPtr nativeFieldInfoPtr_menuAzazelImageDefaultSize = GameUI.NativeFieldInfoPtr_menuAzazelImageDefaultSize;
                System.IntPtr num = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_menuAzazelImageDefaultSize));
                return *(Vector2*)num;
            }
            set
            {
                // Writes all eight bytes of the vector at once, replacing both components in the
                // native object.
                System.IntPtr nativeFieldInfoPtr_menuAzazelImageDefaultSize = GameUI.NativeFieldInfoPtr_menuAzazelImageDefaultSize;
                *(Vector2*)(void*)((System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_menuAzazelImageDefaultSize))) = value;
            }
        }
    }
