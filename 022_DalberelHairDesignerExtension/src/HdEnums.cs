/*
 * Defines two serializable enums, instancing modes and painting tools, each with a first member
 * worth zero.
 */
namespace Dalberel.HairDesignerExtension
{
    [System.Serializable]
    public enum eInstancingMode
    {
        /// <summary>
        /// As the first member, UNDEFINED is value zero, the default for an unassigned field.
        /// </summary>
        UNDEFINED,
        GPU_INSTANCING,
        MESH_INSTANCING,
        MESH_INSTANCING_INDIRECT
    }

    [System.Serializable]
    public enum ePaintingTool
    {
        /// <summary>
        /// NONE is value zero, so an unassigned field holds no tool.
        /// </summary>
        NONE,
        ADD,
        BRUSH,
        SCALE,
        COLOR,
        HEIGHT
    }
}
