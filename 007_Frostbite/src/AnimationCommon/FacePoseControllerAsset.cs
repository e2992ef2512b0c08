/*
 * Declares a controller asset that adds three single references, a list of float weights and an
 * int tick to the ControllerAsset base. Each member is a plain field behind a pass-through
 * property. Nothing here ties PoseWeightData's length to the referenced layout, and only the
 * setter changes CurrentTick. The references have no initializer and keep their type's default
 * until assigned; the weight list starts empty.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;



namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(2572142440u)]
    [TypeGuid("81ec0815-b6b0-6dc9-2682-5fbec2b41ee7")]
    [TypeSignature(4049802336u)]
    [ArrayGuid("81ec0815-b6b0-6dc9-2682-5fbec2b41ee8")]
    [ArraySignature(4049802336u)]
    [ArrayName("FacePoseControllerAsset[]")]
    public class FacePoseControllerAsset : Frostbite.AnimationCore.ControllerAsset, Frostbite.AnimationBase.ITweak
    {
        /// <summary>
        /// FieldIndex starts at 2 here, so indices 0 and 1 are not used by this class's own
        /// properties.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [NameHash(3584245342u)]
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
        PointerRef _SubjectControllerAsset;

        [FieldIndex(3)]
        [FieldTypeInfo(99, 72, typeof(Frostbite.Skeleton.DofSetAsset))]
        [NameHash(3382563984u)]
        public PointerRef PoseWeightsLayoutAsset
        {
            get
            {
                return _PoseWeightsLayoutAsset;
            }
            set
            {
                _PoseWeightsLayoutAsset = value;
            }
        }
        PointerRef _PoseWeightsLayoutAsset;

        [FieldIndex(4)]
        [FieldTypeInfo(99, 80, typeof(global::Jallara.AnimationCommon.FacePoseLibraryAsset))]
        [NameHash(226537475u)]
        public PointerRef FacePoseLibraryAsset
        {
            get
            {
                return _FacePoseLibraryAsset;
            }
            set
            {
                _FacePoseLibraryAsset = value;
            }
        }
        PointerRef _FacePoseLibraryAsset;

        [FieldIndex(5)]
        [FieldTypeInfo(137, 88, null)]
        [NameHash(1969122858u)]
        public List<float> PoseWeightData
        {
            get
            {
                return _PoseWeightData;
            }
            set
            {
                _PoseWeightData = value;
            }
        }
        List<float> _PoseWeightData = new List<float>();

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 96, null)]
        [NameHash(1718778249u)]
        public int CurrentTick
        {
            get
            {
                return _CurrentTick;
            }
            set
            {
                _CurrentTick = value;
            }
        }
        int _CurrentTick;
    }
}
