/*
 * Describes an aggregate as a name, a PointerRef to a SoundScopeStrategyData, an unsigned runtime
 * limit, and a list of SoundScopeAggregateInputData entries. Each entry pairs a source reference
 * with a weight. The class only stores these values, with plain accessors.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.AudioLegacy
{
    [TypeInfo( 99, 8, 56 ), TypeInternalFlags( 576 ), NameHash( 4182747855 )]
    [TypeGuid( "1c17619b-71e6-1044-5f35-9cb23ddf38dc" ), TypeSignature( 2540394501 ), ArrayGuid( "1c17619b-71e6-1044-5f35-9cb23ddf38dd" ), ArraySignature( 2540394501 )]
    [ArrayName( "SoundScopeAggregateData[]" )]
    public class SoundScopeAggregateData : Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// Holds structs, so reading an element yields a copy. Changing that copy's Source or
        /// Weight leaves the list unchanged until the element is written back.
        /// </summary>
        [FieldIndex( 3 ), FieldTypeInfo( 137, 24, null ), NameHash( 916924876 )]
        public List<SoundScopeAggregateInputData> Inputs { get { return _Inputs; } set { _Inputs = value; } }
        private List<SoundScopeAggregateInputData> _Inputs = new List<SoundScopeAggregateInputData>();

        [FieldIndex( 0 ), FieldTypeInfo( 16615, 32, null ), NameHash( 1311829619 )]
        public String Name { get { return _Name; } set { _Name = value; } }
        private String _Name;

        [FieldIndex( 1 ), FieldTypeInfo( 99, 40, typeof(SoundScopeStrategyData) ), NameHash( 4274596552 )]
        public PointerRef Strategy { get { return _Strategy; } set { _Strategy = value; } }
        private PointerRef _Strategy;

        /// <summary>
        /// Stored on its own. Nothing in this class keeps it in step with Inputs.Count.
        /// </summary>
        [FieldIndex( 2 ), FieldTypeInfo( 49671, 48, null ), NameHash( 3826014387 )]
        public UInt32 RuntimeMaxInputCount { get { return _RuntimeMaxInputCount; } set { _RuntimeMaxInputCount = value; } }
        private UInt32 _RuntimeMaxInputCount;
    }
}
