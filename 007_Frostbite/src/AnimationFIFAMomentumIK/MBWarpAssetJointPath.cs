/*
 * Groups ten lists for one joint path: nine lists of MBWarpPositionXYZ, one for each body point
 * named by its property, and one list of Single angles. Each getter hands out the stored list
 * itself, so callers add, remove or edit entries in place. Each setter replaces the whole list
 * with what it receives, null included. The constructor gives every list its own empty instance.
 * MomentumBasedWarpControllerAsset keeps these structs in its Paths list.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.AnimationTORMETROMomentumIK;

namespace Frostbite.AnimationFIFAMomentumIK {
    /// <summary>
    /// This is a struct that holds only list references, so copying it copies the references. Two
    /// copies share the same ten lists, and an Add through one copy is seen through the other. A
    /// setter on one copy leaves the other copy pointing at its old list.
    /// </summary>
    [TypeInfo(69, 8, 80), TypeInternalFlags(32), NameHash(2759507185)]
    [TypeGuid("749fb260-1025-3d68-bf6c-5791203e6225"), TypeSignature(3245643856)]
    [ArrayGuid("749fb260-1025-3d68-bf6c-5791203e6226"), ArraySignature(3245643856), ArrayName("MBWarpAssetJointPath[]")]
    public struct MBWarpAssetJointPath
    {
        /// <summary>
        /// Returns the stored reference, not a copy. The eight position properties below work the
        /// same way.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 0, null), NameHash(3549006907)]
        public List<MBWarpPositionXYZ> HeadCOMRelativePos
        {
            get
            {
                return _HeadCOMRelativePos;
            }
            set
            {
                _HeadCOMRelativePos = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(137, 8, null), NameHash(1856955823)]
        public List<MBWarpPositionXYZ> ChestCOMRelativePos
        {
            get
            {
                return _ChestCOMRelativePos;
            }
            set
            {
                _ChestCOMRelativePos = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(137, 16, null), NameHash(3806118667)]
        public List<MBWarpPositionXYZ> LeftKneeCOMRelativePos
        {
            get
            {
                return _LeftKneeCOMRelativePos;
            }
            set
            {
                _LeftKneeCOMRelativePos = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(137, 24, null), NameHash(2323222499)]
        public List<MBWarpPositionXYZ> RightKneeCOMRelativePos
        {
            get
            {
                return _RightKneeCOMRelativePos;
            }
            set
            {
                _RightKneeCOMRelativePos = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(137, 32, null), NameHash(2231887888)]
        public List<MBWarpPositionXYZ> LeftFootCOMRelativePos
        {
            get
            {
                return _LeftFootCOMRelativePos;
            }
            set
            {
                _LeftFootCOMRelativePos = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(137, 40, null), NameHash(1567339880)]
        public List<MBWarpPositionXYZ> RightFootCOMRelativePos
        {
            get
            {
                return _RightFootCOMRelativePos;
            }
            set
            {
                _RightFootCOMRelativePos = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(137, 48, null), NameHash(2681492657)]
        public List<MBWarpPositionXYZ> LeftHandCOMRelativePos
        {
            get
            {
                return _LeftHandCOMRelativePos;
            }
            set
            {
                _LeftHandCOMRelativePos = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(137, 56, null), NameHash(1277078250)]
        public List<MBWarpPositionXYZ> RightHandCOMRelativePos
        {
            get
            {
                return _RightHandCOMRelativePos;
            }
            set
            {
                _RightHandCOMRelativePos = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(137, 64, null), NameHash(732249560)]
        public List<MBWarpPositionXYZ> HipCOMRelativePos
        {
            get
            {
                return _HipCOMRelativePos;
            }
            set
            {
                _HipCOMRelativePos = value;
            }
        }

        /// <summary>
        /// Holds Single values rather than positions. Nothing here ties its length to the position
        /// lists.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(137, 72, null), NameHash(2900099966)]
        public List<Single> AITrajFacingAngles
        {
            get
            {
                return _AITrajFacingAngles;
            }
            set
            {
                _AITrajFacingAngles = value;
            }
        }


        private List<MBWarpPositionXYZ> _HeadCOMRelativePos;
        private List<MBWarpPositionXYZ> _ChestCOMRelativePos;
        private List<MBWarpPositionXYZ> _LeftKneeCOMRelativePos;
        private List<MBWarpPositionXYZ> _RightKneeCOMRelativePos;
        private List<MBWarpPositionXYZ> _LeftFootCOMRelativePos;
        private List<MBWarpPositionXYZ> _RightFootCOMRelativePos;
        private List<MBWarpPositionXYZ> _LeftHandCOMRelativePos;
        private List<MBWarpPositionXYZ> _RightHandCOMRelativePos;
        private List<MBWarpPositionXYZ> _HipCOMRelativePos;
        private List<Single> _AITrajFacingAngles;

        /// <summary>
        /// Only an explicit new MBWarpAssetJointPath() runs this body. default values and fresh
        /// array slots skip it and leave all ten lists null. Code that gets an instance from
        /// elsewhere must allow for null before it calls Count or Add.
        /// </summary>
        public MBWarpAssetJointPath()
        {
            // Each field gets a separate instance, so adding to one position list never changes
            // another.
            _HeadCOMRelativePos = new List<MBWarpPositionXYZ>();
            _ChestCOMRelativePos = new List<MBWarpPositionXYZ>();
            _LeftKneeCOMRelativePos = new List<MBWarpPositionXYZ>();
            _RightKneeCOMRelativePos = new List<MBWarpPositionXYZ>();
            _LeftFootCOMRelativePos = new List<MBWarpPositionXYZ>();
            _RightFootCOMRelativePos = new List<MBWarpPositionXYZ>();
            _LeftHandCOMRelativePos = new List<MBWarpPositionXYZ>();
            _RightHandCOMRelativePos = new List<MBWarpPositionXYZ>();
            _HipCOMRelativePos = new List<MBWarpPositionXYZ>();
            _AITrajFacingAngles = new List<Single>();
        }
    }
}
