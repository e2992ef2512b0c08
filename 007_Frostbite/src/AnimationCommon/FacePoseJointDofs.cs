/*
 * Declares a struct holding two ints and a joint-DOF asset that holds a list of layout references,
 * one further reference, a list of those structs and three int counts. Every property simply
 * stores what it is given. There is no range check on the DofIndex fields, and nothing checks that
 * the three counts agree with DofIndices or LayoutAssets.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;



namespace Frostbite.AnimationCommon
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1451007074u)]
    [TypeGuid("f2641b04-cdde-96a9-ea71-f84b5b276a65")]
    [TypeSignature(3312342671u)]
    [ArrayGuid("f2641b04-cdde-96a9-ea71-f84b5b276a66")]
    [ArraySignature(3312342671u)]
    [ArrayName("DofIndex[]")]
    public struct DofIndex
    {
        /// <summary>
        /// Both fields are signed ints with no range check, so negative values are stored as given.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0, null)]
        [NameHash(4279362807u)]
        public int LayoutArrayIndex
        {
            get
            {
                return _LayoutArrayIndex;
            }
            set
            {
                _LayoutArrayIndex = value;
            }
        }
        int _LayoutArrayIndex;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 4, null)]
        [NameHash(2941430149u)]
        public int SlotIndex
        {
            get
            {
                return _SlotIndex;
            }
            set
            {
                _SlotIndex = value;
            }
        }
        int _SlotIndex;

        /// <summary>
        /// Sets the same zeros that default(DofIndex) already has, so new DofIndex() and a
        /// zero-initialized array element are identical.
        /// </summary>
        public DofIndex()
        {
            _LayoutArrayIndex = 0;
            _SlotIndex = 0;
        }
    };
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(2740538503u)]
    [TypeGuid("4c31f58f-67d8-8da0-091e-2e879aa02b10")]
    [TypeSignature(1770531512u)]
    [ArrayGuid("4c31f58f-67d8-8da0-091e-2e879aa02b11")]
    [ArraySignature(1770531512u)]
    [ArrayName("FacePoseJointDofsAsset[]")]
    public class FacePoseJointDofsAsset : Frostbite.AnimationBase.AntAsset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(137, 40, typeof(Frostbite.Skeleton.DofSetAsset))]
        [NameHash(1348688070u)]
        public List<PointerRef> LayoutAssets
        {
            get
            {
                return _LayoutAssets;
            }
            set
            {
                _LayoutAssets = value;
            }
        }
        List<PointerRef> _LayoutAssets = new List<PointerRef>();

        [FieldIndex(2)]
        [FieldTypeInfo(99, 48, typeof(Frostbite.Skeleton.DofSetListAsset))]
        [NameHash(710998736u)]
        public PointerRef FaceJointDSLLayout
        {
            get
            {
                return _FaceJointDSLLayout;
            }
            set
            {
                _FaceJointDSLLayout = value;
            }
        }
        /// <summary>
        /// No initializer, so this reference keeps its type's default until assigned.
        /// </summary>
        PointerRef _FaceJointDSLLayout;

        [FieldIndex(3)]
        [FieldTypeInfo(137, 56, null)]
        [NameHash(3176553776u)]
        public List<DofIndex> DofIndices
        {
            get
            {
                return _DofIndices;
            }
            set
            {
                _DofIndices = value;
            }
        }
        List<DofIndex> _DofIndices = new List<DofIndex>();

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 64, null)]
        [NameHash(425823397u)]
        public int ScaleDofCount
        {
            get
            {
                return _ScaleDofCount;
            }
            set
            {
                _ScaleDofCount = value;
            }
        }
        int _ScaleDofCount;

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 68, null)]
        [NameHash(1496133072u)]
        public int QuaterionDofCount
        {
            get
            {
                return _QuaterionDofCount;
            }
            set
            {
                _QuaterionDofCount = value;
            }
        }
        int _QuaterionDofCount;

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 72, null)]
        [NameHash(3245431770u)]
        public int TranslationDofCount
        {
            get
            {
                return _TranslationDofCount;
            }
            set
            {
                _TranslationDofCount = value;
            }
        }
        int _TranslationDofCount;
    }
}
