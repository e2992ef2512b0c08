/*
 * Carries two spatial inputs for an entity, a LinearTransform and a Vec3 position. Both are
 * exposed as plain read-write properties and start as default-constructed values instead of being
 * left unset. The type stores the inputs only and does no conversion between them.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridgeShared {
    [TypeInfo(0x63, 16, 112)]
    [TypeInternalFlags(224)]
    [NameHash(2709302587u)]
    [TypeGuid("01c85950-56b4-5910-0116-5bf9c9f51830")]
    [TypeSignature(186177966u)]
    [ArrayGuid("01c85950-56b4-5910-0116-5bf9c9f51831")]
    [ArraySignature(186177966u)]
    [ArrayName("FCGamePosToGalmelinWorldActivityPosEntityData[]")]
    public class FCGamePosToGalmelinWorldActivityPosEntityData : EntityData {

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 32u, null)]
        [NameHash(2315980025u)]
        public LinearTransform GalmelinActivityPitchOrigin
        {
            get
            {
                return this._GalmelinActivityPitchOrigin;
            }
            set
            {
                this._GalmelinActivityPitchOrigin = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 96u, null)]
        [NameHash(357285412u)]
        public Vec3 FCGameVec3Pos
        {
            get
            {
                return this._FCGameVec3Pos;
            }
            set
            {
                this._FCGameVec3Pos = value;
            }
        }

        /// <summary>
        /// Both fields are built by their default constructors at construction, so reading either
        /// property before assignment gives that default value instead of relying on an
        /// uninitialized field.
        /// </summary>
        private LinearTransform _GalmelinActivityPitchOrigin = new LinearTransform();

        private Vec3 _FCGameVec3Pos = new Vec3();
    }
}
