namespace Dalberel.HairDesignerExtension
{
    /// <summary>
    /// How a long hair group's mesh is generated; only the mode the files name is declared.
    /// </summary>
    public enum eMeshGenerator
    {
        FROM_BONES
    }
}
