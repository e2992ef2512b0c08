/*
 * Holds the reflected field values of a visual environment component. On top of the inherited
 * string override list, it adds a list of shader parameter block entries, two 64-bit values and a
 * byte. Each property just reads or replaces its backing field, and the attributes carry the
 * metadata the reflection layer needs.
 */
using System;
using System.Numerics;
using Frostbite.Entity;
using Frostbite.WorldBase;
using Frostbite.Core;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.WorldSim
{
    #region -- Types --

    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags((ushort)64)]
    [NameHash(2280805381u)]
    [TypeGuid("88f7497e-818f-bc3a-49f1-dee700ff16a9")]
    [TypeSignature(3327428663u)]
    [ArrayGuid("88f7497e-818f-bc3a-49f1-dee700ff16aa")]
    [ArraySignature(3327428663u)]
    [ArrayName("ExpressionShaderParametersComponentData[]")]
    public class ExpressionShaderParametersComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// Starts as an empty list, so a fresh instance never returns null here. The setter has no
        /// null check, though, and the getter hands out this same list, so callers that add to it
        /// change the object.
        /// </summary>
        List<ShaderParameterBlockEntryData> _EntryData = new List<ShaderParameterBlockEntryData>();
        UInt64 _BlockHash;
        UInt64 _CollectionId;
        Byte _FieldFlagOverride0;

        #region -- Properties --

        /// <summary>
        /// FieldIndex values 7 to 10 continue after the inherited PropertyOverrides at index 6.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(137, 128u, null)]
        [NameHash(2150924712u)]
        public List<ShaderParameterBlockEntryData> EntryData { get => _EntryData; set => _EntryData = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(33351, 136u, null)]
        [NameHash(4036369852u)]
        public UInt64 BlockHash { get => _BlockHash; set => _BlockHash = value; }

        [FieldIndex(9)]
        [FieldTypeInfo(33351, 144u, null)]
        [NameHash(612783374u)]
        public UInt64 CollectionId { get => _CollectionId; set => _CollectionId = value; }

        [FieldIndex(10)]
        [FieldTypeInfo(33159, 152u, null)]
        [NameHash(3815727253u)]
        public Byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }

        #endregion
    }

    #endregion
}
