/*
 * Wraps a native Horror.MainSceneToken object held by the IL2CPP runtime, so managed code can
 * reach its single gameConfigToken reference field and its Read, Write and parameterless
 * constructor. The static constructor resolves the class, field and method handles once, before
 * any instance member can run. Property access reads or writes the field slot at the offset the
 * runtime reports. Method calls hand the native object and its arguments to il2cpp_runtime_invoke,
 * then rethrow any exception the native side reported.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UdpKit;

namespace Horror;

public class MainSceneToken : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native field, used only to ask the runtime for its byte offset inside the
	/// object; as a static readonly field it can be assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameConfigToken;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameConfigToken gameConfigToken
	{
		get
		{
			// The slot address is the native object pointer plus the field offset, e.g. an offset
			// of 16 puts the slot 16 bytes past the object's start.
			IntPtr value = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameConfigToken));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameConfigToken result;
			// A zero slot means the native field holds no object, so null is returned instead of
			// wrapping a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed GameConfigToken wrapper by the
				// object pool.
				result = Il2CppObjectPool.Get<GameConfigToken>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the runtime's GC write barrier rather than a raw pointer
			// write, so the collector sees the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameConfigToken)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148176, XrefRangeEnd = 148179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Read(UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array, because the native Read takes exactly one parameter: the
		// packet, passed as its native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
		// Runs the native Read on this object; an exception raised inside it comes back through
		// the out pointer instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// Converts a reported native exception into a managed throw, so a failed Read reaches the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148179, XrefRangeEnd = 148180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Write(UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
		// Same calling pattern as Read, but through the Write handle, with the packet pointer as
		// the only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainSceneToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainSceneToken>.NativeClassPtr))
	{
		// The this(IntPtr) chain has already allocated a blank native object of this class, so the
		// native constructor below runs on that object; the allocation has to come first.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no parameters, so no argument array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MainSceneToken()
	{
		// Resolves the native class by assembly, namespace and class name; every later lookup
		// takes this class handle, so it must be set first.
		Il2CppClassPointerStore<MainSceneToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "MainSceneToken");
		// Runs the native class initializer, so the class is ready before any instance is created
		// or any member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainSceneToken>.NativeClassPtr);
		NativeFieldInfoPtr_gameConfigToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainSceneToken>.NativeClassPtr, "gameConfigToken");
		// Method handles are looked up by metadata token on the class; Read, Write and the
		// constructor pass them to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainSceneToken>.NativeClassPtr, 100672497);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainSceneToken>.NativeClassPtr, 100672498);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainSceneToken>.NativeClassPtr, 100672499);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object without running the native constructor;
	/// the parameterless constructor uses this path for the object it has just allocated.
	/// </summary>
	public MainSceneToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
