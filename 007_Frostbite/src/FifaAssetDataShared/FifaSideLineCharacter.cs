/*
 * Describes a side-line character as a FifaAsset. It holds a name and a type, skin tone, body
 * type, suit type and suit variation, a Vec4 custom colour, an actor id and a cold setting, each
 * stored unchecked by its setter. SlcType here defaults to the enum's zero value, while
 * FifaHighresSideLineCharacterInitData starts its own SlcType at
 * FifaSideLineCharacterType_NumTypes. The two properties share a name hash even so.
 */
using Frostbite.Reflection;

namespace Frostbite.FifaAssetDataShared
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[global::Sdk.Reflection.NameHashAttribute(152133511u)]
	[global::Sdk.Reflection.TypeGuidAttribute("21b2b092-2bfc-d8a4-9ec6-2b46c3200f57")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1292558309u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("21b2b092-2bfc-d8a4-9ec6-2b46c3200f58")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1292558309u)]
	[global::Sdk.Reflection.ArrayNameAttribute("FifaSideLineCharacter[]")]
	public class FifaSideLineCharacter : FifaAsset
	{
		/// <summary>
		/// Starts as a new Vec4 with no components set, so a fresh character has no explicit colour
		/// values.
		/// </summary>
		private Vec4 _CustomColor = new Vec4();

		private string _DebugName;

		/// <summary>
		/// The four appearance selectors, skin tone, body type, suit type and suit variation, start
		/// at -1. ActorId and IsCold start at 0.
		/// </summary>
		private int _SkinTone = -1;

		private int _BodyType = -1;

		private int _SuitType = -1;

		private int _SuitVariation = -1;

		/// <summary>
		/// SlcName and DebugName start null because neither string field has an initializer.
		/// </summary>
		private string _SlcName;

		private global::Frostbite.FifaAssetDataShared.FifaSideLineCharacterType _SlcType;

		private int _ActorId;

		/// <summary>
		/// IsCold is an int rather than a bool, so its setter stores any integer, including values
		/// other than 0 and 1.
		/// </summary>
		private int _IsCold;

		[global::Sdk.Reflection.FieldIndexAttribute(11)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40U, null)]
		[global::Sdk.Reflection.NameHashAttribute(4039534461u)]
		public string DebugName
		{
			set
			{
				_DebugName = value;
			}
			get
			{
				return _DebugName;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48U, null)]
		[global::Sdk.Reflection.NameHashAttribute(3798732107u)]
		public Vec4 CustomColor
		{
			set
			{
				_CustomColor = value;
			}
			get
			{
				return _CustomColor;
			}
		}

		/// <summary>
		/// Indexed 3, right after SlcType at 2, so name and type lead the field order even though
		/// they are declared after CustomColor and DebugName.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 64U, null)]
		[global::Sdk.Reflection.NameHashAttribute(379069477u)]
		public string SlcName
		{
			set
			{
				_SlcName = value;
			}
			get
			{
				return _SlcName;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 72U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1933889503u)]
		public global::Frostbite.FifaAssetDataShared.FifaSideLineCharacterType SlcType
		{
			set
			{
				_SlcType = value;
			}
			get
			{
				return _SlcType;
			}
		}

		/// <summary>
		/// Field indices follow a different order from declaration: BodyType 4, SuitType 5,
		/// SkinTone 6, SuitVariation 7, then IsCold 8, CustomColor 9, ActorId 10 and DebugName 11.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 76U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1457310206u)]
		public int SkinTone
		{
			set
			{
				_SkinTone = value;
			}
			get
			{
				return _SkinTone;
			}
		}

		/// <summary>
		/// Shares its name hash with the ActorId property of FifaPlayerRuntimeData.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 80U, null)]
		[global::Sdk.Reflection.NameHashAttribute(4212698860u)]
		public int ActorId
		{
			set
			{
				_ActorId = value;
			}
			get
			{
				return _ActorId;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 84U, null)]
		[global::Sdk.Reflection.NameHashAttribute(3915070778u)]
		public int BodyType
		{
			set
			{
				_BodyType = value;
			}
			get
			{
				return _BodyType;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 88U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1135851659u)]
		public int IsCold
		{
			set
			{
				_IsCold = value;
			}
			get
			{
				return _IsCold;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 92U, null)]
		[global::Sdk.Reflection.NameHashAttribute(2934368154u)]
		public int SuitType
		{
			set
			{
				_SuitType = value;
			}
			get
			{
				return _SuitType;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 96U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1368007767u)]
		public int SuitVariation
		{
			set
			{
				_SuitVariation = value;
			}
			get
			{
				return _SuitVariation;
			}
		}

		public FifaSideLineCharacter()
		{
		}
	}
}
