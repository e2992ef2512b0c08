/*
 * Holds one attribute-schema record of seven values: four float lists and three PointerRef
 * references whose FieldTypeInfo names FloatCurve as the target type. Each member is a property
 * that reads and writes its private field directly, with no checks or copying. The attributes on
 * the class and on each member carry the identifiers and hashes that tag this type and its fields.
 */
#nullable disable

using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their final hex digit, and TypeSignature equals
    /// ArraySignature; nothing in the class derives these literals, so they stay exactly as
    /// written.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)0x8, (ushort)0x60)]
    [TypeInternalFlags((ushort)0x60)]
    [NameHash(0x8D70286A)]
    [TypeGuid("0871869b-1770-67d5-8490-af6f0d2219ca")]
    [TypeSignature(0x423AB8B9)]
    [ArrayGuid("0871869b-1770-67d5-8490-af6f0d2219cb")]
    [ArraySignature(0x423AB8B9)]
    [ArrayName("AttribSchema_gp_positioning_runpathblock[]")]
    public class AttribSchema_gp_positioning_runpathblock : AttribSchema
    {
        #region Fields

        /// <summary>
        /// FieldIndex runs from 2 to 8 in declaration order, and each NameHash is a literal, so
        /// renaming a property leaves its hash unchanged.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)0x89, 0x30, null), NameHash(0xF301AD04)]
        public List<float> maxRunPathBlockCenterOfPitchMaxWorkRate { get { return _maxRunPathBlockCenterOfPitchMaxWorkRate; } set { _maxRunPathBlockCenterOfPitchMaxWorkRate = value; } }
        /// <summary>
        /// Starts as an empty list, so a fresh instance never returns null here; the setter stores
        /// whatever reference it is given, so a caller's list is shared and null can be assigned.
        /// </summary>
        List<float> _maxRunPathBlockCenterOfPitchMaxWorkRate = new List<float>();

        [FieldIndex(3), FieldTypeInfo((ushort)0x89, 0x48, null), NameHash(0xD620CBE1)]
        public List<float> maxRunPathBlockCenterOfPitchMinWorkRate { get { return _maxRunPathBlockCenterOfPitchMinWorkRate; } set { _maxRunPathBlockCenterOfPitchMinWorkRate = value; } }
        List<float> _maxRunPathBlockCenterOfPitchMinWorkRate = new List<float>();

        [FieldIndex(4), FieldTypeInfo((ushort)0x89, 0x50, null), NameHash(0x969DFCF3)]
        public List<float> maxRunPathBlockSideOfPitchMaxWorkRate { get { return _maxRunPathBlockSideOfPitchMaxWorkRate; } set { _maxRunPathBlockSideOfPitchMaxWorkRate = value; } }
        List<float> _maxRunPathBlockSideOfPitchMaxWorkRate = new List<float>();

        [FieldIndex(5), FieldTypeInfo((ushort)0x89, 0x40, null), NameHash(0x634650FF)]
        public List<float> maxRunPathBlockSideOfPitchMinWorkRate { get { return _maxRunPathBlockSideOfPitchMinWorkRate; } set { _maxRunPathBlockSideOfPitchMinWorkRate = value; } }
        List<float> _maxRunPathBlockSideOfPitchMinWorkRate = new List<float>();

        [FieldIndex(6), FieldTypeInfo((ushort)0x63, 0x58, typeof(FloatCurve)), NameHash(0xC0D20F3D)]
        public PointerRef maxRunPathBlockWorkRateMappingCenterOfPitch { get { return _maxRunPathBlockWorkRateMappingCenterOfPitch; } set { _maxRunPathBlockWorkRateMappingCenterOfPitch = value; } }
        /// <summary>
        /// Keeps the default value of PointerRef until assigned, and no code here checks that it
        /// refers to a FloatCurve.
        /// </summary>
        PointerRef _maxRunPathBlockWorkRateMappingCenterOfPitch;

        [FieldIndex(7), FieldTypeInfo((ushort)0x63, 0x38, typeof(FloatCurve)), NameHash(0x5A2943AA)]
        public PointerRef maxRunPathBlockWorkRateMappingSideOfPitch { get { return _maxRunPathBlockWorkRateMappingSideOfPitch; } set { _maxRunPathBlockWorkRateMappingSideOfPitch = value; } }
        PointerRef _maxRunPathBlockWorkRateMappingSideOfPitch;

        [FieldIndex(8), FieldTypeInfo((ushort)0x63, 0x28, typeof(FloatCurve)), NameHash(0xA57E9458)]
        public PointerRef minScoreForWorkRate { get { return _minScoreForWorkRate; } set { _minScoreForWorkRate = value; } }
        PointerRef _minScoreForWorkRate;

        #endregion
    }
}
