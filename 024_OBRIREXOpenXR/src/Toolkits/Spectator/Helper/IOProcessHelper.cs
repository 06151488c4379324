/*
 * Wraps three static methods of a native IL2CPP class so managed code can call them:
 * SaveByteDataToDisk takes a byte array and two strings and returns a Task, while OpenFile and
 * OpenJpeg take a path string and return a byte array. The static constructor resolves the class
 * pointer and the three method handles once, and every wrapper depends on them. Each wrapper packs
 * its arguments into a stack array of native pointers and invokes the method with a zero instance
 * pointer. It then rethrows any native exception and wraps the returned pointer, or returns null
 * when that pointer is zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace OBRIREX.OpenXR.Toolkits.Spectator.Helper;

public abstract class IOProcessHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles set once by the static constructor and passed straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SaveByteDataToDisk_Public_Static_Task_Il2CppStructArray_1_Byte_String_String_0;

	private static readonly nint NativeMethodInfoPtr_OpenFile_Public_Static_Il2CppStructArray_1_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_OpenJpeg_Public_Static_Il2CppStructArray_1_Byte_String_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 724343, RefRangeEnd = 724344, XrefRangeStart = 724324, XrefRangeEnd = 724343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task SaveByteDataToDisk(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes, string saveDirectory, string fileNameWithFileExtension)
	{
		IntPtr exc = default(IntPtr);
		// The slot order must match the native parameter order: the array's native pointer, then
		// the directory string, then the file name string.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(saveDirectory);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(fileNameWithFileExtension);
		// IntPtr.Zero stands for the instance because the method is static, and exc receives any
		// native exception pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveByteDataToDisk_Public_Static_Task_Il2CppStructArray_1_Byte_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Turns a non-zero exc into a thrown managed exception, so the result below is read only
		// after success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the pool returns a managed wrapper for the native
		// Task.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724344, XrefRangeEnd = 724356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> OpenFile(string path)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenFile_Public_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724356, XrefRangeEnd = 724371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> OpenJpeg(string path)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenJpeg_Public_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
	}

	static IOProcessHelper()
	{
		// The class must be resolved and initialized before the token lookups below, because each
		// lookup takes this pointer.
		Il2CppClassPointerStore<IOProcessHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.Spectator.Helper", "IOProcessHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOProcessHelper>.NativeClassPtr);
		NativeMethodInfoPtr_SaveByteDataToDisk_Public_Static_Task_Il2CppStructArray_1_Byte_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOProcessHelper>.NativeClassPtr, 100664531);
		NativeMethodInfoPtr_OpenFile_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOProcessHelper>.NativeClassPtr, 100664532);
		NativeMethodInfoPtr_OpenJpeg_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOProcessHelper>.NativeClassPtr, 100664533);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the class is abstract, so only derived types use
	/// this constructor.
	/// </summary>
	public IOProcessHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
