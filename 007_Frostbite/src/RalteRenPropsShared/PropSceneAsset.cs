/*
 * Defines an asset class, derived from DataContainerPolicyAsset, that carries the same
 * PropInstanceInstructions list as PropScene under the same name hash, but at field index 1 rather
 * than 0.
 */
namespace Frostbite.RalteRenPropsShared

{

	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]

	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]

	[Sdk.Reflection.NameHashAttribute(1427319852u)]

	[Sdk.Reflection.TypeGuidAttribute("a020d3cc-e218-9d28-0b74-f88615bf0a82")]

	[Sdk.Reflection.TypeSignatureAttribute(2960657984u)]

	[Sdk.Reflection.ArrayGuidAttribute("a020d3cc-e218-9d28-0b74-f88615bf0a83")]

	[Sdk.Reflection.ArraySignatureAttribute(2960657984u)]

	[Sdk.Reflection.ArrayNameAttribute("PropSceneAsset[]")]

	public class PropSceneAsset : Frostbite.Core.DataContainerPolicyAsset

	{

		/// <summary>
		/// Each asset instance starts with its own empty list.
		/// </summary>
		private System.Collections.Generic.List<PropInstanceBuildInstructions> _PropInstanceInstructions = new System.Collections.Generic.List<PropInstanceBuildInstructions>();

		[Sdk.Reflection.FieldIndexAttribute(1)]

		[Sdk.Reflection.FieldTypeInfoAttribute(137, 32u, null)]

		[Sdk.Reflection.NameHashAttribute(1440607641u)]

		public System.Collections.Generic.List<PropInstanceBuildInstructions> PropInstanceInstructions

		{

			get { return _PropInstanceInstructions; }

			// Stores the caller's list reference without copying it and accepts null, so later
			// changes the caller makes to that list show up here.
			set { _PropInstanceInstructions = value; }

		}

	}

}
