/*
 * Exposes fields of a native IL2CPP game object as ordinary C# properties that read and write the
 * object's memory directly. The static constructor runs first, on first use of the type. It finds
 * the native class in Assembly-CSharp.dll, initializes it, and caches one field handle per exposed
 * field. Each bool property takes the wrapper's native object address, adds the field's byte
 * offset looked up from its cached handle, and reads or writes one bool there. The static instance
 * property works differently: it copies the pointer through the runtime's static-field calls and
 * turns it back into a managed wrapper through the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AchievementHelpers : MonoBehaviour
{
    /// <summary>
    /// Native field handle for the property of the same name. It is set once in the static
    /// constructor and then only read, on every get and set, to ask for that field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_showCarnivalNightmareRobeUnlocked;

    private static readonly IntPtr NativeFieldInfoPtr_showCarnivalDollHeadsRobeUnlocked;

    private static readonly IntPtr NativeFieldInfoPtr_showTicketsRobeUnlocked;

    private static readonly IntPtr NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsMolly;

    private static readonly IntPtr NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsNathan;

    private static readonly IntPtr NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsSam;

    private static readonly IntPtr NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsZara;

    private static readonly IntPtr NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsCultist;

    private static readonly IntPtr NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsKai;

    private static readonly IntPtr NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsAnna;

    private static readonly IntPtr NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsApril;

    private static readonly IntPtr NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsFrank;

    private static readonly IntPtr NativeFieldInfoPtr_showGoldenRobeUnlocked;

    /// <summary>
    /// Handle for a static field, so it is used with the static get and set calls rather than with
    /// an object address plus an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    /// <summary>
    /// Resolves the native class and the fields this piece reads; the flags of the other pieces are
    /// plain managed members and need no lookup.
    /// </summary>
    static AchievementHelpers()
    {
        // The class pointer has to be stored before the field lookups below, because each
        // GetIl2CppField call takes it. The class is looked up by assembly, an empty namespace and
        // the class name.
        Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementHelpers");
        // Runs the native class initializer so the class's static storage, which the instance
        // property reads and writes, is set up before any access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr);
        // Each lookup is by the exact native field name. A name that does not match the native
        // class leaves that handle unusable for the property that depends on it.
        AchievementHelpers.NativeFieldInfoPtr_showCarnivalNightmareRobeUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr, "showCarnivalNightmareRobeUnlocked");
        AchievementHelpers.NativeFieldInfoPtr_showCarnivalDollHeadsRobeUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr, "showCarnivalDollHeadsRobeUnlocked");
        AchievementHelpers.NativeFieldInfoPtr_showTicketsRobeUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr, "showTicketsRobeUnlocked");
        AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsMolly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr, "hasCompletedNightmareAnyMapAsMolly");
        AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsNathan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr, "hasCompletedNightmareAnyMapAsNathan");
        AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsSam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr, "hasCompletedNightmareAnyMapAsSam");
        AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsZara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr, "hasCompletedNightmareAnyMapAsZara");
        AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsCultist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr, "hasCompletedNightmareAnyMapAsCultist");
        AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsKai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr, "hasCompletedNightmareAnyMapAsKai");
        AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsAnna = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr, "hasCompletedNightmareAnyMapAsAnna");
        AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsApril = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr, "hasCompletedNightmareAnyMapAsApril");
        AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsFrank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr, "hasCompletedNightmareAnyMapAsFrank");
        AchievementHelpers.NativeFieldInfoPtr_showGoldenRobeUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr, "showGoldenRobeUnlocked");
        AchievementHelpers.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr, "instance");
    }

    /// <summary>
    /// Maps straight onto native memory, so a value written here is what the native code sees next,
    /// with no managed copy in between.
    /// </summary>
    public unsafe bool showCarnivalNightmareRobeUnlocked
    {
        get
        {
            // The address is the object's native base plus the field offset. For example, an
            // object at base B with a field offset of 0x10 is read as one byte at B + 0x10. The
            // offset is asked for again on each access rather than stored.
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCarnivalNightmareRobeUnlocked));
        }

        // Writes the byte in place. A bool holds no object reference, so no other bookkeeping is
        // needed for the store.
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCarnivalNightmareRobeUnlocked)) = value;
        }
    }

    /// <summary>
    /// Same layout as the property above, but with its own handle. Pairing a property with the
    /// wrong handle would quietly read or write a different field's byte.
    /// </summary>
    public unsafe bool showCarnivalDollHeadsRobeUnlocked
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCarnivalDollHeadsRobeUnlocked));
        }

        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCarnivalDollHeadsRobeUnlocked)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset arithmetic, keyed by this field's own cached handle.
    /// </summary>
    public unsafe bool showTicketsRobeUnlocked
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTicketsRobeUnlocked));
        }

        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTicketsRobeUnlocked)) = value;
        }
    }

    /// <summary>
    /// Starts a run of per-character flags. Each one reads and writes only its own native field
    /// through its own handle.
    /// </summary>
    public unsafe bool hasCompletedNightmareAnyMapAsMolly
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsMolly));
        }

        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsMolly)) = value;
        }
    }

    public unsafe bool hasCompletedNightmareAnyMapAsNathan
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsNathan));
        }

        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsNathan)) = value;
        }
    }

    public unsafe bool hasCompletedNightmareAnyMapAsSam
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsSam));
        }

        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsSam)) = value;
        }
    }

    /// <summary>
    /// Same pattern. The getter and setter must both use the same handle, or a value that is set
    /// would not read back.
    /// </summary>
    public unsafe bool hasCompletedNightmareAnyMapAsZara
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsZara));
        }

        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsZara)) = value;
        }
    }

    public unsafe bool hasCompletedNightmareAnyMapAsCultist
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsCultist));
        }

        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsCultist)) = value;
        }
    }

    public unsafe bool hasCompletedNightmareAnyMapAsKai
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsKai));
        }

        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsKai)) = value;
        }
    }

    /// <summary>
    /// Follows the same pattern, keyed to its own field handle.
    /// </summary>
    public unsafe bool hasCompletedNightmareAnyMapAsAnna
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsAnna));
        }

        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsAnna)) = value;
        }
    }

    public unsafe bool hasCompletedNightmareAnyMapAsApril
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsApril));
        }

        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsApril)) = value;
        }
    }

    /// <summary>
    /// Last of the per-character flags, with the same get and set pattern.
    /// </summary>
    public unsafe bool hasCompletedNightmareAnyMapAsFrank
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsFrank));
        }

        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsFrank)) = value;
        }
    }

    /// <summary>
    /// Another independent flag, stored at its own offset in the same native object.
    /// </summary>
    public unsafe bool showGoldenRobeUnlocked
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showGoldenRobeUnlocked));
        }

        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showGoldenRobeUnlocked)) = value;
        }
    }

    /// <summary>
    /// Gives the single shared object held in the native class's static field, turned into a
    /// managed wrapper on each get.
    /// </summary>
    public static unsafe AchievementHelpers instance
    {
        get
        {
            // Starts at zero, so if the static field holds no object the getter below returns
            // null.
            nint num = 0;
            // Copies the pointer-sized contents of the static field into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &num);
            IntPtr intPtr = num;
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // supplies the managed wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AchievementHelpers>(intPtr);
        }

        set
        {
            // Stores the given wrapper's native pointer into the static field. It uses the plain
            // pointer conversion rather than the NotNull form used by the instance properties.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
