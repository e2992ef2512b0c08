/*
 * Adds a list of Vec3 control points and two tessellation grid settings to TerrainDecalBase for
 * the fill, lake and quad decal types. These use FieldIndex 12 to 14, after the base class's 0 to
 * 11, and every property simply stores and returns its field.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(181375049u)]
    [TypeGuid("09b04eb1-852c-ecc2-b935-32cb73498318")]
    [TypeSignature(4283521883u)]
    [ArrayGuid("09b04eb1-852c-ecc2-b935-32cb73498319")]
    [ArraySignature(4283521883u)]
    [ArrayName("FillDecalBase[]")]
    public class FillDecalBase : TerrainDecalBase
    {
        /// <summary>
        /// Starts as an empty list. The setter accepts any reference, null included, and the getter
        /// returns the stored list itself, so callers edit it in place.
        /// </summary>
        private List<Vec3> _ControlPoints = new List<Vec3>();

        /// <summary>
        /// Grid size starts at zero while the subdivision cap starts at 50, and neither setter
        /// validates its value.
        /// </summary>
        private float _TessellationGridSize;

        private int _TessellationGridMaxSubDivision = 50;

        [FieldIndex(12)]
        [FieldTypeInfo(137, 88u, null)]
        [NameHash(3983442289u)]
        public List<Vec3> ControlPoints
        {
            get
            {
                return _ControlPoints;
            }
            set
            {
                _ControlPoints = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33255, 96u, null)]
        [NameHash(2661546472u)]
        public int TessellationGridMaxSubDivision
        {
            get
            {
                return _TessellationGridMaxSubDivision;
            }
            set
            {
                _TessellationGridMaxSubDivision = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 100u, null)]
        [NameHash(2888644411u)]
        public float TessellationGridSize
        {
            get
            {
                return _TessellationGridSize;
            }
            set
            {
                _TessellationGridSize = value;
            }
        }
    }
}
