/*
 * Describes a named setup whose Mappings list pairs SoundScopeData references with
 * SoundScopeStrategyData references through SoundScopeStrategyMapping structs.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System;
using System.Collections.Generic;

namespace Frostbite.AudioLegacy
{
    [TypeInfo( 99, 8, 40 ), TypeInternalFlags( 576 ), NameHash( 782733360 )]
    [TypeGuid( "14efd67c-24fb-523a-2306-ee7069535151" ), TypeSignature( 183939577 ), ArrayGuid( "14efd67c-24fb-523a-2306-ee7069535152" ), ArraySignature( 183939577 )]
    [ArrayName( "SoundScopeSetupData[]" )]
    public class SoundScopeSetupData : Frostbite.Reflection.DataContainer
    {
        [FieldIndex( 0 ), FieldTypeInfo( 16615, 24, null ), NameHash( 1311829619 )]
        public String Name { get { return _Name; } set { _Name = value; } }
        private String _Name;

        [FieldIndex( 1 ), FieldTypeInfo( 137, 32, null ), NameHash( 2124397109 )]
        public List<SoundScopeStrategyMapping> Mappings { get { return _Mappings; } set { _Mappings = value; } }
        /// <summary>
        /// Starts empty rather than null. Because the elements are structs, editing one needs a
        /// read, a change and a write back to the list.
        /// </summary>
        private List<SoundScopeStrategyMapping> _Mappings = new List<SoundScopeStrategyMapping>();
    }
}
