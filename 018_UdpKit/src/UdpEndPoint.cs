using System;
using System.Net;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace UdpKit;

/// <summary>
/// An address and port of the native UdpKit library. The address is a managed System.Net.IPAddress,
/// since the session logic compares it with IPAddress.None; its native slot keeps a handle to it.
/// </summary>
public class UdpEndPoint : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_address;

	private static readonly IntPtr NativeFieldInfoPtr_port;

	static UdpEndPoint()
	{
		Il2CppClassPointerStore<UdpEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpEndPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpEndPoint>.NativeClassPtr);
		UdpEndPoint.NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpEndPoint>.NativeClassPtr, "address");
		UdpEndPoint.NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpEndPoint>.NativeClassPtr, "port");
	}

	public UdpEndPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	public UdpEndPoint(IPAddress address, ushort port)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UdpEndPoint>.NativeClassPtr))
	{
		this.address = address;
		this.port = port;
	}

	/// <summary>
	/// Any address, port 0: a fresh object on each read, so a caller changing it changes no one else's.
	/// </summary>
	public static UdpEndPoint Any => new UdpEndPoint(IPAddress.Any, 0);

	public unsafe IPAddress address
	{
		get
		{
			return UdpAddressSlot.Read((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UdpEndPoint.NativeFieldInfoPtr_address)));
		}
		set
		{
			UdpAddressSlot.Write((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UdpEndPoint.NativeFieldInfoPtr_address)), value);
		}
	}

	public unsafe ushort port
	{
		get
		{
			return *(ushort*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UdpEndPoint.NativeFieldInfoPtr_port));
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UdpEndPoint.NativeFieldInfoPtr_port)) = value;
		}
	}
}

/// <summary>
/// A native slot holding a managed IPAddress: the slot keeps a GC handle, so the very object stored is
/// the one read back, and reference comparisons on addresses behave as on a managed field.
/// </summary>
internal static class UdpAddressSlot
{
	internal static unsafe IPAddress Read(IntPtr slot)
	{
		IntPtr handle = *(IntPtr*)slot;
		return (handle == IntPtr.Zero) ? null : (IPAddress)GCHandle.FromIntPtr(handle).Target;
	}

	internal static unsafe void Write(IntPtr slot, IPAddress value)
	{
		// The slot owns its handle, so the old one is freed when the slot is overwritten.
		IntPtr old = *(IntPtr*)slot;
		if (old != IntPtr.Zero)
		{
			GCHandle.FromIntPtr(old).Free();
		}
		*(IntPtr*)slot = (value == null) ? IntPtr.Zero : GCHandle.ToIntPtr(GCHandle.Alloc(value));
	}
}
