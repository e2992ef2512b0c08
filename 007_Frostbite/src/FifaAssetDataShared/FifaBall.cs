/*
 * Describes a ball as a FifaAsset subclass with a debug name, an id and a model number. Each
 * property's setter stores the value with no checks. The field index on each property does not
 * follow declaration order: DebugName is declared first but has index 4, after Id at 2 and Model
 * at 3.
 */
namespace Frostbite.FifaAssetDataShared
{
	/// <summary>
	/// The array GUID is the type GUID with its last group raised by one, and the array signature
	/// repeats the type signature. Every type in these files follows this pattern.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[global::Sdk.Reflection.NameHashAttribute(176134005u)]
	[global::Sdk.Reflection.TypeGuidAttribute("7a4cd73e-c50d-071d-5584-26793dcd2d01")]
	[global::Sdk.Reflection.TypeSignatureAttribute(4294518200u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("7a4cd73e-c50d-071d-5584-26793dcd2d02")]
	[global::Sdk.Reflection.ArraySignatureAttribute(4294518200u)]
	[global::Sdk.Reflection.ArrayNameAttribute("FifaBall[]")]
	public class FifaBall : FifaAsset
	{
		private string _DebugName;

		private int _Id;

		private int _Model;

		/// <summary>
		/// The DebugName properties of FifaProp and FifaSideLineCharacter carry this same name
		/// hash.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(4)]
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

		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1663446398u)]
		public int Id
		{
			set
			{
				_Id = value;
			}
			get
			{
				return _Id;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52U, null)]
		[global::Sdk.Reflection.NameHashAttribute(969480692u)]
		public int Model
		{
			set
			{
				_Model = value;
			}
			get
			{
				return _Model;
			}
		}

		public FifaBall()
		{
		}
	}
}
