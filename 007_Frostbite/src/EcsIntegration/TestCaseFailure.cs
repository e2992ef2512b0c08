/*
 * Defines a value type carrying one string, FailureMessage, behind a plain get/set property.
 */
using System;
namespace Frostbite.EcsIntegration
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
	[Sdk.Reflection.NameHashAttribute(1442654024u)]
	[Sdk.Reflection.TypeGuidAttribute("4515725a-9760-0666-8c34-3e12c5961036")]
	[Sdk.Reflection.TypeSignatureAttribute(956627961u)]
	[Sdk.Reflection.ArrayGuidAttribute("4515725a-9760-0666-8c34-3e12c5961037" )]
	[Sdk.Reflection.ArraySignatureAttribute(956627961u)]
	[Sdk.Reflection.ArrayNameAttribute("TestCaseFailure[]" )]
	public struct TestCaseFailure
	{
		private String _FailureMessage;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)0)]
		[Sdk.Reflection.NameHashAttribute(120744164u)]
		public String FailureMessage
		{
			get { return _FailureMessage; }
			set { _FailureMessage = value; }
		}

		/// <summary>
		/// The message starts null whether the value is built with new or with default. Code that
		/// reads FailureMessage must therefore handle null, and the setter also accepts null or
		/// empty text.
		/// </summary>
		public TestCaseFailure()
		{
			_FailureMessage = null;
		}
	}
}
