/*
 * Defines an animation asset holding a list of float parameters and a setting of type
 * CollisionDistillType. Both are exposed through properties that read and write private fields
 * without any checks.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationTORMETROPhysics
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(576)]
    [NameHash((uint)3797202413)]
    [TypeGuid("e665690d-7953-36a7-50e8-3e3e78e622a7")]
    [TypeSignature((uint)3189182922)]
    [ArrayGuid("e665690d-7953-36a7-50e8-3e3e78e622a8")]
    [ArraySignature((uint)3189182922)]
    [ArrayName("CollisionDistillFunctionAsset[]")]
    public class CollisionDistillFunctionAsset : AntAsset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 40u, null)]
        [NameHash((uint)1213808624)]
        public List<float> Params
        {
            get
            {
                return _Params;
            }
            set
            {
                _Params = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0xC10B, 48u, null)]
        [NameHash((uint)3301757375)]
        public CollisionDistillType Distill
        {
            get
            {
                return _Distill;
            }
            set
            {
                _Distill = value;
            }
        }

        /// <summary>
        /// Starts as four zero entries rather than an empty list, because new float[4] is
        /// zero-filled and copied into the list. The setter then replaces this list by reference,
        /// so caller and asset share whatever list is assigned.
        /// </summary>
        private List<float> _Params = new List<float>(new float[4]);
        private CollisionDistillType _Distill;
    }
}
