/*
 * Declares the CompositionLayer component's fields: scene object, renderer, texture and material
 * references, float and integer settings, boolean state flags, and one static flag that every
 * instance shares.
 */
using UnityEngine;
using OBRIREX.OpenXR;

#pragma warning disable IDE1006
namespace OBRIREX.OpenXR.CompositionLayer
{
    public partial class CompositionLayer : MonoBehaviour
    {
        // Inspector properties
        public GameObject generatedFallbackMesh;
        public MeshRenderer generatedFallbackMeshRenderer;
        public MeshFilter generatedFallbackMeshFilter;
        public LayerTextures[] layerTextures;
        public Material texture2DBlitMaterial;
        public GameObject compositionLayerPlaceholderPrefabGO;
        public float angleOfArcLowerLimit;
        public float angleOfArcUpperLimit;

        // Internal properties
        public LayerShape previousLayerShape;
        public float previousQuadWidth;
        public float previousQuadHeight;
        public float previousCylinderHeight;
        public float previousCylinderArcLength;
        public float previousCylinderRadius;
        public float previousAngleOfArc;
        public Texture previousTextureLeft;
        public Texture previousTextureRight;
        public bool previousIsDynamicLayer;
        public int layerID;
        public int layerIDRight;
        public bool isHeadLock;

        public bool InitStatus;
        /// <summary>
        /// Unity serializes a MonoBehaviour's public fields, so a value saved in a scene or prefab
        /// replaces these false initializers when the component loads.
        /// </summary>
        public bool isInitializationComplete = false;
        public bool reinitializationNeeded = false;
        public bool isOnBeforeRenderSubscribed = false;
        public bool isLayerReadyForSubmit = false;

        public bool isLinear;
        public bool isAutoFallbackActive = false;
        public bool placeholderGenerated = false;

        /// <summary>
        /// As a static readonly field with no initializer, this is false unless a static
        /// constructor of the class assigns it, and it cannot change after that.
        /// </summary>
        public static readonly bool isSynchronized;
    }
}
#pragma warning restore IDE1006
