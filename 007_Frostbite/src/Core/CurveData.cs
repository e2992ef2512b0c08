/*
 * Stores a curve as six separate float lists, inheriting from DataContainer. It also holds
 * settings for the curve's behaviour before its start and after its end, its CurveType and an
 * IsWeighted flag. It holds data only: no member here evaluates, sorts or validates the values.
 * The lists start empty rather than null, and each can be read, changed in place or swapped for
 * another list through its property. The class neither checks nor adjusts the lists' counts
 * against one another, so code that reads the same index from all six cannot count on equal
 * lengths from this class.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Numerics;
using System.Collections.Generic;

#pragma warning disable CS0649

namespace Frostbite.Core
{
    /// <summary>
    /// The FieldIndex numbers below do not follow declaration order: PreInfinity is 0, PostInfinity
    /// 1, IsWeighted 2, CurveType 3, then Time 4, Value 5, InTanX 6, InTanY 7, OutTanX 8 and
    /// OutTanY 9. Reordering the declarations does not change these indices.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)96)]
    [TypeGuid("5a6717bf-472a-bc45-e296-b174e549848f")]
    [TypeSignature(755158744u)]
    [ArrayGuid("5a6717bf-472a-bc45-e296-b174e5498490")]
    [ArraySignature(755158744u)]
    [NameHash(3285790977u)]
    [ArrayName("CurveData[]")]
    public class CurveData : DataContainer
    {
        /// <summary>
        /// Each list field is initialised to an empty list, so a new CurveData has zero entries. No
        /// property returns null unless null is assigned through its setter.
        /// </summary>
        private List<float> _Time = new List<float>();
        private List<float> _OutTanX = new List<float>();
        private List<float> _InTanY = new List<float>();
        private List<float> _OutTanY = new List<float>();
        private List<float> _InTanX = new List<float>();
        private List<float> _Value = new List<float>();
        private InfinityType _PreInfinity;
        private InfinityType _PostInfinity;
        /// <summary>
        /// CurveType is the only field here given an explicit default. PreInfinity and PostInfinity
        /// start at their enum zero values, and IsWeighted starts false.
        /// </summary>
        private CurveType _CurveType = CurveType.CurveType_Complex;
        private bool _IsWeighted;

        [FieldTypeInfo((ushort)137, 24u, (Type)null)]
        [FieldIndex(4)]
        [NameHash(4147276722u)]
        public List<float> Time
        {
            get { return _Time; }
            // List setters compare references, not contents, so assigning a different list with
            // equal items still replaces the field. The given list is stored as is, so later
            // changes the caller makes to it show up here.
            set
            {
                if (_Time != value)
                {
                    _Time = value;
                }
            }
        }

        [FieldTypeInfo((ushort)137, 32u, (Type)null)]
        [FieldIndex(8)]
        [NameHash(1331559587u)]
        public List<float> OutTanX
        {
            get { return _OutTanX; }
            set
            {
                if (_OutTanX != value)
                {
                    _OutTanX = value;
                }
            }
        }

        [FieldTypeInfo((ushort)137, 40u, (Type)null)]
        [FieldIndex(7)]
        [NameHash(4112209196u)]
        public List<float> InTanY
        {
            get { return _InTanY; }
            set
            {
                if (_InTanY != value)
                {
                    _InTanY = value;
                }
            }
        }

        [FieldTypeInfo((ushort)137, 48u, (Type)null)]
        [FieldIndex(9)]
        [NameHash(3723632928u)]
        public List<float> OutTanY
        {
            get { return _OutTanY; }
            set
            {
                if (_OutTanY != value)
                {
                    _OutTanY = value;
                }
            }
        }

        [FieldTypeInfo((ushort)137, 56u, (Type)null)]
        [FieldIndex(6)]
        [NameHash(1859511657u)]
        public List<float> InTanX
        {
            get { return _InTanX; }
            set
            {
                if (_InTanX != value)
                {
                    _InTanX = value;
                }
            }
        }

        [FieldTypeInfo((ushort)137, 64u, (Type)null)]
        [FieldIndex(5)]
        [NameHash(883009459u)]
        public List<float> Value
        {
            get { return _Value; }
            set
            {
                if (_Value != value)
                {
                    _Value = value;
                }
            }
        }

        [FieldTypeInfo((ushort)33035, 72u, (Type)null)]
        [FieldIndex(0)]
        [NameHash(402681501u)]
        public InfinityType PreInfinity
        {
            get { return _PreInfinity; }
            set
            {
                if (_PreInfinity != value)
                {
                    _PreInfinity = value;
                }
            }
        }

        [FieldTypeInfo((ushort)33035, 76u, (Type)null)]
        [FieldIndex(1)]
        [NameHash(3475084684u)]
        public InfinityType PostInfinity
        {
            get { return _PostInfinity; }
            set
            {
                if (_PostInfinity != value)
                {
                    _PostInfinity = value;
                }
            }
        }

        [FieldTypeInfo((ushort)33035, 80u, (Type)null)]
        [FieldIndex(3)]
        [NameHash(3867313495u)]
        public CurveType CurveType
        {
            get { return _CurveType; }
            set
            {
                if (_CurveType != value)
                {
                    _CurveType = value;
                }
            }
        }

        [FieldTypeInfo((ushort)33095, 84u, (Type)null)]
        [FieldIndex(2)]
        [NameHash(1888552640u)]
        public bool IsWeighted
        {
            get { return _IsWeighted; }
            set
            {
                if (_IsWeighted != value)
                {
                    _IsWeighted = value;
                }
            }
        }
    }
}
