/*
 * Describes a named strategy as an ordered list of PointerRefs. Their FieldTypeInfo names
 * SoundScopeStageData, the base of the stage types here.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.AudioLegacy
{
    [TypeInfo( 99, 8, 40 ), TypeInternalFlags( 576 ), NameHash( 142573016 )]
    [TypeGuid( "9300f490-88a4-5b05-493f-2955a6dca6bd" ), TypeSignature( 1415655454 ), ArrayGuid( "9300f490-88a4-5b05-493f-2955a6dca6be" ), ArraySignature( 1415655454 )]
    [ArrayName( "SoundScopeStrategyData[]" )]
    public class SoundScopeStrategyData : Frostbite.Reflection.DataContainer
    {
        [FieldIndex( 0 ), FieldTypeInfo( 16615, 24, null ), NameHash( 1311829619 )]
        public String Name { get { return _Name; } set { _Name = value; } }
        private String _Name;

        [FieldIndex( 1 ), FieldTypeInfo( 137, 32, typeof(SoundScopeStageData) ), NameHash( 4209298720 )]
        public List<PointerRef> Stages { get { return _Stages; } set { _Stages = value; } }
        /// <summary>
        /// Starts empty. The list keeps the order its entries were added in, and the same stage
        /// reference can appear more than once.
        /// </summary>
        private List<PointerRef> _Stages = new List<PointerRef>();
    }
}
