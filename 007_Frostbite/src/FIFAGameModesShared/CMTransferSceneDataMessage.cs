/*
 * Builds the cinematic message for a transfer scene on top of CinematicDataMessageBase, linking to
 * other data containers through PointerRef fields: one team, an agent, a manager and a list of
 * players. FieldTypeInfo names the type each reference points at, and AgentData and ManagerData
 * both name CMNewsManagerData. NewsSceneId and SizePlayerData are plain integers that start at 0,
 * unlike the -1 defaults in the other containers here.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.TORMETROGameModesShared;

#pragma warning disable 1591

namespace Frostbite.FIFAGameModesShared {
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(660856357)]
    [TypeGuid("b58d846a-d428-834e-8f80-a591cbae818a")]
    [TypeSignature(0x8ADE89B1)]
    [ArrayGuid("b58d846a-d428-834e-8f80-a591cbae818b")]
    [ArraySignature(0x8ADE89B1)]
    [ArrayName("CMTransferSceneDataMessage[]")]
    public class CMTransferSceneDataMessage : CinematicDataMessageBase {
        [FieldIndex(7)] [FieldTypeInfo(99, 0x28, typeof(CMNewsTeamData))] [NameHash(1926851203)]
        public PointerRef TeamData {
            get => _TeamData;
            set => _TeamData = value;
        }

        [FieldIndex(6)] [FieldTypeInfo(99, 0x30, typeof(CMNewsManagerData))] [NameHash(1013579898)]
        public PointerRef AgentData {
            get => _AgentData;
            set => _AgentData = value;
        }

        /// <summary>
        /// The list starts empty, not null, but the setter replaces the whole list, so assigning
        /// null leaves PlayerData null.
        /// </summary>
        [FieldIndex(4)] [FieldTypeInfo(137, 0x38, typeof(CMNewsPlayerData))] [NameHash(3987074552)]
        public List<PointerRef> PlayerData {
            get => _PlayerData;
            set => _PlayerData = value;
        }

        [FieldIndex(5)] [FieldTypeInfo(99, 0x40, typeof(CMNewsManagerData))] [NameHash(1029758858)]
        public PointerRef ManagerData {
            get => _ManagerData;
            set => _ManagerData = value;
        }

        [FieldIndex(2)] [FieldTypeInfo(0x81E7, 0x48, null)] [NameHash(3819932372)]
        public int NewsSceneId {
            get => _NewsSceneId;
            set => _NewsSceneId = value;
        }

        /// <summary>
        /// Stored on its own; no code here ties it to PlayerData.Count, so the two can differ
        /// unless the caller sets both.
        /// </summary>
        [FieldIndex(3)] [FieldTypeInfo(0x81E7, 0x4C, null)] [NameHash(319409423)]
        public int SizePlayerData {
            get => _SizePlayerData;
            set => _SizePlayerData = value;
        }

        private List<PointerRef> _PlayerData = new List<PointerRef>();

        /// <summary>
        /// The three single references start at the default value of PointerRef.
        /// </summary>
        private PointerRef _TeamData;

        private PointerRef _AgentData;

        private PointerRef _ManagerData;

        private int _NewsSceneId = 0;

        private int _SizePlayerData = 0;
    }
}
