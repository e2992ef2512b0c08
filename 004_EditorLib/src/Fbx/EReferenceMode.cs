namespace Editor.Lib.Fbx
{
    /// <summary>
    /// This enum identifies how layer element values are referenced by the Reference Information (See FbxLayerElement::EReferenceMode).
    ///
    /// eDirect
    /// This indicates that the n-th value of the element is stored in the n-th value of the direct array.
    ///
    /// eIndex
    /// Deprecated, only used Import old FBX file.
    ///
    /// eIndexToDirect
    /// This indicates that the n-th value is stored in the index-array. The value of the n-th position in the index array is the index to the direct array.
    /// </summary>
    internal enum EReferenceMode
    {
        eDirect,
        eIndex,
        /// <summary>
        /// For example, a direct array [red, blue] with an index array [1, 0, 1] gives blue, red,
        /// blue.
        /// </summary>
        eIndexToDirect
    }
}
