/*
 * Wraps a native Horror.ServerDisconnectToken object held by the IL2CPP runtime, exposing its
 * string field reason and its Read, Write and parameterless constructor. The static constructor
 * resolves the class, field and method handles before any instance member can run. The reason
 * property converts between managed and native strings on every access, using the field offset the
 * runtime reports. Read and Write pass the packet to the native methods and rethrow any exception
 * the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UdpKit;

namespace Horror;

public class ServerDisconnectToken : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native reason field, used only to get its byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_reason;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string reason
	{
		get
		{
			// Finds the slot from the object pointer plus the runtime offset of reason.
			IntPtr value = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason));
			// The slot holds a native string pointer, which is converted into a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The managed value is first converted to a native string, then stored through the GC
			// write barrier so the collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Read(UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// A single stack slot carries the packet pointer, matching the one parameter of the native
		// Read.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
		// Invokes the native Read on this object; any exception comes back through the out pointer
		// rather than being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// Rethrows a reported native exception as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Write(UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
		// Same pattern as Read, through the Write handle with the packet as the single argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerDisconnectToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerDisconnectToken>.NativeClassPtr))
	{
		// The this(IntPtr) chain has already allocated the native object, so the native
		// constructor can run on it now.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so no argument array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ServerDisconnectToken()
	{
		// Resolves the native class by assembly, namespace and name; the field and method lookups
		// below depend on it.
		Il2CppClassPointerStore<ServerDisconnectToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "ServerDisconnectToken");
		// Initializes the native class before instances are created or members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerDisconnectToken>.NativeClassPtr);
		NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerDisconnectToken>.NativeClassPtr, "reason");
		// Method handles are resolved by metadata token for use with il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerDisconnectToken>.NativeClassPtr, 100672494);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerDisconnectToken>.NativeClassPtr, 100672495);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerDisconnectToken>.NativeClassPtr, 100672496);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object without running the native constructor.
	/// </summary>
	public ServerDisconnectToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
