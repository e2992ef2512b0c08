/*
 * Configures a scene controller entity with a Realm and a flag for creating cinematic control
 * instances; both properties are plain stores with no validation.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(470251093u)]
    [TypeGuid("da3faaba-3892-ee56-128b-682747037402")]
    [TypeSignature(2486507612u)]
    [ArrayGuid("da3faaba-3892-ee56-128b-682747037403")]
    [ArraySignature(2486507612u)]
    [ArrayName("SceneControllerData[]")]
    public class SceneControllerData : EntityData
    {
        /// <summary>
        /// Realm comes from Frostbite.Core and holds the enum's zero value until set; its NameHash
        /// 1006414986 also tags the Realm fields of SceneTriggerEntityData and
        /// SendActionEntityData.
        /// </summary>
        private Realm _Realm;
        /// <summary>
        /// Defaults to false until data or a caller sets it.
        /// </summary>
        private bool _CreateCinematicControlInstances;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 32u, null)]
        [NameHash(1006414986u)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 36u, null)]
        [NameHash(3756692448u)]
        public bool CreateCinematicControlInstances
        {
            get
            {
                return _CreateCinematicControlInstances;
            }
            set
            {
                _CreateCinematicControlInstances = value;
            }
        }
    }
}
