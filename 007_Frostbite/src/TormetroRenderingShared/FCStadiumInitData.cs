/*
 * An asset made of a StadiumId, a Vec3 TintColor and a list of FCStadiumItemInitData entries. Each
 * entry carries its own ItemId, ItemType, Position and Rotation.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1774110659)]
    [TypeGuid("b3fcb656-73ff-8b2b-1b52-2b8482f6af70")]
    [TypeSignature(4150358336)]
    [ArrayGuid("b3fcb656-73ff-8b2b-1b52-2b8482f6af71")]
    [ArraySignature(4150358336)]
    [ArrayName("FCStadiumInitData[]")]
    public class FCStadiumInitData : Asset
    {
        private Vec3 _TintColor = new Vec3();
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32 /*0x20*/, null)]
        [NameHash(612481630)]
        public Vec3 TintColor
        {
            get => _TintColor;
            set => _TintColor = value;
        }

        /// <summary>
        /// The NameHash equals that of the same-named Items fields in FCStadiumCreatorDbAsset and
        /// FCStadiumItemDb.
        /// </summary>
        private List<FCStadiumItemInitData> _Items = new List<FCStadiumItemInitData>();
        [FieldIndex(3)]
        [FieldTypeInfo(137, 48 /*0x30*/, null)]
        [NameHash(3674848361)]
        public List<FCStadiumItemInitData> Items
        {
            get => _Items;
            set => _Items = value;
        }

        /// <summary>
        /// Starts at -1 rather than 0, so a StadiumId that was never set can be told apart from one
        /// explicitly set to 0.
        /// </summary>
        private int _StadiumId = -1;
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 56 /*0x38*/, null)]
        [NameHash(544744097)]
        public int StadiumId
        {
            get => _StadiumId;
            set => _StadiumId = value;
        }
    }
}
