/*
 * Stores one TestCase PointerRef whose attribute names TestCaseDataAsset. The struct has no other
 * data, and its accessors add no logic.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.EcsIntegration
{
	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(3095920877u)]
	[TypeGuid("871b48da-1f3f-c5a8-3700-fb9c0003fc10")]
	[TypeSignature(3747620499u)]
	[ArrayGuid("871b48da-1f3f-c5a8-3700-fb9c0003fc11")]
	[ArraySignature(3747620499u)]
	[ArrayName("OnTestCaseTestStart[]")]
	public struct OnTestCaseTestStart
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
		/// Nothing assigns this before the setter, so it holds PointerRef's default.
		/// </summary>
		private PointerRef _TestCase;

		public OnTestCaseTestStart()
		{
		}
	}
}
