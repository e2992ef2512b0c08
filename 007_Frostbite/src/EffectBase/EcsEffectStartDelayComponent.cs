/*
 * Carries a single float, StartDelay, in an EcsComponent subtype that IsAbstractAttribute marks
 * abstract. The property passes values straight through to its backing field.
 */
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.EffectBase
{
	[TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(32))]
	[TypeInternalFlagsAttribute((ushort)(224))]
	[NameHashAttribute(1552040345u)]
	[TypeGuidAttribute("91cc1693-2a3a-4904-bef1-082e176e1325")]
	[TypeSignatureAttribute(141643962u)]
	[ArrayGuidAttribute("91cc1693-2a3a-4904-bef1-082e176e1326")]
	[ArraySignatureAttribute(141643962u)]
	[ArrayNameAttribute("EcsEffectStartDelayComponent[]")]
	[IsAbstractAttribute]
	public class EcsEffectStartDelayComponent : EcsComponent
	{
		[NameHashAttribute(3562491799u)]
		[FieldTypeInfoAttribute((ushort)(33383), (byte)(28))]
		[FieldIndexAttribute(0)]
		public float StartDelay
		{
			get
			{
				return _StartDelay;
			}
			set
			{
				_StartDelay = value;
			}
		}

		/// <summary>
		/// Defaults to 0, and the setter stores any float, including negative values, without
		/// checking it.
		/// </summary>
		private float _StartDelay;

	}
}
