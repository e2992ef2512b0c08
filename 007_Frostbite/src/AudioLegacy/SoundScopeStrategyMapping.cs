/*
 * Pairs a PointerRef to a SoundScopeData with a PointerRef to a SoundScopeStrategyData. This forms
 * one entry of SoundScopeSetupData.Mappings.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioLegacy
{
    [TypeInfo( 69, 8, 16 ), NameHash( 231233809 )]
    [TypeGuid( "dc06160e-68fd-b47b-b94e-6138053468c2" )]
    [TypeInternalFlags( 4096 ), TypeSignature( 447968968 ), ArrayGuid( "dc06160e-68fd-b47b-b94e-6138053468c3" ), ArraySignature( 447968968 )]
    [ArrayName( "SoundScopeStrategyMapping[]" )]
    public struct SoundScopeStrategyMapping
    {
        /// <summary>
        /// With no initializers or constructor, a default mapping has both Scope and Strategy at
        /// default(PointerRef).
        /// </summary>
        [FieldIndex( 0 ), FieldTypeInfo( 99, 0, typeof(SoundScopeData) ), NameHash( 84727293 )]
        public PointerRef Scope { get { return _Scope; } set { _Scope = value; } }
        private PointerRef _Scope;

        [FieldIndex( 1 ), FieldTypeInfo( 99, 8, typeof(SoundScopeStrategyData) ), NameHash( 4274596552 )]
        public PointerRef Strategy { get { return _Strategy; } set { _Strategy = value; } }
        private PointerRef _Strategy;
    }
}
