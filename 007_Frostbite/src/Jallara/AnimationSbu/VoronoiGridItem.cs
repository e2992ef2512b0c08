/*
 * Wraps a single list of uint indices as one reflected struct, so that VoronoiDiagram can keep a
 * list of these lists. The constructor allocates the list, while default instances leave it null.
 */
namespace Jallara.AnimationSbu
{
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInfo((ushort) 0x45, 8, (ushort) 8), NameHash(0xE00DD522), TypeInternalFlags((ushort) 0x20), TypeGuid("cbcba7f4-1810-bf32-6dc4-69dd9bdce324"), TypeSignature(0x97241DF6), ArrayGuid("cbcba7f4-1810-bf32-6dc4-69dd9bdce325"), ArraySignature(0x97241DF6), ArrayName("VoronoiGridItem[]")]
    public struct VoronoiGridItem
    {
        // Fields
        private List<uint> _TriangleIndices; // 0

        public VoronoiGridItem()
        {
            this._TriangleIndices = new List<uint>();
        }

        // Properties
        [NameHash(0xB78C6320), FieldIndex(0), FieldTypeInfo(0x89, 0, null)]
        public List<uint> TriangleIndices
        {
            get
            {
                return this._TriangleIndices;
            }
            // Stores the given list reference as it is, so later changes to that list show through
            // this item.
            set
            {
                this._TriangleIndices = value;
            }
        }
    }
}
