/*
 * Wraps one TormetroCinematicSceneSelectionEntry, a struct pairing a cinematic sequence with a
 * weight, as the only field of an EntityData subtype.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [TypeGuid("c90b298e-cdaf-6aa7-cbb2-fe97975bc85e")]
    [NameHashAttribute(1082285008u)]
    [TypeSignature(1886319277u)]
    [ArrayName("TormetroCinematicRepPoolAddDynamicShotToSelectionEntityData[]")]
    [ArrayGuid("c90b298e-cdaf-6aa7-cbb2-fe97975bc85f")]
    [ArraySignature(1886319277u)]
    public class TormetroCinematicRepPoolAddDynamicShotToSelectionEntityData : EntityData
	{
        /// <summary>
        /// Initialised with new so the entry's own constructor runs. The property returns a struct
        /// copy, so to change a member, read the entry, edit the copy and assign it back.
        /// </summary>
        private Frostbite.TORMETROCinematicsShared.TormetroCinematicSceneSelectionEntry _ShotToAddToSelection = new Frostbite.TORMETROCinematicsShared.TormetroCinematicSceneSelectionEntry();
        [FieldTypeInfo(69, 32u, null)]
        [FieldIndex(1)]
        [NameHash(4203253016u)]
        public Frostbite.TORMETROCinematicsShared.TormetroCinematicSceneSelectionEntry ShotToAddToSelection
		{
			get
			{
				return this._ShotToAddToSelection;
			}
			set
			{
				this._ShotToAddToSelection = value;
			}
		}
    }
}
