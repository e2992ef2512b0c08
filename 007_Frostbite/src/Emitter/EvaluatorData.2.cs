/*
 * Data container pairing a reference to an EffectParameter with a schematics enable flag that
 * starts false. Both properties store and return values with no checks, and the Parameter
 * attribute limits its target type to EffectParameter.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2537612465)]
	[TypeGuid("4f704e9a-6334-d2e1-c0b6-958e5ca108ce")]
	[TypeSignature(107646722)]
	[ArrayGuid("4f704e9a-6334-d2e1-c0b6-958e5ca108cf")]
	[ArraySignature(107646722)]
	[ArrayName("EvaluatorData[]")]
	public class EvaluatorData : DataContainer
	{
		private PointerRef _Parameter;

		private bool _SchematicsEnable;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 24, typeof(EffectParameter))]
		[NameHash(769401695)]
		public PointerRef Parameter
		{
			get
			{
				return _Parameter;
			}
			set
			{
				_Parameter = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 32, null)]
		[NameHash(93684183)]
		public bool SchematicsEnable
		{
			get
			{
				return _SchematicsEnable;
			}
			set
			{
				_SchematicsEnable = value;
			}
		}
	}
}
