/*
 * Extends PropertyTrackData with the fields of a track aimed at one TransformPart. These are a
 * resource reference, a list of TransformPartPropertyKey values, a key start index and count, an
 * evaluation rate, pre- and post-infinity modes and two flags. Each member is a bare get/set over
 * its backing field, so the class only carries these values. It neither evaluates keys nor checks
 * that its numbers agree with one another or with the key list.
 */
using System.Collections.Generic;
using Frostbite.Entity;

namespace Jallara.Entity
{
    #region -- Attributes --

    [Sdk.Reflection.NameHash(626033411u)]
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [Sdk.Reflection.TypeGuid("be118f11-2c87-1035-16af-db335b769420")]
    [Sdk.Reflection.TypeSignature(1866563283u)]
    [Sdk.Reflection.ArrayGuid("be118f11-2c87-1035-16af-db335b769421")]
    [Sdk.Reflection.ArraySignature(1866563283u)]
    [Sdk.Reflection.ArrayName("TransformPartPropertyTrackData[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]

    #endregion
    public class TransformPartPropertyTrackData : Jallara.Entity.PropertyTrackData
    {
        #region -- Fields --

        /// <summary>
        /// FieldIndex on this class runs from 2 to 11 and does not follow declaration order.
        /// Resource is declared first yet carries index 11.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)743, (uint)40)]
        [Sdk.Reflection.NameHash(2152236453u)]
        [Sdk.Reflection.FieldIndex(11)]
        public Sdk.Ebx.ResourceRef Resource
        {
            get
            {
                return _Resource;
            }
            set
            {
                _Resource = value;
            }
        }
        /// <summary>
        /// Has no initializer, so Resource holds default(ResourceRef) until set.
        /// </summary>
        private Sdk.Ebx.ResourceRef _Resource;

        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)48)]
        [Sdk.Reflection.NameHash(2301806236u)]
        [Sdk.Reflection.FieldIndex(5)]
        public List<Jallara.Entity.TransformPartPropertyKey> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
            }
        }
        /// <summary>
        /// Values starts as an empty list and is exposed by reference, so keys added through the
        /// getter are stored on this track.
        /// </summary>
        private List<Jallara.Entity.TransformPartPropertyKey> _Values = new List<Jallara.Entity.TransformPartPropertyKey>();

        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)56)]
        [Sdk.Reflection.NameHash(1935763024u)]
        [Sdk.Reflection.FieldIndex(2)]
        public TransformPart TransformPart
        {
            get
            {
                return _TransformPart;
            }
            set
            {
                _TransformPart = value;
            }
        }
        /// <summary>
        /// Left without an initializer, so TransformPart and both CurveInfinityType fields below
        /// start at their enums' zero values.
        /// </summary>
        private TransformPart _TransformPart;

        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)60)]
        [Sdk.Reflection.NameHash(1993861655u)]
        [Sdk.Reflection.FieldIndex(6)]
        public float EvaluatorFps
        {
            get
            {
                return _EvaluatorFps;
            }
            set
            {
                _EvaluatorFps = value;
            }
        }
        /// <summary>
        /// Defaults to 1.0f. The setter takes any float, zero and negatives included.
        /// </summary>
        private float _EvaluatorFps = 1.0f;

        [Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)64)]
        [Sdk.Reflection.NameHash(144071426u)]
        [Sdk.Reflection.FieldIndex(9)]
        public uint KeyCount
        {
            get
            {
                return _KeyCount;
            }
            set
            {
                _KeyCount = value;
            }
        }
        /// <summary>
        /// KeyCount and KeyStartIndex both start at 0 and are stored independently of Values. No
        /// code here compares them with Values.Count or with each other.
        /// </summary>
        private uint _KeyCount = 0;

        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)68)]
        [Sdk.Reflection.NameHash(3475084684u)]
        [Sdk.Reflection.FieldIndex(4)]
        public CurveInfinityType PostInfinity
        {
            get
            {
                return _PostInfinity;
            }
            set
            {
                _PostInfinity = value;
            }
        }
        /// <summary>
        /// PostInfinity and PreInfinity are separate settings; assigning one leaves the other
        /// unchanged.
        /// </summary>
        private CurveInfinityType _PostInfinity;

        [Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)72)]
        [Sdk.Reflection.NameHash(296520997u)]
        [Sdk.Reflection.FieldIndex(8)]
        public uint KeyStartIndex
        {
            get
            {
                return _KeyStartIndex;
            }
            set
            {
                _KeyStartIndex = value;
            }
        }
        private uint _KeyStartIndex = 0;

        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)76)]
        [Sdk.Reflection.NameHash(402681501u)]
        [Sdk.Reflection.FieldIndex(3)]
        public CurveInfinityType PreInfinity
        {
            get
            {
                return _PreInfinity;
            }
            set
            {
                _PreInfinity = value;
            }
        }
        private CurveInfinityType _PreInfinity;

        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)80)]
        [Sdk.Reflection.NameHash(603438896u)]
        [Sdk.Reflection.FieldIndex(10)]
        public bool IsStatic
        {
            get
            {
                return _IsStatic;
            }
            set
            {
                _IsStatic = value;
            }
        }
        /// <summary>
        /// IsStatic and Weighted both default to false, and nothing in this class reads either
        /// flag.
        /// </summary>
        private bool _IsStatic = false;

        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)81)]
        [Sdk.Reflection.NameHash(2045861974u)]
        [Sdk.Reflection.FieldIndex(7)]
        public bool Weighted
        {
            get
            {
                return _Weighted;
            }
            set
            {
                _Weighted = value;
            }
        }
        private bool _Weighted = false;

        #endregion
    }
}
