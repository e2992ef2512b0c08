namespace Editor.Lib.Fbx
{
    /// <summary>
    /// Represents versions that a mesh can be exported in.
    /// </summary>
    public enum MeshExportVersion
    {
        /// <summary>
        /// There is no 2015 or 2017 member, and values are implicit, so inserting a member
        /// renumbers those after it.
        /// </summary>
        FBX_2012,

        FBX_2013,

        FBX_2014,

        FBX_2016,

        FBX_2018,

        FBX_2019,

        FBX_2020,
    }
}
