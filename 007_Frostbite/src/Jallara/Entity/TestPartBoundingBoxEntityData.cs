/*
 * Stores two lists for a bounding-box test entity: uint values in FirstVertexIndices and Vec3
 * points in VertexPositions. Both start empty and are handed out by reference, so callers fill
 * them in place.
 */
using System.Collections.Generic;
using Jallara.Reflection;

namespace Jallara.Entity
{
    #region -- Attributes --

    [Sdk.Reflection.NameHash(3944615616u)]
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeGuid("5bdeef9f-7610-1773-bbb3-b916c4774e91")]
    [Sdk.Reflection.TypeSignature(3471421817u)]
    [Sdk.Reflection.ArrayGuid("5bdeef9f-7610-1773-bbb3-b916c4774e92")]
    [Sdk.Reflection.ArraySignature(3471421817u)]
    [Sdk.Reflection.ArrayName("TestPartBoundingBoxEntityData[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]

    #endregion
    public class TestPartBoundingBoxEntityData : global::Frostbite.Entity.EntityData
    {
        #region -- Fields --

        /// <summary>
        /// Nothing here ties the two lists together. No length match is enforced, and no value in
        /// FirstVertexIndices is checked against VertexPositions.Count.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)32)]
        [Sdk.Reflection.NameHash(2305334826u)]
        [Sdk.Reflection.FieldIndex(1)]
        public List<uint> FirstVertexIndices
        {
            get
            {
                return _FirstVertexIndices;
            }
            set
            {
                _FirstVertexIndices = value;
            }
        }
        private List<uint> _FirstVertexIndices = new List<uint>();

        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)40)]
        [Sdk.Reflection.NameHash(4277784801u)]
        [Sdk.Reflection.FieldIndex(2)]
        public List<global::Frostbite.Reflection.Vec3> VertexPositions
        {
            get
            {
                return _VertexPositions;
            }
            set
            {
                _VertexPositions = value;
            }
        }
        /// <summary>
        /// Starts empty like the index list. The setter accepts any list, null included.
        /// </summary>
        private List<global::Frostbite.Reflection.Vec3> _VertexPositions = new List<Frostbite.Reflection.Vec3>();

        #endregion
    }
}
