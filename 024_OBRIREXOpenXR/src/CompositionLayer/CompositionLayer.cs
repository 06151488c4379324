using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace OBRIREX.OpenXR.CompositionLayer;

public partial class CompositionLayer : MonoBehaviour
{
	/// <summary>
	/// Each static string property reads or writes the static field in the IL2CPP runtime itself,
	/// so a value set here is seen by native code and by every instance; nothing is cached on the
	/// managed side.
	/// </summary>
	public unsafe static string CylinderUnderlayMeshName
	{
		get
		{
			IntPtr value;
			// The native call writes the field's raw pointer into the local through its address;
			// the string is only turned into a managed copy afterwards.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CylinderUnderlayMeshName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is turned into a new IL2CPP string before being stored, so later
			// changes to the managed string do not reach the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CylinderUnderlayMeshName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string QuadUnderlayMeshName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuadUnderlayMeshName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuadUnderlayMeshName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string FallbackMeshName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FallbackMeshName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FallbackMeshName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place at this object's native address plus the
	/// field offset the runtime reports, so the offset is looked up again on every access.
	/// </summary>
	public unsafe CompositionLayer.LayerType layerType
	{
		get
		{
			// The cast has to match the field's native size and layout; a wrong enum base type
			// here would read or overwrite neighbouring fields.
			return *(LayerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerType));
		}
		set
		{
			*(LayerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerType)) = value;
		}
	}

	public unsafe uint compositionDepth
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compositionDepth));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compositionDepth)) = value;
		}
	}

	public unsafe CompositionLayer.LayerShape layerShape
	{
		get
		{
			return *(LayerShape*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerShape));
		}
		set
		{
			*(LayerShape*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerShape)) = value;
		}
	}

	public unsafe CompositionLayer.Visibility layerVisibility
	{
		get
		{
			return *(Visibility*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerVisibility));
		}
		set
		{
			*(Visibility*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerVisibility)) = value;
		}
	}

	public unsafe float m_QuadWidth
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QuadWidth));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QuadWidth)) = value;
		}
	}

	public unsafe float m_QuadHeight
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QuadHeight));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QuadHeight)) = value;
		}
	}

	public unsafe float m_CylinderHeight
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CylinderHeight));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CylinderHeight)) = value;
		}
	}

	public unsafe float m_CylinderArcLength
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CylinderArcLength));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CylinderArcLength)) = value;
		}
	}

	public unsafe float m_CylinderRadius
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CylinderRadius));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CylinderRadius)) = value;
		}
	}

	public unsafe float m_CylinderAngleOfArc
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CylinderAngleOfArc));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CylinderAngleOfArc)) = value;
		}
	}

	/// <summary>
	/// A bool is read as one byte at the field offset, which relies on the native field being a
	/// one-byte bool.
	/// </summary>
	public unsafe bool isDynamicLayer
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDynamicLayer));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDynamicLayer)) = value;
		}
	}

	public unsafe bool isExternalSurface
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExternalSurface));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExternalSurface)) = value;
		}
	}

	public unsafe bool isCustomRects
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCustomRects));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCustomRects)) = value;
		}
	}

	public unsafe CustomRectsType customRects
	{
		get
		{
			return *(CustomRectsType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customRects));
		}
		set
		{
			*(CustomRectsType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customRects)) = value;
		}
	}

	public unsafe uint externalSurfaceWidth
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalSurfaceWidth));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalSurfaceWidth)) = value;
		}
	}

	public unsafe uint externalSurfaceHeight
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalSurfaceHeight));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalSurfaceHeight)) = value;
		}
	}

	public unsafe bool applyColorScaleBias
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyColorScaleBias));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyColorScaleBias)) = value;
		}
	}

	public unsafe bool solidEffect
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solidEffect));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solidEffect)) = value;
		}
	}

	/// <summary>
	/// Color is copied as a whole struct, so changing one channel on the returned value does not
	/// change the layer until the whole colour is assigned back.
	/// </summary>
	public unsafe Color colorScale
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorScale));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorScale)) = value;
		}
	}

	public unsafe Color colorBias
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBias));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBias)) = value;
		}
	}

	public unsafe bool isProtectedSurface
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProtectedSurface));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProtectedSurface)) = value;
		}
	}

	/// <summary>
	/// Reference fields hold a native object pointer; a zero pointer is returned as null instead of
	/// being wrapped.
	/// </summary>
	public unsafe Texture texture
	{
		get
		{
			IntPtr value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
			Texture result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped through the object pool, so the same native
				// texture can come back as the same managed wrapper.
				result = Il2CppObjectPool.Get<Texture>(value);
			}
			return result;
		}
		set
		{
			// The owner must not be null, while the assigned value may be null, which clears the
			// field to a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier, not by a raw pointer
			// write, so the IL2CPP collector sees the new reference and does not free the object
			// it points to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The right-eye texture follows the same null and write-barrier rules as the main texture.
	/// </summary>
	public unsafe Texture textureRight
	{
		get
		{
			IntPtr value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureRight));
			Texture result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Texture>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint renderPriority
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderPriority));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderPriority)) = value;
		}
	}

	/// <summary>
	/// This wraps the compiler-made backing field of an auto-property; writing it directly skips
	/// any logic the property itself may run.
	/// </summary>
	public unsafe bool _isRenderPriorityChanged_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRenderPriorityChanged_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRenderPriorityChanged_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The tracking origin is stored as a plain GameObject reference; null stays a zero pointer
	/// both ways.
	/// </summary>
	public unsafe GameObject trackingOrigin
	{
		get
		{
			IntPtr value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingOrigin));
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingOrigin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The generated underlay object, its renderer and its filter are three separate references, so
	/// setting one does not update the other two.
	/// </summary>
	public unsafe GameObject generatedUnderlayMesh
	{
		get
		{
			IntPtr value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedUnderlayMesh));
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedUnderlayMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRenderer generatedUnderlayMeshRenderer
	{
		get
		{
			IntPtr value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedUnderlayMeshRenderer));
			MeshRenderer result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MeshRenderer>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedUnderlayMeshRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshFilter generatedUnderlayMeshFilter
	{
		get
		{
			IntPtr value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedUnderlayMeshFilter));
			MeshFilter result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MeshFilter>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedUnderlayMeshFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Used by the interop layer to wrap an existing native object; the pointer must refer to a
	/// live instance of this class, because every field accessor adds offsets to it.
	/// </summary>
	public CompositionLayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
