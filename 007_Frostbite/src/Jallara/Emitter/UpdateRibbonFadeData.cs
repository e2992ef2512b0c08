/*
 * Holds two integer particle counts for a processor stage derived from ProcessorData, with plain
 * properties over them.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
namespace Jallara.Emitter
{
	[TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(1372324999u), TypeGuid("39972dca-5164-f808-d12d-83df422dd9f2"), TypeSignature(3922060094u), ArrayGuid("39972dca-5164-f808-d12d-83df422dd9f3"), ArraySignature(3922060094u), ArrayName("UpdateRibbonFadeData[]")]
	public class UpdateRibbonFadeData : ProcessorData
	{
		/// <summary>
		/// Both counts default to 2. The setters store any int as given, so zero or negative counts
		/// are not rejected here.
		/// </summary>
		private int _FadeInParticleCount = 2;

		private int _FadeOutParticleCount = 2;

		[FieldIndex(5), FieldTypeInfo(33255, 56u), NameHash(3163146961u)]
		public int FadeInParticleCount
		{
			get
			{
				return _FadeInParticleCount;
			}
			set
			{
				_FadeInParticleCount = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(33255, 60u), NameHash(3935178618u)]
		public int FadeOutParticleCount
		{
			get
			{
				return _FadeOutParticleCount;
			}
			set
			{
				_FadeOutParticleCount = value;
			}
		}
	}
}
