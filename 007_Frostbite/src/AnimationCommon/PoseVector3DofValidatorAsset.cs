/*
 * Adds a list of Vec3 values to the two dof names of PoseDofValidatorBaseAsset, at FieldIndex 3
 * after the base's fields 1 and 2.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(170337162u)]
    [TypeGuid("c8ffb06c-03b4-4f07-6bf4-03d947cfae36")]
    [TypeSignature(456012520u)]
    [ArrayGuid("c8ffb06c-03b4-4f07-6bf4-03d947cfae37")]
    [ArraySignature(456012520u)]
    [ArrayName("PoseVector3DofValidatorAsset[]")]
    public class PoseVector3DofValidatorAsset : PoseDofValidatorBaseAsset
    {
        /// <summary>
        /// Starts empty rather than null; the setter replaces the whole list, and elements are
        /// whole Vec3 values stored as they are added.
        /// </summary>
        private List<Frostbite.Reflection.Vec3> _Data = new List<Frostbite.Reflection.Vec3>();

        [FieldIndex(3)]
        [FieldTypeInfo(137, 56u)]
        [NameHash(3646111475u)]
        public List<Frostbite.Reflection.Vec3> Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
    }
}
