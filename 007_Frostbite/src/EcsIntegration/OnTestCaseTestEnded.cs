/*
 * Exposes a single PointerRef named TestCase whose attribute records TestCaseDataAsset as the type
 * it refers to. Get and set go straight to the private field.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.EcsIntegration
{
	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(455394265u)]
	[TypeGuid("e69e34cc-6259-0769-78f6-cccfb352dc4a")]
	[TypeSignature(1173222926u)]
	[ArrayGuid("e69e34cc-6259-0769-78f6-cccfb352dc4b")]
	[ArraySignature(1173222926u)]
	[ArrayName("OnTestCaseTestEnded[]")]
	public struct OnTestCaseTestEnded
	{
		[FieldIndex(0)]
		[FieldTypeInfo(99, 0u, typeof(TestCaseDataAsset))]
		[NameHash(2156727151u)]
		public PointerRef TestCase
		{
			get
			{
				return _TestCase;
			}
			set
			{
				_TestCase = value;
			}
		}

		/// <summary>
		/// Holds PointerRef's default until TestCase is assigned.
		/// </summary>
		private PointerRef _TestCase;

		public OnTestCaseTestEnded()
		{
		}
	}
}
