/*
 * Pairs a BodyType int with an IsFemale flag in a small value type; both fields carry the same
 * names and name hashes as the matching fields in AiBodyScaleData.
 */
namespace Frostbite.SolneFen

{

	[Sdk.Reflection.TypeInfoAttribute(32837, 4, 8)]

	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]

	[Sdk.Reflection.NameHashAttribute(3392268268u)]

	[Sdk.Reflection.TypeGuidAttribute("66dd4ae7-16da-1831-c714-b8e1340bb530")]

	[Sdk.Reflection.TypeSignatureAttribute(394924416u)]

	[Sdk.Reflection.ArrayGuidAttribute("66dd4ae7-16da-1831-c714-b8e1340bb531")]

	[Sdk.Reflection.ArraySignatureAttribute(394924416u)]

	[Sdk.Reflection.ArrayNameAttribute("AiBodyScaleKey[]")]

	public struct AiBodyScaleKey

	{

		/// <summary>
		/// Neither field has an initializer, so both default to 0 and false whether the struct
		/// comes from the constructor, from default, or from a new array element.
		/// </summary>
		private int _BodyType;

		[Sdk.Reflection.FieldIndexAttribute(0)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 0u, null)]

		[Sdk.Reflection.NameHashAttribute(3915070778u)]

		public int BodyType

		{

			get { return _BodyType; }

			set { _BodyType = value; }

		}

		private bool _IsFemale;

		[Sdk.Reflection.FieldIndexAttribute(1)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 4u, null)]

		[Sdk.Reflection.NameHashAttribute(1682978180u)]

		public bool IsFemale

		{

			get { return _IsFemale; }

			set { _IsFemale = value; }

		}

		/// <summary>
		/// This constructor has no body, so new AiBodyScaleKey() and default(AiBodyScaleKey) are
		/// equal.
		/// </summary>
		public AiBodyScaleKey()

		{

		}

	}

}
