/*
 * Groups the same inline media data as the static component into a value type: a
 * ParticipatingMedia value, a density texture reference and an edge-fade type. The constructor
 * sets their defaults, and the properties read and write the fields directly.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;
using Frostbite.WorldBase;
using Frostbite.Volumetric;
using Frostbite.RenderBase;
namespace Frostbite.Volumetric
{
	[TypeInfo(69,16,(ushort)96)]
	[TypeInternalFlags(4096)]
	[NameHash(3298219644)]
	[TypeGuid("d1654b2a-63f6-b4c5-c28f-d194f383764a")]
	[TypeSignature(1067540395)]
	[ArrayGuid("d1654b2a-63f6-b4c5-c28f-d194f383764b")]
	[ArraySignature(1067540395)]
	[ArrayName("ParticipatingMediaVolumeFixed[]")]
	public struct ParticipatingMediaVolumeFixed
	{
		private ParticipatingMedia _ParticipatingMedia;
		private PointerRef _DensityTexture;
		private ParticipatingMediaEdgeFadeType _EdgeFadeType;
		[FieldIndex(1)]
		[FieldTypeInfo(32837,0)]
		[NameHash(3406320237)]
		public ParticipatingMedia ParticipatingMedia
		{
			get
			{
				return _ParticipatingMedia;
			}
			set
			{
				_ParticipatingMedia = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(99,80,typeof(TextureBaseAsset))]
		[NameHash(1495681394)]
		public PointerRef DensityTexture
		{
			get
			{
				return _DensityTexture;
			}
			set
			{
				_DensityTexture = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(49419,88)]
		[NameHash(1978440310)]
		public ParticipatingMediaEdgeFadeType EdgeFadeType
		{
			get
			{
				return _EdgeFadeType;
			}
			set
			{
				_EdgeFadeType = value;
			}
		}
		/// <summary>
		/// Sets explicit defaults, but default(ParticipatingMediaVolumeFixed) and new array
		/// elements skip this constructor. Those are left with their media field at its zero
		/// default rather than a new ParticipatingMedia.
		/// </summary>
		public ParticipatingMediaVolumeFixed()
		{
			_DensityTexture=default(PointerRef);
			_ParticipatingMedia=new ParticipatingMedia();
			_EdgeFadeType=ParticipatingMediaEdgeFadeType.ParticipatingMediaEdgeFadeType_None;
		}
	}
}
