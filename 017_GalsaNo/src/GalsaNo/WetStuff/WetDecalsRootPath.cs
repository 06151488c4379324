/*
 * Exposes two static string fields of a native IL2CPP class to managed code through Il2CppInterop,
 * converting each string on every read and write. The static constructor looks up the class and
 * field handles that the property accessors then use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace GalsaNo.WetStuff
{
	public abstract class WetDecalsRootPath : Il2CppSystem.Object
	{
		public WetDecalsRootPath(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static string BasePath
		{
			get
			{
				IntPtr value;
				// The native field holds a string pointer, so the address of value receives that
				// pointer before it is converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(WetDecalsRootPath.NativeFieldInfoPtr_BasePath, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed value is converted into a native string, and that pointer is written
				// into the static field.
				IL2CPP.il2cpp_field_static_set_value(WetDecalsRootPath.NativeFieldInfoPtr_BasePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string BaseResourcePath
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WetDecalsRootPath.NativeFieldInfoPtr_BaseResourcePath, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WetDecalsRootPath.NativeFieldInfoPtr_BaseResourcePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static WetDecalsRootPath()
		{
			// The class must be resolved and initialized before the field lookups below, because
			// they need its pointer.
			Il2CppClassPointerStore<WetDecalsRootPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GalsaNo.WetStuff", "WetDecalsRootPath");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WetDecalsRootPath>.NativeClassPtr);
			WetDecalsRootPath.NativeFieldInfoPtr_BasePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WetDecalsRootPath>.NativeClassPtr, "BasePath");
			WetDecalsRootPath.NativeFieldInfoPtr_BaseResourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WetDecalsRootPath>.NativeClassPtr, "BaseResourcePath");
		}

		private static readonly IntPtr NativeFieldInfoPtr_BasePath;

		private static readonly IntPtr NativeFieldInfoPtr_BaseResourcePath;
	}
}
