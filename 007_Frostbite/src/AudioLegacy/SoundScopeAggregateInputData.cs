/*
 * Pairs a PointerRef to any DataContainer with a Single weight, forming one entry of
 * SoundScopeAggregateData.Inputs.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using System;

namespace Frostbite.AudioLegacy
{
    [TypeInfo( 69, 8, 16 ), NameHash( 233931929 )]
    [TypeGuid( "76f6fb2b-2446-0595-2389-28922d8cf4b2" )]
    [TypeInternalFlags( 4096 ), TypeSignature( 4128049425 ), ArrayGuid( "76f6fb2b-2446-0595-2389-28922d8cf4b3" ), ArraySignature( 4128049425 )]
    [ArrayName( "SoundScopeAggregateInputData[]" )]
    public struct SoundScopeAggregateInputData
    {
        [FieldIndex( 0 ), FieldTypeInfo( 99, 0, typeof(DataContainer) ), NameHash( 3945864832 )]
        public PointerRef Source { get { return _Source; } set { _Source = value; } }
        private PointerRef _Source;

        [FieldIndex( 1 ), FieldTypeInfo( 49767, 8, null ), NameHash( 151438394 )]
        public Single Weight { get { return _Weight; } set { _Weight = value; } }
        /// <summary>
        /// Set to 1.0 only when the parameterless constructor runs.
        /// default(SoundScopeAggregateInputData), or each element of new
        /// SoundScopeAggregateInputData[3], has Weight 0.0.
        /// </summary>
        private Single _Weight = 1.0f;

        /// <summary>
        /// The field initializer on _Weight runs as part of this constructor. Assigning _Source
        /// here makes every field definitely assigned before it returns.
        /// </summary>
        public SoundScopeAggregateInputData()
        {
            _Source = default(PointerRef);
        }
    }
}
