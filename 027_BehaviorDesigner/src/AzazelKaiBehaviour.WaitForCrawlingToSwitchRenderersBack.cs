/*
 * Exposes the fields of a native Il2Cpp iterator object nested in AzazelKaiBehaviour as managed
 * properties. The static constructor looks up the nested class and each field's info pointer once.
 * After that, every property getter and setter passes its pointer to ReadField or WriteField,
 * which locate the field at the object's native address plus the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.AI;

public partial class AzazelKaiBehaviour : SurvivalAzazelBehaviour
{
	public sealed partial class _WaitForCrawlingToSwitchRenderersBack_d__56 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_player;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__playerState_5__2;

		/// <summary>
		/// Finds the iterator's class under the demon's class, then the fields the properties below
		/// read; the pointers of the other iterator are its own and private.
		/// </summary>
		static _WaitForCrawlingToSwitchRenderersBack_d__56()
		{
			Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "<WaitForCrawlingToSwitchRenderersBack>d__56");
			// Runs the native class's initialization before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr);
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr, "player");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__playerState_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr, "<playerState>5__2");
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer rather than creating one.
		/// </summary>
		public _WaitForCrawlingToSwitchRenderersBack_d__56(IntPtr pointer)
			: base(pointer)
		{
		}

		public Il2CppSystem.Object __2__current
		{
			get { return ReadField<Il2CppSystem.Object>(NativeFieldInfoPtr___2__current); }
			set { WriteField(NativeFieldInfoPtr___2__current, value); }
		}

		public BoltEntity player
		{
			get { return ReadField<BoltEntity>(NativeFieldInfoPtr_player); }
			set { WriteField(NativeFieldInfoPtr_player, value); }
		}

		public AzazelKaiBehaviour __4__this
		{
			get { return ReadField<AzazelKaiBehaviour>(NativeFieldInfoPtr___4__this); }
			set { WriteField(NativeFieldInfoPtr___4__this, value); }
		}

		public IPlayerState _playerState_5__2
		{
			get { return ReadField<IPlayerState>(NativeFieldInfoPtr__playerState_5__2); }
			set { WriteField(NativeFieldInfoPtr__playerState_5__2, value); }
		}

		private unsafe T ReadField<T>(nint fieldInfo) where T : Il2CppObjectBase
		{
			// The NotNull conversion requires this wrapper to still point at a live native object.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Example: an object at 0x1000 with a field offset of 0x18 gives a field address of
			// 0x1018.
			nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			nint stored = *(nint*)fieldAddress;
			// A zero pointer means the field is empty, so null is returned instead of wrapping
			// address zero.
			if (stored == 0)
			{
				return null;
			}
			// Gets a managed wrapper of type T for the stored native pointer from the object pool.
			return Il2CppObjectPool.Get<T>(stored);
		}

		private void WriteField(nint fieldInfo, Il2CppObjectBase value)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			// A null value converts to zero and clears the field; the write barrier keeps the
			// native garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
