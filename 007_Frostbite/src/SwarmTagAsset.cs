/*
 * Declares SwarmTagAsset, a TimelineTag subtype that adds one integer TagId, defaulting to 0,
 * through a plain get/set property carrying reflection attributes.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite
{
	namespace AnimationSportsUtility
	{
		[TypeInfo ( 99, 8, 64 ), TypeInternalFlags ( 96 ), NameHash ( 811584198 ), TypeGuid ( "2a60c1db-4741-5cb3-be09-3f8991242e58" ), TypeSignature ( 3257134580 ), ArrayGuid ( "2a60c1db-4741-5cb3-be09-3f8991242e59" ), ArraySignature ( 3257134580 ), ArrayName ( "SwarmTagAsset[]" )]
		public class SwarmTagAsset : Frostbite.AnimationCore.TimelineTag
		{
			int _TagId = 0;
			[FieldIndex ( 5 ), FieldTypeInfo ( 33255, 56, null ), NameHash ( 3225994262 )]
			public int TagId
			{
				get { return _TagId; }
				set { _TagId = value; }
			}

			public SwarmTagAsset() : base()
			{
			}
		}
	}
}
