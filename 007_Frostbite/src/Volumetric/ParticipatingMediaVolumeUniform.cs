/*
 * Groups the media settings, density texture reference and edge fade type, fields that
 * ParticipatingMediaVolumeDynamicState also holds under the same name hashes, into one value type
 * with pass-through properties. Its constructor gives them the same starting values that struct
 * uses.
 */
using Frostbite.RenderBase;
using Frostbite.WorldBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Volumetric
{
    [TypeInfo(69, 16, 96)]
    [TypeInternalFlags(32)]
    [NameHash(2381358882U)]
    [TypeGuid("72d928ec-b497-2a18-0758-1f45bfe3c7dc")]
    [TypeSignature(96929555U)]
    [ArrayGuid("72d928ec-b497-2a18-0758-1f45bfe3c7dd")]
    [ArraySignature(96929555U)]
    [ArrayName("ParticipatingMediaVolumeUniform[]")]
    public struct ParticipatingMediaVolumeUniform
    {
        private ParticipatingMedia _ParticipatingMedia;
        /// <summary>
        /// Untyped PointerRef whose FieldTypeInfo names TextureBaseAsset; it starts as
        /// default(PointerRef), like DensityTexture in the dynamic state.
        /// </summary>
        private PointerRef _DensityTexture;
        private ParticipatingMediaEdgeFadeType _EdgeFadeType;

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 0U, null)]
        [NameHash(3406320237U)]
        public ParticipatingMedia ParticipatingMedia
        {
            get
            {
                return this._ParticipatingMedia;
            }
            set
            {
                this._ParticipatingMedia = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 80U, typeof(TextureBaseAsset))]
        [NameHash(1495681394U)]
        public PointerRef DensityTexture
        {
            get
            {
                return this._DensityTexture;
            }
            set
            {
                this._DensityTexture = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 88U, null)]
        [NameHash(1978440310U)]
        public ParticipatingMediaEdgeFadeType EdgeFadeType
        {
            get
            {
                return this._EdgeFadeType;
            }
            set
            {
                this._EdgeFadeType = value;
            }
        }

        /// <summary>
        /// As with the other structs, default(ParticipatingMediaVolumeUniform) skips this
        /// constructor, so ParticipatingMedia then holds its type's default instead of a newly
        /// constructed value.
        /// </summary>
        public ParticipatingMediaVolumeUniform()
        {
            this._ParticipatingMedia = new ParticipatingMedia();
            this._DensityTexture = default(PointerRef);
            this._EdgeFadeType = ParticipatingMediaEdgeFadeType.ParticipatingMediaEdgeFadeType_None;
        }
    }
}
