/*
 * Carries one PointerRef, TestCase, exposed as a plain get/set over a private field. Its attribute
 * names TestCaseDataAsset as the target type.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.EcsIntegration
{
	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(4070599541u)]
	[TypeGuid("d803e3af-1126-08de-87ac-113a024735f0")]
	[TypeSignature(3016573963u)]
	[ArrayGuid("d803e3af-1126-08de-87ac-113a024735f1")]
	[ArraySignature(3016573963u)]
	[ArrayName("OnTestCaseCleanupStart[]")]
	public struct OnTestCaseCleanupStart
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
		/// Has no initializer, so it holds PointerRef's default until a caller assigns TestCase.
		/// </summary>
		private PointerRef _TestCase;

		public OnTestCaseCleanupStart()
		{
		}
	}
}
