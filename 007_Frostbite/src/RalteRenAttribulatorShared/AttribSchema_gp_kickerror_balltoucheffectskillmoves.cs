/*
 * Describes a kick-error record for skill moves that mixes two FloatCurve references with five
 * lists of floats, all exposed as plain get/set properties with no logic. FieldIndex runs 2 to 8
 * and follows the alphabetical order of the property names, not the declaration order. The
 * ERROR_MISS ranges therefore take 2 to 6, and the two ERROR_SkillMove attribute curves take 7 and
 * 8.
 */
using System;
using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

// ReSharper disable once CheckNamespace

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(179772660u)]
    [TypeGuid("4ecc916f-2bc2-40f1-260e-a76882648765")]
    [TypeSignature(3604921462u)]
    [ArrayGuid("4ecc916f-2bc2-40f1-260e-a76882648766")]
    [ArraySignature(3604921462u)]
    [ArrayName("AttribSchema_gp_kickerror_balltoucheffectskillmoves[]")]
    public class AttribSchema_gp_kickerror_balltoucheffectskillmoves : AttribSchema
    {
        [FieldIndex(8)]
        [FieldTypeInfo(99, 0x00000028, typeof(FloatCurve))]
        [NameHash(3108366846u)]
        public PointerRef ERROR_SkillMove_Attribute_Range_Remap  { get { return _ERROR_SkillMove_Attribute_Range_Remap; } set { _ERROR_SkillMove_Attribute_Range_Remap = value; } }
        private PointerRef _ERROR_SkillMove_Attribute_Range_Remap;
        /// <summary>
        /// The list fields carry FieldTypeInfo code 137 with a null type argument, while the curve
        /// references carry 99 with typeof(FloatCurve).
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 0x00000030, (Type)null)]
        [NameHash(1533191891u)]
        public List<float> ERROR_MISS_SkillMove_ElevationRange  { get { return _ERROR_MISS_SkillMove_ElevationRange; } set { _ERROR_MISS_SkillMove_ElevationRange = value; } }
        /// <summary>
        /// Each list starts as a new empty list, so a fresh instance reads Count 0 instead of null.
        /// The setter stores the caller's list itself, so later changes made through either
        /// reference show in both.
        /// </summary>
        private List<float> _ERROR_MISS_SkillMove_ElevationRange = new List<float>();
        [FieldIndex(7)]
        [FieldTypeInfo(99, 0x00000038, typeof(FloatCurve))]
        [NameHash(2699397433u)]
        public PointerRef ERROR_SkillMove_Attribute_Random_Range  { get { return _ERROR_SkillMove_Attribute_Random_Range; } set { _ERROR_SkillMove_Attribute_Random_Range = value; } }
        /// <summary>
        /// Like the other curve reference, this field has no initializer and keeps PointerRef's
        /// default value until it is set.
        /// </summary>
        private PointerRef _ERROR_SkillMove_Attribute_Random_Range;
        [FieldIndex(5)]
        [FieldTypeInfo(137, 0x00000040, (Type)null)]
        [NameHash(4208725080u)]
        public List<float> ERROR_MISS_SkillMove_SpeedRange  { get { return _ERROR_MISS_SkillMove_SpeedRange; } set { _ERROR_MISS_SkillMove_SpeedRange = value; } }
        private List<float> _ERROR_MISS_SkillMove_SpeedRange = new List<float>();
        [FieldIndex(3)]
        [FieldTypeInfo(137, 0x00000048, (Type)null)]
        [NameHash(215765546u)]
        public List<float> ERROR_MISS_SkillMove_PitchRotateRange  { get { return _ERROR_MISS_SkillMove_PitchRotateRange; } set { _ERROR_MISS_SkillMove_PitchRotateRange = value; } }
        private List<float> _ERROR_MISS_SkillMove_PitchRotateRange = new List<float>();
        [FieldIndex(4)]
        [FieldTypeInfo(137, 0x00000050, (Type)null)]
        [NameHash(501663265u)]
        public List<float> ERROR_MISS_SkillMove_RollRotateRange  { get { return _ERROR_MISS_SkillMove_RollRotateRange; } set { _ERROR_MISS_SkillMove_RollRotateRange = value; } }
        private List<float> _ERROR_MISS_SkillMove_RollRotateRange = new List<float>();
        /// <summary>
        /// XZAngleRange at index 6 is the last of the ERROR_MISS ranges; nothing here enforces a
        /// length on any of these lists.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(137, 0x00000058, (Type)null)]
        [NameHash(651312939u)]
        public List<float> ERROR_MISS_SkillMove_XZAngleRange  { get { return _ERROR_MISS_SkillMove_XZAngleRange; } set { _ERROR_MISS_SkillMove_XZAngleRange = value; } }
        private List<float> _ERROR_MISS_SkillMove_XZAngleRange = new List<float>();
    }
}
