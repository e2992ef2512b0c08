/*
 * Entity data describing a set of game-state writes, mirroring the read variant. It holds a list
 * of references to WriteAntGameStateData objects such as WriteVector3AndQuaternionGameState, two
 * integer counts, a realm and two spawn-time flags. Each property passes straight through to its
 * backing field, so no count, list or flag is checked against another.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

using Frostbite.Reflection;
using Frostbite.Ant;

using Sdk.IO;
using System.Text.Json.Serialization;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Core;
using Frostbite.Resource;
using Frostbite.MeshBase;
using Frostbite.Entity;
using Frostbite.Physics;
using Frostbite.Audio;
using Frostbite.GameplaySim;
using Frostbite.Emitter;
using Frostbite.Input;
using Frostbite.Timeline;

namespace Frostbite.GameShared
{
    [TypeGuid("ae7e509d-f589-610a-9952-dd6e0c1a25af"), TypeSignature(3529990858u), TypeInfo(0x0063, 8, 56), TypeInternalFlags(0x0240)]
    [NameHash(127726985u /* WriteAntGameStateEntityData */), ArrayName("WriteAntGameStateEntityData[]")]
    [ArrayGuid("ae7e509d-f589-610a-9952-dd6e0c1a25b0"), ArraySignature(3529990858u), ArrayTypeInfo(0x89)]
    public class WriteAntGameStateEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The list starts empty and non-null. A list assigned through the setter is stored as it
        /// is, not copied.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(0x0089, 32, typeof(WriteAntGameStateData)), NameHash(3402134108u /* AntGameStates */)]
        public List<PointerRef> AntGameStates { get => _AntGameStates; set => _AntGameStates = value; }
    
        private List<PointerRef> _AntGameStates = new List<PointerRef>();
        /// <summary>
        /// The counts are independent ints and may differ from AntGameStates.Count, because nothing
        /// here recalculates them.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(0xc1e7, 40, null), NameHash(40067255u /* NumAntAssets */)]
        public int NumAntAssets { get => _NumAntAssets; set => _NumAntAssets = value; }
        [FieldIndex(5), FieldTypeInfo(0xc1e7, 44, null), NameHash(3697316044u /* NumProperties */)]
        public int NumProperties { get => _NumProperties; set => _NumProperties = value; }
        [FieldIndex(1), FieldTypeInfo(0xc10b, 48, null), NameHash(1006414986u /* Realm */)]
        public Frostbite.Core.Realm Realm { get => _Realm; set => _Realm = value; }
        /// <summary>
        /// This flag starts false, like WriteOnceOnSpawn. The two flags are separate fields, and
        /// this class does not prevent both from being true.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0xc147, 52, null), NameHash(2225711008u /* StartWritingContinouslyOnSpawn */)]
        public bool StartWritingContinouslyOnSpawn { get => _StartWritingContinouslyOnSpawn; set => _StartWritingContinouslyOnSpawn = value; }
        [FieldIndex(4), FieldTypeInfo(0xc147, 53, null), NameHash(2415196899u /* WriteOnceOnSpawn */)]
        public bool WriteOnceOnSpawn { get => _WriteOnceOnSpawn; set => _WriteOnceOnSpawn = value; }

        private int _NumAntAssets;
        private int _NumProperties;
        private Frostbite.Core.Realm _Realm;
        private bool _StartWritingContinouslyOnSpawn;
        private bool _WriteOnceOnSpawn;
    }
}
