/*
 * Pairs a stat name with an LGM_Tournament_StatType as a value type; LGM_EventOpponentDetails_Data
 * lists these as strengths and weaknesses.
 */
using System;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AlveVan
{
    [Sdk.Reflection.TypeGuid("2aed26f4-cf1e-8771-cc91-6cdd9dfe089d")]
    [Sdk.Reflection.ArrayGuid("2aed26f4-cf1e-8771-cc91-6cdd9dfe089e")]
    [Sdk.Reflection.ArraySignature(1011618037u)]
    [Sdk.Reflection.ArrayName("LGM_Tournament_Stats[]")]
    [Sdk.Reflection.TypeInfo((Int32)0x45, (Byte)0x8, (Int32)0x10)]
    [Sdk.Reflection.TypeInternalFlags((Int32)0x20)]
    [Sdk.Reflection.NameHash(1345794304u)]
    [Sdk.Reflection.TypeSignature(1011618037u)]
    public struct LGM_Tournament_Stats
    {
        /// <summary>
        /// Explicit construction sets StatType to Strength and leaves StatName null.
        /// default(LGM_Tournament_Stats) skips this and leaves StatType at the enum's zero value,
        /// which equals Strength only if that member is zero.
        /// </summary>
        public LGM_Tournament_Stats()
        {
            _StatName = null;
            _StatType = LGM_Tournament_StatType.Strength;
        }
        private System.String _StatName;
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(231, 0u, null)]
        [Sdk.Reflection.NameHash(2062393825u)]
        public System.String StatName
        {
            get
            {
                 return _StatName;
            }
            set
            {
                _StatName = value;
             }
        }
        private LGM_Tournament_StatType _StatType;
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33035, 8u, null)]
        [Sdk.Reflection.NameHash(746247686u)]
        public LGM_Tournament_StatType StatType
        {
            get
            {
                 return _StatType;
            }
            set
            {
                _StatType = value;
             }
        }
    }
}
