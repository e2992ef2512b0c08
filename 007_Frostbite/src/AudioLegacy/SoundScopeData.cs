/*
 * Describes one scope as a name plus a PointerRef to the SoundScopeStrategyData it uses by
 * default. Both are plain stored values.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.AudioLegacy
{
    [TypeInfo( 99, 8, 40 ), TypeInternalFlags( 576 ), NameHash( 2593319414 )]
    [TypeGuid( "56bf16f0-ce0b-1239-fd72-22a16c1b3d7d" ), TypeSignature( 393841824 ), ArrayGuid( "56bf16f0-ce0b-1239-fd72-22a16c1b3d7e" ), ArraySignature( 393841824 )]
    [ArrayName( "SoundScopeData[]" )]
    public class SoundScopeData : Frostbite.Reflection.DataContainer
    {
        [FieldIndex( 0 ), FieldTypeInfo( 16615, 24, null ), NameHash( 1311829619 )]
        public String Name { get { return _Name; } set { _Name = value; } }
        private String _Name;

        /// <summary>
        /// This is the scope's own fallback. SoundScopeStrategyMapping entries in a
        /// SoundScopeSetupData pair a scope with a strategy separately.
        /// </summary>
        [FieldIndex( 1 ), FieldTypeInfo( 99, 32, typeof(SoundScopeStrategyData) ), NameHash( 2063151137 )]
        public PointerRef DefaultStrategy { get { return _DefaultStrategy; } set { _DefaultStrategy = value; } }
        private PointerRef _DefaultStrategy;
    }
}
