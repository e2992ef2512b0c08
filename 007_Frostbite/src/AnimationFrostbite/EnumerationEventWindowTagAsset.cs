/*
 * Extends EventWindowTagAsset with an enumeration pairing: a reference declared as
 * GameStateEnumerationAsset and an int value. They are fields 10 and 11 at offsets 96 and 104,
 * following the base's fields 8 and 9. The layout mirrors BoolEventWindowTagAsset, with an int in
 * place of the bool and a narrower declared target type.
 */
#pragma warning disable 1591
namespace Frostbite.AnimationFrostbite
{
	using Frostbite.AnimationBase;
	using Frostbite.AnimationCommon;
	using Frostbite.AnimationCore;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	
	[global::Sdk.Reflection.ArrayGuid("54e85c52-b647-e908-0fa9-b6cdf5ef7b4e")]
	[global::Sdk.Reflection.TypeGuid("54e85c52-b647-e908-0fa9-b6cdf5ef7b4d")]
	[global::Sdk.Reflection.ArraySignature(162958467u)]
	[global::Sdk.Reflection.TypeSignature(162958467u)]
	[global::Sdk.Reflection.NameHash(1444082382u)]
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)112)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[global::Sdk.Reflection.ArrayName("EnumerationEventWindowTagAsset[]")]
	public class EnumerationEventWindowTagAsset : EventWindowTagAsset
	{
		/// <summary>
		/// Field index: 10.
		/// Field offset: 96 (0x60)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 96u, typeof(GameStateEnumerationAsset))]
		[global::Sdk.Reflection.FieldIndex(10)]
		[global::Sdk.Reflection.NameHash(3091888529u)]
		public PointerRef EnumerationAsset
		{
			get
			{
				return _EnumerationAsset;
			}
			set
			{
				_EnumerationAsset = value;
			}
		}

		/// <summary>
		/// Unlike the reference in BoolEventWindowTagAsset, this one is declared against a specific
		/// type, GameStateEnumerationAsset, rather than AntAsset.
		/// </summary>
		private PointerRef _EnumerationAsset;

		/// <summary>
		/// Field index: 11.
		/// Field offset: 104 (0x68)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 104u, null)]
		[global::Sdk.Reflection.FieldIndex(11)]
		[global::Sdk.Reflection.NameHash(2808047145u)]
		public int EnumerationValue
		{
			get
			{
				return _EnumerationValue;
			}
			set
			{
				_EnumerationValue = value;
			}
		}

		/// <summary>
		/// Defaults to 0 and is a plain int. Nothing in this class limits it to the entries of the
		/// referenced enumeration.
		/// </summary>
		private int _EnumerationValue;
	}
}
#pragma warning restore 1591
