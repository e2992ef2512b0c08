/*
 * Holds a timeline tag's pose data as plain reflected fields: two Vec3 values, two signed tick
 * counts, and ten uint values. The uint values are split into a before group and an after group of
 * five each, covering head, left and right hand, and left and right foot. Every property reads and
 * writes its backing field directly, with no validation or derived values, so a reader sees
 * exactly what was last written.
 */
using System;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.Reflection;

namespace Frostbite.AnimationTORMETROTouch
{
    #region -- Type --
    
    [TypeInfo((ushort)99, (byte)16, (ushort)144)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2531197879u)]
    [TypeGuid("1044201e-cfe9-0882-d826-c2700780ad91")]
    [TypeSignature(2088009400u)]
    [ArrayGuid("1044201e-cfe9-0882-d826-c2700780ad92")]
    [ArraySignature(2088009400u)]
    [ArrayName("BodyPoseTag[]")]
    public class BodyPoseTag : TimelineTag
    {
        #region -- Properties --
        
        /// <summary>
        /// min and range are set independently, and the class stores no combined value such as min
        /// plus range.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)32837, 64u)]
        [NameHash(1318782178u)]
        public Frostbite.Reflection.Vec3 min { get => _min; set => _min = value; }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)32837, 80u)]
        [NameHash(3911187366u)]
        public Frostbite.Reflection.Vec3 range { get => _range; set => _range = value; }

        /// <summary>
        /// The tick counts are signed int, so negative values are stored as given. Both default to
        /// 0.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33255, 96u)]
        [NameHash(3886047003u)]
        public int BeforeContactTicks { get => _BeforeContactTicks; set => _BeforeContactTicks = value; }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33255, 100u)]
        [NameHash(1324924343u)]
        public int AfterContactTicks { get => _AfterContactTicks; set => _AfterContactTicks = value; }

        /// <summary>
        /// The five before fields match the five after fields below one to one, in the same
        /// body-part order. The FieldIndex values run unbroken from 5 to 18 across the class.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33287, 104u)]
        [NameHash(3419182254u)]
        public uint beforeHeadPosition { get => _beforeHeadPosition; set => _beforeHeadPosition = value; }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33287, 108u)]
        [NameHash(497428761u)]
        public uint beforeLeftHand { get => _beforeLeftHand; set => _beforeLeftHand = value; }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33287, 112u)]
        [NameHash(3987672096u)]
        public uint beforeRightHand { get => _beforeRightHand; set => _beforeRightHand = value; }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33287, 116u)]
        [NameHash(147358845u)]
        public uint beforeLeftFoot { get => _beforeLeftFoot; set => _beforeLeftFoot = value; }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33287, 120u)]
        [NameHash(3468801989u)]
        public uint beforeRightFoot { get => _beforeRightFoot; set => _beforeRightFoot = value; }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33287, 124u)]
        [NameHash(756928977u)]
        public uint afterHeadPosition { get => _afterHeadPosition; set => _afterHeadPosition = value; }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33287, 128u)]
        [NameHash(413081384u)]
        public uint afterLeftHand { get => _afterLeftHand; set => _afterLeftHand = value; }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33287, 132u)]
        [NameHash(3207192590u)]
        public uint afterRightHand { get => _afterRightHand; set => _afterRightHand = value; }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33287, 136u)]
        [NameHash(2322540760u)]
        public uint afterLeftFoot { get => _afterLeftFoot; set => _afterLeftFoot = value; }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33287, 140u)]
        [NameHash(4087819209u)]
        public uint afterRightFoot { get => _afterRightFoot; set => _afterRightFoot = value; }

        /// <summary>
        /// Both vectors are initialised with new instances, so a fresh tag has values for min and
        /// range without any setter call.
        /// </summary>
        private Frostbite.Reflection.Vec3 _min = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _range = new Frostbite.Reflection.Vec3();
        private int _BeforeContactTicks;
        private int _AfterContactTicks;
        /// <summary>
        /// All ten uint fields default to 0 until set.
        /// </summary>
        private uint _beforeHeadPosition;
        private uint _beforeLeftHand;
        private uint _beforeRightHand;
        private uint _beforeLeftFoot;
        private uint _beforeRightFoot;
        private uint _afterHeadPosition;
        private uint _afterLeftHand;
        private uint _afterRightHand;
        private uint _afterLeftFoot;
        private uint _afterRightFoot;
        #endregion

        #region -- Methods --
        #endregion
    }
    #endregion
}
