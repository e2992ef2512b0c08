/*
 * Gathers the scope graph into one Asset through four PointerRef lists. Setups map scopes to
 * strategies, and scopes name a default strategy. Strategies list their stages, and aggregates
 * combine weighted inputs under a strategy. The lists hold references only, so nothing here checks
 * that entries point to the type named in FieldTypeInfo.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AudioLegacy
{
    [TypeInfo( 99, 8, 64 ), TypeInternalFlags( 576 ), NameHash( 1103088284 )]
    [TypeGuid( "3c66f772-7e1b-6cc7-c43e-e540c4e0fa97" ), TypeSignature( 779833688 ), ArrayGuid( "3c66f772-7e1b-6cc7-c43e-e540c4e0fa98" ), ArraySignature( 779833688 )]
    [ArrayName( "ScopeCollectionAsset[]" )]
    public class ScopeCollectionAsset : Asset
    {
        [FieldIndex( 4 ), FieldTypeInfo( 137, 32, typeof(SoundScopeSetupData) ), NameHash( 3937806791 )]
        public List<PointerRef> ScopeSetups { get { return _ScopeSetups; } set { _ScopeSetups = value; } }
        /// <summary>
        /// Each list starts empty, so a fresh asset never returns null. The setters still accept
        /// null or a shared list, and the caller then owns that list.
        /// </summary>
        private List<PointerRef> _ScopeSetups = new List<PointerRef>();

        [FieldIndex( 1 ), FieldTypeInfo( 137, 40, typeof(SoundScopeData) ), NameHash( 1944757042 )]
        public List<PointerRef> Scopes { get { return _Scopes; } set { _Scopes = value; } }
        private List<PointerRef> _Scopes = new List<PointerRef>();

        [FieldIndex( 2 ), FieldTypeInfo( 137, 48, typeof(SoundScopeAggregateData) ), NameHash( 3926153262 )]
        public List<PointerRef> Aggregates { get { return _Aggregates; } set { _Aggregates = value; } }
        private List<PointerRef> _Aggregates = new List<PointerRef>();

        [FieldIndex( 3 ), FieldTypeInfo( 137, 56, typeof(SoundScopeStrategyData) ), NameHash( 1194292730 )]
        public List<PointerRef> ScopeStrategies { get { return _ScopeStrategies; } set { _ScopeStrategies = value; } }
        private List<PointerRef> _ScopeStrategies = new List<PointerRef>();
    }
}
