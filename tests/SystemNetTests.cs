/*
 * Checks that the System.dll wrappers reach native code. Each test either installs a managed
 * delegate as the native body of one method or writes a native static. It then calls the wrapper
 * and asserts what the body received, such as the receiver pointer and string arguments, and what
 * the wrapper returned or read back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Specialized;
using Il2CppSystem.Globalization;
using Il2CppSystem.IO.Compression;
using Il2CppSystem.Net.Mail;
using Il2CppSystem.Web.Util;
using Xunit;

/// <summary>021: the System.dll wrappers over the stand-in runtime.</summary>
public unsafe class SystemNetTests
{
    /// <summary>
    /// Allocates a bare native instance of T's class without running a constructor, ready to be
    /// wrapped.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public void GetEnumeratorRunsTheImplementingClassesMethodAndWrapsItsResult()
    {
        IntPtr ordered = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Specialized", "OrderedDictionary");
        IntPtr enumerator = New<IDictionaryEnumerator>();
        IntPtr self = IntPtr.Zero;
        // The body records the receiver it ran on and returns the preallocated enumerator object,
        // so both directions of the call can be checked.
        IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(ordered, 100669803), (obj, args) => { self = obj; return enumerator; });
        var dictionary = new IOrderedDictionary(IL2CPP.il2cpp_object_new(ordered));

        IDictionaryEnumerator result = dictionary.GetEnumerator();

        // GetEnumerator is called through the interface wrapper, yet the body set on
        // OrderedDictionary's method runs, with the wrapper's own object as receiver.
        Assert.Equal(dictionary.Pointer, self);
        Assert.Equal(enumerator, result.Pointer);
    }

    [Fact]
    public void GZipDefaultWindowBitsReadsTheNativeStatic()
    {
        _ = Il2CppClassPointerStore<ZLibNative>.NativeClassPtr;
        int bits = 31;
        // Writes 31 straight into the native static storage, so the assertion below shows that the
        // property reads native memory.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZLibNative>.NativeClassPtr, "GZip_DefaultWindowBits"), &bits);

        Assert.Equal(31, ZLibNative.GZip_DefaultWindowBits);
    }

    [Fact]
    public void AuthenticateHandsUserAndPasswordToTheNativeMethodAsStrings()
    {
        var client = new SmtpClient(New<SmtpClient>());
        string user = null, password = null;
        IntPtr self = IntPtr.Zero;
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, false, "Authenticate", "System.Void", "System.String", "System.String");
        // Both arguments arrive as native string pointers and are converted back to managed
        // strings for comparison.
        IL2CPP.SetMethodBody(method, (obj, args) => { self = obj; user = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); password = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]); return IntPtr.Zero; });

        client.Authenticate("mail", "secret");

        Assert.Equal(client.Pointer, self);
        Assert.Equal("mail", user);
        Assert.Equal("secret", password);
    }

    [Fact]
    public void InvariantCultureIsStoredInTheNativeStaticAndReadBack()
    {
        var culture = new CultureInfo(New<CultureInfo>());

        // The setter stores the wrapper's native pointer in the static, and the getter wraps
        // whatever pointer it reads back.
        Helpers.InvariantCulture = culture;

        Assert.Equal(culture.Pointer, Helpers.InvariantCulture.Pointer);
        // Assigning null has to store a null pointer, so that the getter returns null rather than
        // a wrapper around zero.
        Helpers.InvariantCulture = null;
        Assert.Null(Helpers.InvariantCulture);
    }
}
