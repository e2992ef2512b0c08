/*
 * Pairs a preset slot name with a PointerRef to a preset, as a value type whose two properties
 * store and return their fields unchanged.
 */
using System;
using Sdk;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
    [TypeInfo(69, 8, 16)]
    [TypeGuid("cd5089db-925d-dc86-29a0-df410724903f")]
    [TypeSignature(3028405818)]
    [TypeInternalFlags(32)]
    [NameHash(2682484799)]
    [ArrayGuid("cd5089db-925d-dc86-29a0-df4107249040")]
    [ArraySignature(3028405818)]
    [ArrayName("CraniumConstructionHistory[]")]
    public struct CraniumConstructionHistory
    {
        /// <summary>
        /// Indices here start at 0, while the class types nearby number their own fields from 1.
        /// </summary>
        [FieldTypeInfo(231, 0, null)]
        [FieldIndex(0)]
        [NameHash(1756324920)]
        public String PresetSlotName
        {
            get
            {
                return _PresetSlotName;
            }
            set
            {
                _PresetSlotName = value;
            }
        }

        /// <summary>
        /// PointerRef carries no target type in C#; only the attribute names CraniumPresetId, and
        /// the setter accepts any reference without checking it.
        /// </summary>
        [FieldTypeInfo(99, 8, typeof(Frostbite.GarlaRel.CraniumPresetId))]
        [FieldIndex(1)]
        [NameHash(133765313)]
        public PointerRef PresetId
        {
            get
            {
                return _PresetId;
            }
            set
            {
                _PresetId = value;
            }
        }

        /// <summary>
        /// With no initializers or constructor, default(CraniumConstructionHistory) and new array
        /// elements leave the slot name null.
        /// </summary>
        private String _PresetSlotName;
        private PointerRef _PresetId;
	}
}
