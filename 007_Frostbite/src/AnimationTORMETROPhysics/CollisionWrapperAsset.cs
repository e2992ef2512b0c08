/*
 * Defines a controller asset holding a pointer to a subject ControllerAsset, a pointer to a
 * BoolAsset, a list of MomentumInfo samples and one OnGroundInfo value. Every property is a plain
 * pass-through to its private field.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationTORMETROPhysics
{
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(576)]
    [NameHash((uint)2130101043)]
    [TypeGuid("1190d039-4bf7-8f27-928d-c1320bdee12d")]
    [TypeSignature((uint)2626813290)]
    [ArrayGuid("1190d039-4bf7-8f27-928d-c1320bdee12e")]
    [ArraySignature((uint)2626813290)]
    [ArrayName("CollisionWrapperAsset[]")]
    public class CollisionWrapperAsset : ControllerAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(99, 56u, typeof(ControllerAsset))]
        [NameHash((uint)3584245342)]
        public PointerRef SubjectControllerAsset
        {
            get
            {
                return _SubjectControllerAsset;
            }
            set
            {
                _SubjectControllerAsset = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo gives BoolAsset as the pointed-to type here, just as
        /// SubjectControllerAsset's gives ControllerAsset.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 64u, typeof(BoolAsset))]
        [NameHash((uint)3188396046)]
        public PointerRef WrappingRange
        {
            get
            {
                return _WrappingRange;
            }
            set
            {
                _WrappingRange = value;
            }
        }

        /// <summary>
        /// MomentumInfo is a struct, so list[i].Time = x does not compile. Read the element, change
        /// the copy and write it back into the list.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x89, 72u, null)]
        [NameHash((uint)1970671812)]
        public List<MomentumInfo> MomentumInfo
        {
            get
            {
                return _MomentumInfo;
            }
            set
            {
                _MomentumInfo = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the struct, so a change needs a whole value assigned back.
        /// For example, read OnGroundInfo, set Speed on the copy, then assign it to this property.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8045, 80u, null)]
        [NameHash((uint)1147903509)]
        public OnGroundInfo OnGroundInfo
        {
            get
            {
                return _OnGroundInfo;
            }
            set
            {
                _OnGroundInfo = value;
            }
        }

        private PointerRef _SubjectControllerAsset;
        private PointerRef _WrappingRange;
        private List<MomentumInfo> _MomentumInfo = new List<MomentumInfo>();
        private OnGroundInfo _OnGroundInfo = new OnGroundInfo();
    }
}
