/*
 * Wraps a native Horror.MenuSceneToken object held by the IL2CPP runtime, giving managed code its
 * two reference fields, gameStatsToken and gameConfigToken, plus its Read, Write and parameterless
 * constructor. The static constructor resolves the class first, then both field handles and the
 * three method handles; every instance member depends on them. Both properties use the same
 * scheme: locate the slot from the object pointer and the runtime field offset, then read it or
 * store into it through the GC write barrier. Read and Write forward the packet to the native
 * methods and rethrow any exception reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UdpKit;

namespace Horror;

public class MenuSceneToken : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for gameStatsToken; the property uses it only to fetch that field's offset,
	/// which is distinct from the gameConfigToken offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameStatsToken;

	private static readonly IntPtr NativeFieldInfoPtr_gameConfigToken;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameStatsToken gameStatsToken
	{
		get
		{
			// The slot address is the native object start plus the runtime-reported offset of
			// gameStatsToken.
			IntPtr value = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsToken));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameStatsToken result;
			// A zero pointer in the slot means no native object is stored, and the getter returns
			// null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a managed GameStatsToken by the object pool.
				result = Il2CppObjectPool.Get<GameStatsToken>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the runtime's GC write barrier, so the collector is told this object
			// now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsToken)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe GameConfigToken gameConfigToken
	{
		get
		{
			// Same slot calculation as gameStatsToken, but using the gameConfigToken offset, so
			// the two properties never touch each other's storage.
			IntPtr value = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameConfigToken));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameConfigToken result;
			// A zero slot yields null rather than a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameConfigToken>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The barriered store keeps the collector aware of the reference written into this
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameConfigToken)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148180, XrefRangeEnd = 148187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Read(UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The native Read has one parameter, so a single stack slot holds the packet's native
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
		// Invokes the native Read on this object; a native exception is returned through the out
		// pointer instead of propagating.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// Turns that reported exception into a managed one, so a failure inside Read is not
		// silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148187, XrefRangeEnd = 148189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Write(UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
		// Same invoke-and-rethrow pattern as Read, routed through the Write handle with the packet
		// as the single argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MenuSceneToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuSceneToken>.NativeClassPtr))
	{
		// The object has already been allocated through the this(IntPtr) chain; the native
		// constructor is then run on it, and this order cannot be reversed because the constructor
		// needs the object pointer.
		IntPtr intPtr = default(IntPtr);
		// Null arguments, because the native constructor has no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MenuSceneToken()
	{
		// Class handle lookup by assembly, namespace and name; each lookup below needs it.
		Il2CppClassPointerStore<MenuSceneToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "MenuSceneToken");
		// Initializes the native class before any field offset is read or any method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuSceneToken>.NativeClassPtr);
		// Field handles are resolved by field name on the class.
		NativeFieldInfoPtr_gameStatsToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSceneToken>.NativeClassPtr, "gameStatsToken");
		NativeFieldInfoPtr_gameConfigToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSceneToken>.NativeClassPtr, "gameConfigToken");
		// Method handles are resolved by metadata token on the class and later passed to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSceneToken>.NativeClassPtr, 100672500);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSceneToken>.NativeClassPtr, 100672501);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSceneToken>.NativeClassPtr, 100672502);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor reaches the base class through this path.
	/// </summary>
	public MenuSceneToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
