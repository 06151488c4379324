using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.Mail;

/// <summary>
/// Managed wrapper over a boxed native System.Net.Mail.SmtpResponse struct, the status of one SMTP
/// reply. SmtpClient.ThrowIfError passes its unboxed data to the native side.
/// </summary>
public sealed class SmtpResponse : ValueType
{
    /// <summary>
    /// Binds the managed type to the native struct's class before first use.
    /// </summary>
    static SmtpResponse()
    {
        Il2CppClassPointerStore<SmtpResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "SmtpResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmtpResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing boxed native value.
    /// </summary>
    public SmtpResponse(nint pointer) : base(pointer)
    {
    }
}
