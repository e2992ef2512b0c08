/*
 * Declares LightTrackData, which extends EntityTrackBaseData with one reflected reference
 * property, Light, whose FieldTypeInfo names LocalLightEntityData as the referenced type.
 */
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.WorldBase;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(4273347770u)]
    [TypeGuid("ccc6a8e4-1a28-ca19-bf0b-7195d442db2f")]
    [TypeSignature(2773106516u)]
    [ArrayGuid("ccc6a8e4-1a28-ca19-bf0b-7195d442db30")]
    [ArraySignature(2773106516u)]
    [ArrayName("LightTrackData[]")]
    public class LightTrackData : EntityTrackBaseData
    {
        [FieldIndex(14)]
        [FieldTypeInfo(99, 88u, typeof(LocalLightEntityData))]
        [NameHash(2707419299u)]
        public PointerRef Light { get { return _Light; } set { _Light = value; } }
        /// <summary>
        /// Has no initializer, so Light stays at PointerRef's default until assigned, and the
        /// setter stores whatever value it receives.
        /// </summary>
        private PointerRef _Light;
    }
}
