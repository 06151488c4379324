using Dalberel.HairDesignerExtension;
using System.Collections.Generic;
using UnityEngine;
#if UNITY_EDITOR
using UnityEditor;
#endif

namespace Dalberel.HairDesignerExtension
{
    public partial class HairDesignerGeneratorLongHairBase : HairDesignerGenerator
    {
        public partial class HairGroup
        {
            public bool m_edit = true;
            public List<Transform> m_bones = null;
            public List<float> m_bonesDistances = null;
            public List<Vector3> m_bonesPreviouspos = null;
            public List<Vector3> m_bonesLastpos = null;
            public List<Vector3> m_bonesOriginalPos = null;
            public List<Vector3> m_bonesUp = null;
            public List<Quaternion> m_bonesLastLocalRot = null;
            public List<Quaternion> m_bonesOriginalRot = null;
            public List<Quaternion> m_bonesTmpRot = null;
            public List<HairPID_V3> m_bonesPid = null;
            public List<Vector3> m_bonesInertia = null;
            public List<bool> m_boneIsColliding = null;
            public HairPID_V3 m_pid = null;
            public eMeshGenerator m_generationMode = eMeshGenerator.FROM_BONES;
            public int m_subdivisionX = 3;
            public int m_subdivisionY = 10;
            public int m_strandCount = 2;
            public float m_normalOffset = 0.0f;
            public float m_startOffset = 0.0f;
            public Vector3 m_startOffsetV3 = Vector3.zero;
            public float m_endOffset = 0.0f;
            public Vector3 m_endOffsetV3 = Vector3.zero;
        }

        /// <summary>
        /// Wraps an existing native object; the generator base has no other constructor.
        /// </summary>
        public HairDesignerGeneratorLongHairBase(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
