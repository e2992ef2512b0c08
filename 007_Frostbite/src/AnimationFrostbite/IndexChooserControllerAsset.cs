/*
 * Extends ControllerAsset with a list of ControllerAsset references to choose among, a reference
 * to the asset that supplies the index, and two flags about when to choose. Fields run from 2 to
 * 5: the list at offset 56, the index reference at 64, and the two bools at 72 and 73, one byte
 * each. The class only stores these values; it neither picks an entry nor checks the index against
 * the list.
 */
#pragma warning disable 1591
namespace Frostbite.AnimationFrostbite
{
	using System.Collections.Generic;
	using Frostbite.AnimationBase;
	using Frostbite.AnimationCommon;
	using Frostbite.AnimationCore;
	using Frostbite.AnimationStateflow;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	
	[global::Sdk.Reflection.ArrayGuid("36e91009-3be0-4464-c5f2-bbba23fd7f4b")]
	[global::Sdk.Reflection.TypeGuid("36e91009-3be0-4464-c5f2-bbba23fd7f4a")]
	[global::Sdk.Reflection.ArraySignature(1767731971u)]
	[global::Sdk.Reflection.TypeSignature(1767731971u)]
	[global::Sdk.Reflection.NameHash(990109212u)]
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[global::Sdk.Reflection.ArrayName("IndexChooserControllerAsset[]")]
	public class IndexChooserControllerAsset : ControllerAsset
	{
		/// <summary>
		/// Field index: 2.
		/// Field offset: 56 (0x38)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, 56u, typeof(ControllerAsset))]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(339464041u)]
		public List<PointerRef> ChoiceAssets
		{
			get
			{
				return _ChoiceAssets;
			}
			set
			{
				_ChoiceAssets = value;
			}
		}

		/// <summary>
		/// Starts empty, so it is never null on a new asset. Each entry is a PointerRef declared to
		/// target ControllerAsset, and the setter replaces the list without copying it.
		/// </summary>
		private List<PointerRef> _ChoiceAssets = new List<PointerRef>();

		/// <summary>
		/// Field index: 3.
		/// Field offset: 64 (0x40)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(AntAsset))]
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(825136173u)]
		public PointerRef IndexAsset
		{
			get
			{
				return _IndexAsset;
			}
			set
			{
				_IndexAsset = value;
			}
		}

		private PointerRef _IndexAsset;

		/// <summary>
		/// Field index: 4.
		/// Field offset: 72 (0x48)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 72u, null)]
		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.NameHash(1409779216u)]
		public bool ChooseOnce
		{
			get
			{
				return _ChooseOnce;
			}
			set
			{
				_ChooseOnce = value;
			}
		}

		/// <summary>
		/// The only initializer here that is not a type default: new assets start with ChooseOnce
		/// true, while ChooseOnReset starts false.
		/// </summary>
		private bool _ChooseOnce = true;

		/// <summary>
		/// Field index: 5.
		/// Field offset: 73 (0x49)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 73u, null)]
		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.NameHash(3509058285u)]
		public bool ChooseOnReset
		{
			get
			{
				return _ChooseOnReset;
			}
			set
			{
				_ChooseOnReset = value;
			}
		}

		private bool _ChooseOnReset;
	}
}
#pragma warning restore 1591
