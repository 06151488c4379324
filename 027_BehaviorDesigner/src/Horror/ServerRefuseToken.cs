/*
 * Wraps a native Horror.ServerRefuseToken object held by the IL2CPP runtime, giving managed code
 * its string field reason and its Read, Write and parameterless constructor. The static
 * constructor resolves every class, field and method handle first, and all other members depend on
 * them. Accessing reason converts the string in both directions and finds the slot from the
 * runtime field offset. Read and Write pass the packet to the native methods, then rethrow any
 * exception the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UdpKit;

namespace Horror;

public class ServerRefuseToken : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native reason field; the property uses it only to fetch that field's offset
	/// within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_reason;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string reason
	{
		get
		{
			// The field slot lies at the native object pointer plus the offset the runtime reports
			// for reason.
			IntPtr value = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason));
			// Reads the native string pointer from the slot and converts it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Converts the managed string to a native one, then stores it through the GC write
			// barrier so the collector knows this object holds it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148172, XrefRangeEnd = 148174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Read(UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The native Read has one parameter, so a one-element stack array holds the packet's
		// native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
		// Invokes the native Read on this object; a native exception is returned through the out
		// pointer, not thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// Turns a reported native exception into a managed throw for the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148174, XrefRangeEnd = 148176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Write(UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
		// Same invoke-and-rethrow pattern as Read, using the Write handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerRefuseToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerRefuseToken>.NativeClassPtr))
	{
		// The object has already been allocated through the this(IntPtr) chain before the native
		// constructor runs on it.
		IntPtr intPtr = default(IntPtr);
		// Null arguments, because the native constructor has no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ServerRefuseToken()
	{
		// Resolves the native class by assembly, namespace and name; the later lookups all take
		// this handle.
		Il2CppClassPointerStore<ServerRefuseToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "ServerRefuseToken");
		// Initializes the native class before any instance or member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerRefuseToken>.NativeClassPtr);
		NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerRefuseToken>.NativeClassPtr, "reason");
		// Method handles are looked up by metadata token and later passed to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerRefuseToken>.NativeClassPtr, 100672491);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerRefuseToken>.NativeClassPtr, 100672492);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerRefuseToken>.NativeClassPtr, 100672493);
	}

	/// <summary>
	/// Wraps an existing native object without invoking the native constructor; the parameterless
	/// constructor reaches the base class through this path.
	/// </summary>
	public ServerRefuseToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
