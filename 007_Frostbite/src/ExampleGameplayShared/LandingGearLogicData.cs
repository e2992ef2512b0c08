/*
 * Pairs two landing gear conditions on a DataContainer, one for retracting and one for deploying.
 * Both start as LandingGearConditionData values built by its all-zero constructor.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.EffectBase;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
	[TypeInfo(0x0063, 0x08, 0x0030), TypeInternalFlags(0x00E0), NameHash(1137725212), TypeGuid("1f3087b6-d396-d28a-c68e-df53c2f0cf40"), TypeSignature(0x6669122E)]
	[ArrayGuid("1f3087b6-d396-d28a-c68e-df53c2f0cf41"), ArraySignature(0x6669122E), ArrayName("LandingGearLogicData[]")]
	public class LandingGearLogicData : DataContainer
	{
		private LandingGearConditionData _RetractCondition = new LandingGearConditionData();
		private LandingGearConditionData _DeployCondition = new LandingGearConditionData();

		/// <summary>
		/// Returns the struct by value, so the compiler rejects assigning to one of its members
		/// through this property. Read it into a local, change the local, then assign it back.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(0x8045, 0x0018, null), NameHash(3146645769)]
		public LandingGearConditionData RetractCondition
		{
			get
			{
				return _RetractCondition;
			}
			set
			{
				_RetractCondition = value;
			}
		}
		[FieldIndex(1), FieldTypeInfo(0x8045, 0x0024, null), NameHash(3501626101)]
		public LandingGearConditionData DeployCondition
		{
			get
			{
				return _DeployCondition;
			}
			set
			{
				_DeployCondition = value;
			}
		}
	}
}
