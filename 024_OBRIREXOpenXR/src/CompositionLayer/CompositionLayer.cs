/*
 * Gives managed code read and write access to the fields of a native CompositionLayer object that
 * lives in the IL2CPP runtime, using Il2CppInterop. The static constructor finds the native class
 * by assembly, namespace and class name, runs its class initialiser, and looks up a handle for
 * each field by its native name; every property works through those handles. Static string fields
 * are copied across with il2cpp_field_static_get_value and il2cpp_field_static_set_value plus
 * string conversion. Value fields are read or written in place at this object's address plus the
 * field's offset, while reference fields are wrapped on read and stored through the GC write
 * barrier. The nested LayerTextures wrapper finds its own class as a nested type of this class, so
 * it depends on the outer class pointer being stored first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace OBRIREX.OpenXR.CompositionLayer;

public partial class CompositionLayer : MonoBehaviour
{
	/// <summary>
	/// Nested types of the native class that the properties and the plain fields name; only their
	/// layout is used here, as enums of the default int size and a struct read in place.
	/// </summary>
	public enum LayerType
	{
	}

	public enum LayerShape
	{
	}

	public enum Visibility
	{
	}

	public struct CustomRectsType
	{
	}

	/// <summary>
	/// The native nested LayerTextures class, wrapped by the interop layer from a pointer.
	/// </summary>
	public class LayerTextures : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks up the nested native class under the outer class pointer held in
		/// Il2CppClassPointerStore&lt;CompositionLayer&gt;. The lookup uses whatever pointer is
		/// stored there at that moment, and that pointer is set by the static constructor of
		/// CompositionLayer.
		/// </summary>
		static LayerTextures()
		{
			Il2CppClassPointerStore<LayerTextures>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "LayerTextures");
		}

		/// <summary>
		/// Takes the address of an existing native LayerTextures object and hands it to the base
		/// wrapper; the body adds nothing of its own.
		/// </summary>
		public LayerTextures(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles, one per native field, are assigned by the static constructor from the native
	/// field names. The properties turn a handle into a byte offset within the object or, for
	/// static fields, pass it straight to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CylinderUnderlayMeshName;

	private static readonly IntPtr NativeFieldInfoPtr_QuadUnderlayMeshName;

	private static readonly IntPtr NativeFieldInfoPtr_FallbackMeshName;

	private static readonly IntPtr NativeFieldInfoPtr_layerType;

	private static readonly IntPtr NativeFieldInfoPtr_compositionDepth;

	private static readonly IntPtr NativeFieldInfoPtr_layerShape;

	private static readonly IntPtr NativeFieldInfoPtr_layerVisibility;

	private static readonly IntPtr NativeFieldInfoPtr_m_QuadWidth;

	private static readonly IntPtr NativeFieldInfoPtr_m_QuadHeight;

	private static readonly IntPtr NativeFieldInfoPtr_m_CylinderHeight;

	private static readonly IntPtr NativeFieldInfoPtr_m_CylinderArcLength;

	private static readonly IntPtr NativeFieldInfoPtr_m_CylinderRadius;

	private static readonly IntPtr NativeFieldInfoPtr_m_CylinderAngleOfArc;

	private static readonly IntPtr NativeFieldInfoPtr_isDynamicLayer;

	private static readonly IntPtr NativeFieldInfoPtr_isExternalSurface;

	private static readonly IntPtr NativeFieldInfoPtr_isCustomRects;

	private static readonly IntPtr NativeFieldInfoPtr_customRects;

	private static readonly IntPtr NativeFieldInfoPtr_externalSurfaceWidth;

	private static readonly IntPtr NativeFieldInfoPtr_externalSurfaceHeight;

	private static readonly IntPtr NativeFieldInfoPtr_applyColorScaleBias;

	private static readonly IntPtr NativeFieldInfoPtr_solidEffect;

	private static readonly IntPtr NativeFieldInfoPtr_colorScale;

	private static readonly IntPtr NativeFieldInfoPtr_colorBias;

	private static readonly IntPtr NativeFieldInfoPtr_isProtectedSurface;

	private static readonly IntPtr NativeFieldInfoPtr_texture;

	private static readonly IntPtr NativeFieldInfoPtr_textureRight;

	private static readonly IntPtr NativeFieldInfoPtr_renderPriority;

	/// <summary>
	/// The native field name contains angle brackets, which a C# identifier cannot, so this handle
	/// and its property use underscores instead; the exact native name is passed in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isRenderPriorityChanged_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_trackingOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_generatedUnderlayMesh;

	private static readonly IntPtr NativeFieldInfoPtr_generatedUnderlayMeshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_generatedUnderlayMeshFilter;

	/// <summary>
	/// This is a static native string, so no object address is involved. The getter copies the
	/// field's native string pointer into a local, then converts that native string into a managed
	/// one.
	/// </summary>
	public unsafe static string CylinderUnderlayMeshName
	{
		get
		{
			IntPtr value;
			// The call writes into the address of the local, so value ends up holding a reference
			// to the native string, not its characters.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CylinderUnderlayMeshName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first turned into a native string, and the pointer to that
			// native string is what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CylinderUnderlayMeshName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Works the same way as CylinderUnderlayMeshName, but against its own field handle.
	/// </summary>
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

	/// <summary>
	/// Works the same way as CylinderUnderlayMeshName, but against its own field handle.
	/// </summary>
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
	/// Value fields like this one are read and written in place. The wrapper's native address plus
	/// the field's byte offset gives the field's address, which is then cast to the field's type.
	/// For example, with an object at 4096 and an offset of 32, the enum is read as four bytes at
	/// 4128.
	/// </summary>
	public unsafe CompositionLayer.LayerType layerType
	{
		get
		{
			// The offset is fetched from the handle on every access rather than kept, and it is
			// cast to int before being added to the pointer.
			return *(LayerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerType));
		}
		// Value data holds no object reference, so a plain store is used here. The reference
		// fields further down go through il2cpp_gc_wbarrier_set_field instead.
		set
		{
			*(LayerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerType)) = value;
		}
	}

	/// <summary>
	/// Read as four bytes of unsigned data, so the value runs from 0 to 4294967295.
	/// </summary>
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

	/// <summary>
	/// These are plain 32-bit floats. The setter checks no range, so a zero or negative width
	/// reaches the native field as written.
	/// </summary>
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

	/// <summary>
	/// Each cylinder value is its own field. Setting one here writes only that field and leaves the
	/// height, arc length, radius and angle of arc as they were.
	/// </summary>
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
	/// A C# bool is one byte wide, so this reads and writes a single byte at the field's offset.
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

	/// <summary>
	/// The whole struct is copied out on get and copied in on set. Changing a member of the
	/// returned copy leaves the native object unchanged until the copy is assigned back.
	/// </summary>
	public unsafe CustomRectsType customRects
	{
		get
		{
			// The struct type is read at the field's address by its own size, so its managed
			// layout has to match the native one byte for byte.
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
	/// Color holds four floats, so sixteen bytes are copied each way. As with customRects, an edit
	/// to the returned value only reaches the native object through a set.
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
	/// This is a reference field. The getter reads the stored native pointer and returns null when
	/// it is zero; otherwise it returns a managed Texture obtained from Il2CppObjectPool for that
	/// pointer.
	/// </summary>
	public unsafe Texture texture
	{
		get
		{
			// The field holds a pointer-sized native reference, which is read as nint rather than
			// as a Texture.
			IntPtr value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
			Texture result;
			// Checking for zero first means an empty native reference is never handed to the pool.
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
			// The object's native address is taken once and used both as the owner passed to the
			// barrier and as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, given the owner and the field
			// address, so the runtime's garbage collector is told of the new reference. A plain
			// pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as texture, against the textureRight field.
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

	/// <summary>
	/// This is an unsigned four-byte value written in place. Nothing here sets the
	/// isRenderPriorityChanged backing flag when it changes.
	/// </summary>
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
	/// Writing this raw backing field changes only the stored flag byte and runs none of the native
	/// property's code.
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
	/// A reference field wrapped as GameObject, using the same zero check on read and write-barrier
	/// store as texture.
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
	/// Follows the same reference-field pattern as texture, wrapped as GameObject.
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

	/// <summary>
	/// Follows the same reference-field pattern as texture, wrapped as MeshRenderer.
	/// </summary>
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

	/// <summary>
	/// Follows the same reference-field pattern as texture, wrapped as MeshFilter.
	/// </summary>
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
	/// The class must be resolved and initialised before its fields are looked up by native name.
	/// </summary>
	static CompositionLayer()
	{
		// Finds the native class from the assembly file name, namespace and class name. Every
		// field lookup below, and the nested-type lookup in LayerTextures, uses this stored
		// pointer.
		Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "CompositionLayer");
		// Runs the native class initialiser so that its static fields, among them the three mesh
		// name strings, are set up before the static string properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr);
		// Each handle is found by the exact field name in the native class, so the string here has
		// to match that name character for character.
		NativeFieldInfoPtr_CylinderUnderlayMeshName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "CylinderUnderlayMeshName");
		NativeFieldInfoPtr_QuadUnderlayMeshName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "QuadUnderlayMeshName");
		NativeFieldInfoPtr_FallbackMeshName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "FallbackMeshName");
		NativeFieldInfoPtr_layerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "layerType");
		NativeFieldInfoPtr_compositionDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "compositionDepth");
		NativeFieldInfoPtr_layerShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "layerShape");
		NativeFieldInfoPtr_layerVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "layerVisibility");
		NativeFieldInfoPtr_m_QuadWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "m_QuadWidth");
		NativeFieldInfoPtr_m_QuadHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "m_QuadHeight");
		NativeFieldInfoPtr_m_CylinderHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "m_CylinderHeight");
		NativeFieldInfoPtr_m_CylinderArcLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "m_CylinderArcLength");
		NativeFieldInfoPtr_m_CylinderRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "m_CylinderRadius");
		NativeFieldInfoPtr_m_CylinderAngleOfArc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "m_CylinderAngleOfArc");
		NativeFieldInfoPtr_isDynamicLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "isDynamicLayer");
		NativeFieldInfoPtr_isExternalSurface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "isExternalSurface");
		NativeFieldInfoPtr_isCustomRects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "isCustomRects");
		NativeFieldInfoPtr_customRects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "customRects");
		NativeFieldInfoPtr_externalSurfaceWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "externalSurfaceWidth");
		NativeFieldInfoPtr_externalSurfaceHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "externalSurfaceHeight");
		NativeFieldInfoPtr_applyColorScaleBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "applyColorScaleBias");
		NativeFieldInfoPtr_solidEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "solidEffect");
		NativeFieldInfoPtr_colorScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "colorScale");
		NativeFieldInfoPtr_colorBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "colorBias");
		NativeFieldInfoPtr_isProtectedSurface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "isProtectedSurface");
		NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "texture");
		NativeFieldInfoPtr_textureRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "textureRight");
		NativeFieldInfoPtr_renderPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "renderPriority");
		// The lookup uses the native name with angle brackets, which differs from the C# names of
		// the handle and the property.
		NativeFieldInfoPtr__isRenderPriorityChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "<isRenderPriorityChanged>k__BackingField");
		NativeFieldInfoPtr_trackingOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "trackingOrigin");
		NativeFieldInfoPtr_generatedUnderlayMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "generatedUnderlayMesh");
		NativeFieldInfoPtr_generatedUnderlayMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "generatedUnderlayMeshRenderer");
		NativeFieldInfoPtr_generatedUnderlayMeshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "generatedUnderlayMeshFilter");
	}

	/// <summary>
	/// Takes the address of an existing native CompositionLayer and hands it to the base wrapper;
	/// the body adds nothing of its own.
	/// </summary>
	public CompositionLayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
