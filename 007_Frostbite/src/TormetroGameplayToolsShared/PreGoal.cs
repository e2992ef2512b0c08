/*
 * Holds one PreGoal gameplay message, a GamePlay_MessageBase subclass carrying a single float
 * through a property that only reads and writes its field. The Sdk.Reflection attributes give that
 * property index 1, a name hash and the type identifiers.
 */
#pragma warning disable 1591

namespace Frostbite.TormetroGameplayToolsShared {
	using global::System;

	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[global::Sdk.Reflection.NameHashAttribute(2875049954u)]
	[global::Sdk.Reflection.TypeGuidAttribute("74ca7884-aedf-0796-f711-5374aecd3a8f")]
	[global::Sdk.Reflection.TypeSignatureAttribute(4068185013u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("74ca7884-aedf-0796-f711-5374aecd3a90")]
	[global::Sdk.Reflection.ArraySignatureAttribute(4068185013u)]
	[global::Sdk.Reflection.ArrayNameAttribute("PreGoal[]")]
	public class PreGoal : global::Jallara.SolneFen.GamePlay_MessageBase {
		/// <summary>
		/// There is no initializer, so TimeOfGoal reads 0.0f until it is set, and any float is
		/// stored as given.
		/// </summary>
		private float _TimeOfGoal;
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2795888521u)]
		public float TimeOfGoal { get { return _TimeOfGoal; } set { _TimeOfGoal = value; } }
	}
}
#pragma warning restore 1591
