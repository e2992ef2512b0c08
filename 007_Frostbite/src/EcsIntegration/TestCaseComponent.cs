/*
 * Defines a test component with one PointerRef, TestCaseData, stored behind a plain get/set
 * property.
 */
namespace Frostbite.EcsIntegration
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
	[Sdk.Reflection.NameHashAttribute(2085422259u)]
	[Sdk.Reflection.TypeGuidAttribute("aa7585d7-f312-43b5-ba97-090e3ae0a8dc")]
	[Sdk.Reflection.TypeSignatureAttribute(3485067905u)]
	[Sdk.Reflection.ArrayGuidAttribute("aa7585d7-f312-43b5-ba97-090e3ae0a8dd")]
	[Sdk.Reflection.ArraySignatureAttribute(3485067905u)]
	[Sdk.Reflection.ArrayNameAttribute("TestCaseComponent[]")]
	public class TestCaseComponent : Frostbite.Ecs.EcsComponent
	{
		private Sdk.Ebx.PointerRef _TestCaseData;

		/// <summary>
		/// The C# field accepts any PointerRef. Only this attribute's typeof argument names
		/// TestCaseDataAsset as the expected target for reflection, and the setter does not enforce
		/// it.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32, typeof(global::Frostbite.EcsIntegration.TestCaseDataAsset))]
		[Sdk.Reflection.NameHashAttribute(3943056496u)]
		public Sdk.Ebx.PointerRef TestCaseData
		{
			get { return _TestCaseData; }
			set { _TestCaseData = value; }
		}
	}
}
