/*
 * Exposes a runtime-hosted ZLibNative class to managed code, letting callers read its static
 * GZip_DefaultWindowBits value and create instances. The static constructor resolves the native
 * class, initializes it and caches field and constructor handles, which the property and
 * constructors then use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.IO.Compression
{
	public class ZLibNative : Object
	{
		private static readonly nint NativeFieldInfoPtr_GZip_DefaultWindowBits;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe int GZip_DefaultWindowBits
		{
			get
			{
				int result;
				// The runtime writes the native static int straight into this local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GZip_DefaultWindowBits, (void*)(&result));
				return result;
			}
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ZLibNative()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZLibNative>.NativeClassPtr))
		{
			nint exc = default(nint);
			// Runs the native constructor on the object allocated by this(...), and exc receives
			// any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ZLibNative()
		{
			Il2CppClassPointerStore<ZLibNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO.Compression", "ZLibNative");
			// Class initialization must run before static field reads so they see initialized
			// values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZLibNative>.NativeClassPtr);
			NativeFieldInfoPtr_GZip_DefaultWindowBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZLibNative>.NativeClassPtr, "GZip_DefaultWindowBits");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZLibNative>.NativeClassPtr, 100671005);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a constructor.
		/// </summary>
		public ZLibNative(nint pointer)
			: base(pointer)
		{
		}
	}
}
