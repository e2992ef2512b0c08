namespace Editor.Lib.Fbx
{
        /// <summary>
        /// This enum identifies how layer element values are mapped to vertices or polygon vertices.
        /// eAllSame is only supported by FbxLayerElementMaterial and FbxLayerElementPolarity.
        /// This mode is never used for FbxLayerElementNormal, FbxLayerElementUV, and
        /// FbxLayerElementColor.
        ///
        /// eNone
        /// No mapping information is available.
        ///
        /// eByControlPoint
        /// One mapping coordinate for each texture control point element.
        ///
        /// eByPolygonVertex
        /// One mapping coordinate for each vertex for every polygon that it belongs to. Can only be read using LayerElementArray with indexing.
        ///
        /// eByPolygon
        /// One mapping coordinate for each polygon.
        ///
        /// eByEdge
        /// One mapping coordinate for each edge.
        ///
        /// eAllSame
        /// Only one mapping coordinate for the whole surface.
        /// </summary>
    internal enum EMappingMode
    {
        /// <summary>
        /// Values are implicit, from eNone = 0 to eAllSame = 5, so reordering the members renumbers
        /// them.
        /// </summary>
        eNone,
        eByControlPoint,
        /// <summary>
        /// For a cube with 8 corners and 6 quads, this mode stores 24 values, eByControlPoint
        /// stores 8, and eByPolygon stores 6.
        /// </summary>
        eByPolygonVertex,
        eByPolygon,
        eByEdge,
        eAllSame
    }
}
