/*
 * Entity data that pairs a game type with a list of AITBCameraSettingsRecord entries, each holding
 * an access key and an asset reference.
 */
using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using System.Collections.Generic;
using Frostbite.TORMETROGameplayGuiShared;

namespace Frostbite.TORMETROGameplayTestbedShared
{
    [NameHash(3568346009u)]
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)0x60)]
    [TypeSignature(1415099281u)]
    [TypeGuid("53e7eb8f-0c07-84fc-bf97-f5a3ace718e7")]
    [ArrayName("AITBCameraSettingsEntityData[]")]
    [ArraySignature(1415099281u)]
    [ArrayGuid("53e7eb8f-0c07-84fc-bf97-f5a3ace718e8")]
    public class AITBCameraSettingsEntityData : EntityData
    {
        /// <summary>
        /// Settings starts as an empty list, but the setter stores any list it is given, including
        /// null. Because the records are structs, changing one means copying it out, editing the
        /// copy and writing it back.
        /// </summary>
        private List<AITBCameraSettingsRecord> _Settings = new List<AITBCameraSettingsRecord>();
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 32u, null)]
        [NameHash(1006203450u)]
        public List<AITBCameraSettingsRecord> Settings { get { return _Settings; } set { _Settings = value; } }

        /// <summary>
        /// GameType starts explicitly at GameType_Invalid and stays there until a value is
        /// assigned.
        /// </summary>
        private TORMETROGameplayGameType _GameType = TORMETROGameplayGameType.GameType_Invalid;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 40u, null)]
        [NameHash(3582778172u)]
        public TORMETROGameplayGameType GameType { get { return _GameType; } set { _GameType = value; } }

    }
}
