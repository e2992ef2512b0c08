/*
 * Holds one stage's settings, derived from SoundScopeStageData. It stores an unsigned count and a
 * Boolean flag, with plain accessors and no checks.
 */
using Sdk.Reflection;
using System;

namespace Frostbite.AudioLegacy
{
    [TypeInfo( 99, 8, 32 ), TypeInternalFlags( 704 ), NameHash( 3258546890 )]
    [TypeGuid( "41ae502b-3123-d53d-929e-306d5fab5f9f" ), TypeSignature( 1954738759 ), ArrayGuid( "41ae502b-3123-d53d-929e-306d5fab5fa0" ), ArraySignature( 1954738759 )]
    [ArrayName( "MaxInstancesScopeStageData[]" )]
    public class MaxInstancesScopeStageData : SoundScopeStageData
    {
        [FieldIndex( 0 ), FieldTypeInfo( 49671, 24, null ), NameHash( 707760948 )]
        public UInt32 Count { get { return _Count; } set { _Count = value; } }
        private UInt32 _Count;

        /// <summary>
        /// Starts false. A new instance therefore has Count 0 and KeepOldest false until the data
        /// sets them.
        /// </summary>
        [FieldIndex( 1 ), FieldTypeInfo( 49479, 28, null ), NameHash( 3721030812 )]
        public Boolean KeepOldest { get { return _KeepOldest; } set { _KeepOldest = value; } }
        private Boolean _KeepOldest;
    }
}
