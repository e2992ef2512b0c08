/*
 * Holds one stage's settings and derives from SoundScopeStageData, the type named for the entries
 * of SoundScopeStrategyData.Stages. The properties only store values: an unsigned count, a time, a
 * distance and a flag. No accessor validates or links these values to each other.
 */
using Sdk.Reflection;
using System;

namespace Frostbite.AudioLegacy
{
    [TypeInfo( 99, 8, 40 ), TypeInternalFlags( 704 ), NameHash( 4079603976 )]
    [TypeGuid( "f08774d7-cab5-092f-d111-5851ab3914e1" ), TypeSignature( 2176850155 ), ArrayGuid( "f08774d7-cab5-092f-d111-5851ab3914e2" ), ArraySignature( 2176850155 )]
    [ArrayName( "DuplicateSpawnScopeStageData[]" )]
    public class DuplicateSpawnScopeStageData : SoundScopeStageData
    {
        /// <summary>
        /// Declared first but carries FieldIndex 3, after Time, Distance and GroupTypes. Being
        /// unsigned, it cannot hold a negative count. A new instance starts at 0.
        /// </summary>
        [FieldIndex( 3 ), FieldTypeInfo( 49671, 24, null ), NameHash( 3299698062 )]
        public UInt32 ClosestCount { get { return _ClosestCount; } set { _ClosestCount = value; } }
        private UInt32 _ClosestCount;

        [FieldIndex( 0 ), FieldTypeInfo( 49767, 28, null ), NameHash( 4147276722 )]
        public Single Time { get { return _Time; } set { _Time = value; } }
        private Single _Time;

        [FieldIndex( 1 ), FieldTypeInfo( 49767, 32, null ), NameHash( 2995838522 )]
        public Single Distance { get { return _Distance; } set { _Distance = value; } }
        private Single _Distance;

        [FieldIndex( 2 ), FieldTypeInfo( 49479, 36, null ), NameHash( 3908930641 )]
        public Boolean GroupTypes { get { return _GroupTypes; } set { _GroupTypes = value; } }
        /// <summary>
        /// Starts true, unlike every other field here, which starts at zero. A new instance has
        /// GroupTypes true with Time and Distance at 0.0.
        /// </summary>
        private Boolean _GroupTypes = true;
    }
}
