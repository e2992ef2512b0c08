/*
 * A class derived from ControllerAsset that holds three PointerRef links (a wrapped controller, a
 * settings asset and a feature asset), nine lists of motion data, two integer indices and a float.
 * Every property is a plain accessor over a private field, and the class declares no methods.
 * Field initializers make the lists empty and set the indices to -1. Unlike the constructors of
 * the struct types stored in its lists, these initializers run for every new instance.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;
using Frostbite.AnimationTORMETROMomentumIK;

namespace Frostbite.AnimationFIFAMomentumIK {
    /// <summary>
    /// Instances are shared by reference. Each list property returns the live list, so edits made
    /// through any holder change this one asset.
    /// </summary>
    [TypeInfo(99, 8, 176), TypeInternalFlags(96), NameHash(825426721)]
    [TypeGuid("8095e60c-352a-4c92-6426-a309df71cb47"), TypeSignature(3690493852)]
    [ArrayGuid("8095e60c-352a-4c92-6426-a309df71cb48"), ArraySignature(3690493852), ArrayName("MomentumBasedWarpControllerAsset[]")]
    public class MomentumBasedWarpControllerAsset : ControllerAsset, IMultiActorControllerAsset
    {
        /// <summary>
        /// The setter stores any PointerRef as given. This code does not check it against the type
        /// named in the attribute.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 64, typeof(ControllerAsset)), NameHash(226562986)]
        public PointerRef ControllerAsset
        {
            get
            {
                return _ControllerAsset;
            }
            set
            {
                _ControllerAsset = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(99, 72, typeof(MomentumBasedWarpControllerSettingAsset)), NameHash(2254768543)]
        public PointerRef SettingAsset
        {
            get
            {
                return _SettingAsset;
            }
            set
            {
                _SettingAsset = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(99, 80, typeof(IMBWarpFeatureAsset)), NameHash(2573145961)]
        public PointerRef FeatureAsset
        {
            get
            {
                return _FeatureAsset;
            }
            set
            {
                _FeatureAsset = value;
            }
        }

        /// <summary>
        /// Uses MBWarpPositionXYZ, the same element type as the nine position lists inside each
        /// MBWarpAssetJointPath.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(137, 88, null), NameHash(3297765409)]
        public List<MBWarpPositionXYZ> COMPositions
        {
            get
            {
                return _COMPositions;
            }
            set
            {
                _COMPositions = value;
            }
        }

        /// <summary>
        /// Holds MBWarpAssetJointPath structs, so Paths[i].HipCOMRelativePos = list does not
        /// compile; copy the element out, change it and assign it back.
        /// Paths[i].HipCOMRelativePos.Add does work, because the copy still points at the shared
        /// list. A path added as default(MBWarpAssetJointPath) has null lists.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(137, 96, null), NameHash(2688786702)]
        public List<MBWarpAssetJointPath> Paths
        {
            get
            {
                return _Paths;
            }
            set
            {
                _Paths = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(137, 104, null), NameHash(1177263559)]
        public List<MBWarpAssetJointPathComp> PathsComp
        {
            get
            {
                return _PathsComp;
            }
            set
            {
                _PathsComp = value;
            }
        }

        /// <summary>
        /// Left and right foot rotations are kept in separate lists, as are FootStepLeft and
        /// FootStepRight. Nothing here links their lengths or order, so a change to one side does
        /// not touch the other.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(137, 112, null), NameHash(3488142851)]
        public List<MBWarpAnglePY8> LeftFootRotations
        {
            get
            {
                return _LeftFootRotations;
            }
            set
            {
                _LeftFootRotations = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(137, 120, null), NameHash(1396208501)]
        public List<MBWarpAnglePY8> RightFootRotations
        {
            get
            {
                return _RightFootRotations;
            }
            set
            {
                _RightFootRotations = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(137, 128, null), NameHash(67506700)]
        public List<MBWarpStepTimeLine> StepTimeLines
        {
            get
            {
                return _StepTimeLines;
            }
            set
            {
                _StepTimeLines = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(137, 136, null), NameHash(3362976171)]
        public List<MBWarpStepExtraInfo> StepExtraInfos
        {
            get
            {
                return _StepExtraInfos;
            }
            set
            {
                _StepExtraInfos = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo(137, 144, null), NameHash(2997792304)]
        public List<MBWarpFootStep> FootStepLeft
        {
            get
            {
                return _FootStepLeft;
            }
            set
            {
                _FootStepLeft = value;
            }
        }

        [FieldIndex(13), FieldTypeInfo(137, 152, null), NameHash(2518870991)]
        public List<MBWarpFootStep> FootStepRight
        {
            get
            {
                return _FootStepRight;
            }
            set
            {
                _FootStepRight = value;
            }
        }

        /// <summary>
        /// Starts at -1, below any valid zero-based position, so code that indexes with this value
        /// must test for it first. The setter accepts any Int32.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo(33255, 160, null), NameHash(2635990488)]
        public Int32 SubjectTrackIdx
        {
            get
            {
                return _SubjectTrackIdx;
            }
            set
            {
                _SubjectTrackIdx = value;
            }
        }

        /// <summary>
        /// Has the same -1 start and the same unchecked setter as SubjectTrackIdx.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(33255, 164, null), NameHash(4174032486)]
        public Int32 MBWarpAssetIdx
        {
            get
            {
                return _MBWarpAssetIdx;
            }
            set
            {
                _MBWarpAssetIdx = value;
            }
        }

        /// <summary>
        /// Its initializer sets it to 2 rather than 0. The setter stores zero or negative values as
        /// given.
        /// </summary>
        [FieldIndex(16), FieldTypeInfo(33383, 168, null), NameHash(3002100012)]
        public Single PositionStepTicks
        {
            get
            {
                return _PositionStepTicks;
            }
            set
            {
                _PositionStepTicks = value;
            }
        }


        private PointerRef _ControllerAsset;
        private PointerRef _SettingAsset;
        private PointerRef _FeatureAsset;
        /// <summary>
        /// Each initializer makes a separate empty list for each instance, so a new asset never
        /// shares lists with another one. A list becomes null only if a setter assigns null.
        /// </summary>
        private List<MBWarpPositionXYZ> _COMPositions = new List<MBWarpPositionXYZ>();
        private List<MBWarpAssetJointPath> _Paths = new List<MBWarpAssetJointPath>();
        private List<MBWarpAssetJointPathComp> _PathsComp = new List<MBWarpAssetJointPathComp>();
        private List<MBWarpAnglePY8> _LeftFootRotations = new List<MBWarpAnglePY8>();
        private List<MBWarpAnglePY8> _RightFootRotations = new List<MBWarpAnglePY8>();
        private List<MBWarpStepTimeLine> _StepTimeLines = new List<MBWarpStepTimeLine>();
        private List<MBWarpStepExtraInfo> _StepExtraInfos = new List<MBWarpStepExtraInfo>();
        private List<MBWarpFootStep> _FootStepLeft = new List<MBWarpFootStep>();
        private List<MBWarpFootStep> _FootStepRight = new List<MBWarpFootStep>();
        private Int32 _SubjectTrackIdx = -1;
        private Int32 _MBWarpAssetIdx = -1;
        private Single _PositionStepTicks = 2;
    }
}
