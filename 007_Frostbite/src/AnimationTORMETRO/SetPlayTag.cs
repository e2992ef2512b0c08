/*
 * Extends a timeline tag with five int settings: Flags, StanceType, PassType, ShotType and
 * ActionType. Each property stores and returns its backing field unchanged, and all five start at
 * 0. No range or combination of values is checked, so any int, negatives included, is kept as
 * assigned.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO
{
    [TypeInfo(0x63, 8, 0x50)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x6e240b83)]
    [TypeGuid("a06f2c1b-690e-f222-084a-bd2e6f989049")]
    [TypeSignatureAttribute(0x935f248c)]
    [ArrayGuid("a06f2c1b-690e-f222-084a-bd2e6f98904a")]
    [ArraySignatureAttribute(0x935f248c)]
    [ArrayName("SetPlayTag[]")]
    public class SetPlayTag : AnimationCore.TimelineTag
    {
        /// <summary>
        /// The five int fields share the same FieldTypeInfo first argument and sit 4 apart, from 56
        /// for Flags to 72 for ActionType. That order matches FieldIndex 5 to 9.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x81e7, 56, null)]
        [NameHash(0xcf62e190)]
        public int Flags
        {
            get
            {
                return _Flags;
            }
            set
            {
                _Flags = value;
            }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(0x81e7, 60, null)]
        [NameHash(0xe4cc76f9)]
        public int StanceType
        {
            get
            {
                return _StanceType;
            }
            set
            {
                _StanceType = value;
            }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(0x81e7, 64, null)]
        [NameHash(0xe5ed0a8a)]
        public int PassType
        {
            get
            {
                return _PassType;
            }
            set
            {
                _PassType = value;
            }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(0x81e7, 68, null)]
        [NameHash(0xe859650e)]
        public int ShotType
        {
            get
            {
                return _ShotType;
            }
            set
            {
                _ShotType = value;
            }
        }
        [FieldIndex(9)]
        [FieldTypeInfo(0x81e7, 72, null)]
        [NameHash(0xc1082942)]
        public int ActionType
        {
            get
            {
                return _ActionType;
            }
            set
            {
                _ActionType = value;
            }
        }
        int _Flags;
        int _StanceType;
        int _PassType;
        int _ShotType;
        int _ActionType;
    }
}
