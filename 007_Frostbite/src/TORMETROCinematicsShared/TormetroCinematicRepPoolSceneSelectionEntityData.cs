/*
 * Describes a choice among scenes: a choice name, a list of TormetroCinematicSceneSelectionEntry
 * values that each pair a sequence with a uint Weight, and a FallbackSceneSelectionBehaviour. The
 * class only stores these, and no selection logic lives here.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [TypeGuid("6f474ab9-3774-6e7a-597c-3fad8f60b26d")]
    [NameHashAttribute(4107041094u)]
    [TypeSignature(2099544377u)]
    [ArrayName("TormetroCinematicRepPoolSceneSelectionEntityData[]")]
    [ArrayGuid("6f474ab9-3774-6e7a-597c-3fad8f60b26e")]
    [ArraySignature(2099544377u)]
    public class TormetroCinematicRepPoolSceneSelectionEntityData : EntityData
	{
        /// <summary>
        /// No initialiser, so ChoiceName stays null until set, unlike the literal Unset defaults on
        /// other types in this namespace.
        /// </summary>
        private string _ChoiceName;
        [FieldTypeInfo(231, 32u, null)]
        [FieldIndex(1)]
        [NameHash(606693241u)]
        public string ChoiceName
		{
			get
			{
				return this._ChoiceName;
			}
			set
			{
				this._ChoiceName = value;
			}
		}
        /// <summary>
        /// Starts empty. The entries are structs, so AvailableScenes[i].Weight = 5 does not compile
        /// on a List indexer; instead, copy the element, edit it and write it back with
        /// AvailableScenes[i] = copy.
        /// </summary>
        private List<Frostbite.TORMETROCinematicsShared.TormetroCinematicSceneSelectionEntry> _AvailableScenes = new List<Frostbite.TORMETROCinematicsShared.TormetroCinematicSceneSelectionEntry>();
        [FieldTypeInfo(137, 40u, null)]
        [FieldIndex(2)]
        [NameHash(2406104397u)]
        public List<Frostbite.TORMETROCinematicsShared.TormetroCinematicSceneSelectionEntry> AvailableScenes
		{
			get
			{
				return this._AvailableScenes;
			}
			set
			{
				this._AvailableScenes = value;
			}
		}
		/// <summary>
		/// Explicitly set to FallbackSceneSelectionBehaviour_CooldownScenesAndRerun rather than
		/// left at the enum's zero value.
		/// </summary>
		private FallbackSceneSelectionBehaviour _FallbackSceneSelectionBehaviour = FallbackSceneSelectionBehaviour.FallbackSceneSelectionBehaviour_CooldownScenesAndRerun;
        [FieldTypeInfo(33035, 48u, null)]
        [FieldIndex(3)]
        [NameHash(1439823574u)]
        public FallbackSceneSelectionBehaviour FallbackSceneSelectionBehaviour
		{
			get
			{
				return this._FallbackSceneSelectionBehaviour;
			}
			set
			{
				this._FallbackSceneSelectionBehaviour = value;
			}
		}
    }
}
