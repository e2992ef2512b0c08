/*
 * Holds a single TestCase PointerRef whose attribute names TestCaseDataAsset. Its fields and
 * attributes match the other OnTestCase structs apart from the type identity values.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.EcsIntegration
{
	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(2780493790u)]
	[TypeGuid("ded9087d-d81e-87b9-aa9d-b80c77055cc1")]
	[TypeSignature(1229362184u)]
	[ArrayGuid("ded9087d-d81e-87b9-aa9d-b80c77055cc2")]
	[ArraySignature(1229362184u)]
	[ArrayName("OnTestCaseFailure[]")]
	public struct OnTestCaseFailure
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
		/// Stays at PointerRef's default until the setter runs.
		/// </summary>
		private PointerRef _TestCase;

		public OnTestCaseFailure()
		{
		}
	}
}
