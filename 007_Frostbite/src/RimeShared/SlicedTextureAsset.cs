/*
 * Extends RimeTextureAsset with sliced-texture settings: two SlicedTextureBorder values, one for
 * slices and one for padding, a repeat mode per axis, and a flag for filling the center. All
 * accessors store and return their fields without checks.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
	[TypeInfo((ushort)99u, (byte)8, (ushort)128), TypeInternalFlags((ushort)96), NameHash(841107710u), TypeGuid("003978f2-ca18-fd01-f236-1551baaf7ebf"), TypeSignature(3569939401u)]
	[ArrayGuid("003978f2-ca18-fd01-f236-1551baaf7ec0"), ArraySignature(3569939401u)]
	[ArrayName("SlicedTextureAsset[]")]
	public class SlicedTextureAsset : RimeTextureAsset
	{
		/// <summary>
		/// Both borders start as new SlicedTextureBorder(), a struct with no constructor of its
		/// own, so all four int sides begin at 0.
		/// </summary>
		private SlicedTextureBorder _Slices = new SlicedTextureBorder();

		private SlicedTextureBorder _Padding = new SlicedTextureBorder();

		private SlicedTextureRepeatMode _HorizontalRepeat;

		private SlicedTextureRepeatMode _VerticalRepeat;

		/// <summary>
		/// FillCenter is the only field here given a non-default start (true); both repeat modes
		/// keep their enum zero value.
		/// </summary>
		private bool _FillCenter = true;

		/// <summary>
		/// SlicedTextureBorder is a struct, so this getter returns a copy; to change one side, edit
		/// a local copy and assign the whole border back through the setter.
		/// </summary>
		[FieldIndex(8), FieldTypeInfo((ushort)32837u, 80u, null), NameHash(1823582277u)]
		public SlicedTextureBorder Slices
		{
			get
			{
				return _Slices;
			}
			set
			{
				_Slices = value;
			}
		}

		[FieldIndex(9), FieldTypeInfo((ushort)32837u, 96u, null), NameHash(843941511u)]
		public SlicedTextureBorder Padding
		{
			get
			{
				return _Padding;
			}
			set
			{
				_Padding = value;
			}
		}

		[FieldIndex(11), FieldTypeInfo((ushort)33035u, 112u, null), NameHash(2672961315u)]
		public SlicedTextureRepeatMode HorizontalRepeat
		{
			get
			{
				return _HorizontalRepeat;
			}
			set
			{
				_HorizontalRepeat = value;
			}
		}

		[FieldIndex(10), FieldTypeInfo((ushort)33035u, 116u, null), NameHash(900618537u)]
		public SlicedTextureRepeatMode VerticalRepeat
		{
			get
			{
				return _VerticalRepeat;
			}
			set
			{
				_VerticalRepeat = value;
			}
		}

		[FieldIndex(12), FieldTypeInfo((ushort)33095u, 120u, null), NameHash(3832078948u)]
		public bool FillCenter
		{
			get
			{
				return _FillCenter;
			}
			set
			{
				_FillCenter = value;
			}
		}
	}
}
