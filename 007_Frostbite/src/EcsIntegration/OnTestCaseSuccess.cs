/*
 * Wraps one PointerRef, TestCase, which is tagged with TestCaseDataAsset as its target type. The
 * accessors pass values straight to and from the backing field.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.EcsIntegration
{
	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(4119564502u)]
	[TypeGuid("00e238ea-86a7-39a8-4b71-473b25e9171c")]
	[TypeSignature(3346602917u)]
	[ArrayGuid("00e238ea-86a7-39a8-4b71-473b25e9171d")]
	[ArraySignature(3346602917u)]
	[ArrayName("OnTestCaseSuccess[]")]
	public struct OnTestCaseSuccess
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
		/// No initializer, so a new instance holds PointerRef's default here.
		/// </summary>
		private PointerRef _TestCase;

		public OnTestCaseSuccess()
		{
		}
	}
}
