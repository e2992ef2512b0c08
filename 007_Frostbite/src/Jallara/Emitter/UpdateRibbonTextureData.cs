/*
 * Holds a particle count and two flags for a processor stage derived from ProcessorData. Each
 * property is a direct get and set over its field, with reflection attributes describing the
 * field.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
namespace Jallara.Emitter
{
	[TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(2665149835u), TypeGuid("6cb04fb1-ee09-02d8-0baa-692e99fe8521"), TypeSignature(2115992290u), ArrayGuid("6cb04fb1-ee09-02d8-0baa-692e99fe8522"), ArraySignature(2115992290u), ArrayName("UpdateRibbonTextureData[]")]
	public class UpdateRibbonTextureData : ProcessorData
	{
		/// <summary>
		/// Defaults to 1, not the int default of 0.
		/// </summary>
		private int _TextureParticleCount = 1;

		private bool _BeamLikeCoords;

		/// <summary>
		/// Starts as true, while BeamLikeCoords keeps the bool default of false.
		/// </summary>
		private bool _MirrorTexture = true;

		[FieldIndex(5), FieldTypeInfo(33255, 56u), NameHash(415606044u)]
		public int TextureParticleCount
		{
			get
			{
				return _TextureParticleCount;
			}
			set
			{
				_TextureParticleCount = value;
			}
		}

		/// <summary>
		/// Indexed 7, after MirrorTexture (6), although it is declared first. The attributes, not
		/// the member order, give the numbering.
		/// </summary>
		[FieldIndex(7), FieldTypeInfo(33095, 60u), NameHash(3422070545u)]
		public bool BeamLikeCoords
		{
			get
			{
				return _BeamLikeCoords;
			}
			set
			{
				_BeamLikeCoords = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(33095, 61u), NameHash(3664465733u)]
		public bool MirrorTexture
		{
			get
			{
				return _MirrorTexture;
			}
			set
			{
				_MirrorTexture = value;
			}
		}
	}
}
