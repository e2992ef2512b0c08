/*
 * Defines a value type that wraps one list of PropInstanceBuildInstructions, exposed through a
 * property that reads and replaces the backing field directly.
 */
namespace Frostbite.RalteRenPropsShared

{

	[Sdk.Reflection.TypeInfoAttribute(69, 8, 8)]

	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]

	[Sdk.Reflection.NameHashAttribute(1084247862u)]

	[Sdk.Reflection.TypeGuidAttribute("d7f8ed9c-bccf-62b2-6d2f-194e2ecc61a7")]

	[Sdk.Reflection.TypeSignatureAttribute(2992501516u)]

	[Sdk.Reflection.ArrayGuidAttribute("d7f8ed9c-bccf-62b2-6d2f-194e2ecc61a8")]

	[Sdk.Reflection.ArraySignatureAttribute(2992501516u)]

	[Sdk.Reflection.ArrayNameAttribute("PropScene[]")]

	public struct PropScene

	{

		/// <summary>
		/// The list is created only when a constructor runs; for default(PropScene) or a fresh
		/// array element, PropInstanceInstructions returns null instead of an empty list.
		/// </summary>
		private System.Collections.Generic.List<PropInstanceBuildInstructions> _PropInstanceInstructions = new System.Collections.Generic.List<PropInstanceBuildInstructions>();

		[Sdk.Reflection.FieldIndexAttribute(0)]

		[Sdk.Reflection.FieldTypeInfoAttribute(137, 0u, null)]

		[Sdk.Reflection.NameHashAttribute(1440607641u)]

		public System.Collections.Generic.List<PropInstanceBuildInstructions> PropInstanceInstructions

		{

			get { return _PropInstanceInstructions; }

			set { _PropInstanceInstructions = value; }

		}

		/// <summary>
		/// This explicit parameterless constructor is what makes new PropScene() run the field
		/// initializer above.
		/// </summary>
		public PropScene()

		{

		}

	}

}
