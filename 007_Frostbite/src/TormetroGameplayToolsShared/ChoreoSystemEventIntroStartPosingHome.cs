/*
 * Defines a gameplay message holding a single integer, PrimaryActorId, behind a pass-through
 * property over a private field, with attributes registering the type, its array form and the
 * property for reflection.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(99, 8, 40)]
    [NameHash(239339217)]
    [TypeGuid("e6cfe7b8-3cbe-cf1e-9017-c71ecb78458e")]
    [TypeSignature(1518552930)]
    [ArrayGuid("e6cfe7b8-3cbe-cf1e-9017-c71ecb78458f")]
    [ArraySignature(1518552930)]
    [ArrayName("ChoreoSystemEventIntroStartPosingHome[]")]
    [TypeInternalFlags(224)]
    public class ChoreoSystemEventIntroStartPosingHome: GamePlay_MessageBase
    {
        
        
        /// <summary>
        /// NameHash and FieldIndex match PrimaryActorId in ChoreoSystemEventIntroStartPosingAway.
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
