/*
 * Defines a gameplay message carrying one integer, PrimaryActorId, through a property that reads
 * and writes a private field with no checks; reflection attributes register the type, its array
 * form and the property.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(99, 8, 40)]
    [NameHash(1097745154)]
    [TypeGuid("1731dbc6-6971-9bcb-3cf1-2396c8363a1a")]
    [TypeSignature(2600356795)]
    [ArrayGuid("1731dbc6-6971-9bcb-3cf1-2396c8363a1b")]
    [ArraySignature(2600356795)]
    [ArrayName("ChoreoSystemEventIntroStartPosingAway[]")]
    [TypeInternalFlags(224)]
    public class ChoreoSystemEventIntroStartPosingAway: GamePlay_MessageBase
    {
        
        
        /// <summary>
        /// Same NameHash and FieldIndex as PrimaryActorId in ChoreoSystemEventIntroStartPosingHome.
        /// </summary>
        [FieldTypeInfo(0x81E7, 32, null)]
        [NameHash(3123441733)]
        [FieldIndex(1)]
        public int PrimaryActorId
        {
            get { return _PrimaryActorId; }
            set { _PrimaryActorId = value; }
        }
        
        private int _PrimaryActorId;
    }
}
