/*
 * Extends TargetPhysicsPolicyAsset with two tunable values for a square target: a diameter held as
 * AiDistanceData, and a plain float named as a fraction of that diameter. Both are plain get/set
 * properties with no validation, so any value, including zero or a negative number, is stored as
 * given.
 */
namespace Frostbite.RalteRenPropsShared

{

	[Sdk.Reflection.TypeInfoAttribute(99, 16, 160)]

	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]

	[Sdk.Reflection.NameHashAttribute(972457284u)]

	[Sdk.Reflection.TypeGuidAttribute("40c327f4-1443-3729-6c0e-3bf45829bb3f")]

	[Sdk.Reflection.TypeSignatureAttribute(323819698u)]

	[Sdk.Reflection.ArrayGuidAttribute("40c327f4-1443-3729-6c0e-3bf45829bb40")]

	[Sdk.Reflection.ArraySignatureAttribute(323819698u)]

	[Sdk.Reflection.ArrayNameAttribute("TargetSquarePhysicsPolicyAsset[]")]

	public class TargetSquarePhysicsPolicyAsset : Frostbite.RalteRenPropsShared.TargetPhysicsPolicyAsset

	{

		/// <summary>
		/// The object initializer sets only Feet, to 1.12; any other members of AiDistanceData keep
		/// their own defaults.
		/// </summary>
		private Frostbite.RalteRenBaseShared.AiDistanceData _TargetDiameter = new Frostbite.RalteRenBaseShared.AiDistanceData() { Feet = 1.12f };

		[Sdk.Reflection.FieldIndexAttribute(12)]

		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 144u, null)]

		[Sdk.Reflection.NameHashAttribute(655954561u)]

		public Frostbite.RalteRenBaseShared.AiDistanceData TargetDiameter

		{

			get { return _TargetDiameter; }

			set { _TargetDiameter = value; }

		}

		/// <summary>
		/// Defaults to 0.5; no arithmetic with TargetDiameter happens in this class.
		/// </summary>
		private float _TargetThicknessFromDiameter = 0.5f;

		[Sdk.Reflection.FieldIndexAttribute(13)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 148u, null)]

		[Sdk.Reflection.NameHashAttribute(2028237052u)]

		public float TargetThicknessFromDiameter

		{

			get { return _TargetThicknessFromDiameter; }

			set { _TargetThicknessFromDiameter = value; }

		}

	}

}
