/*
 * Holds four int settings for a stadium-load wipe as a DataContainer, each a private field behind
 * an unchecked get/set property. WipeType starts at 1, Intro3dWipeID at -1, and the other two at
 * 0.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(709170226u)]
	[TypeGuid("e9023668-c3af-cd86-ee5c-d337b5d0ab75")]
	[TypeSignature(827025531u)]
	[ArrayGuid("e9023668-c3af-cd86-ee5c-d337b5d0ab76")]
	[ArraySignature(827025531u)]
	[ArrayName("WipeLoadStadiumInfo[]")]
	public class WipeLoadStadiumInfo : DataContainer
	{
		/// <summary>
		/// Both backing fields here are declared ahead of their properties. FieldIndex still places
		/// WipeAssetId first at 0 and Intro3dWipeVersionID last at 3.
		/// </summary>
		private int _Intro3dWipeVersionID;

		private int _WipeAssetId;

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 24u, null)]
		[NameHash(48864227u)]
		public int Intro3dWipeVersionID
		{
			get
			{
				return _Intro3dWipeVersionID;
			}
			set
			{
				_Intro3dWipeVersionID = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 28u, null)]
		[NameHash(2795630066u)]
		public int WipeAssetId
		{
			get
			{
				return _WipeAssetId;
			}
			set
			{
				_WipeAssetId = value;
			}
		}

		private int _WipeType = 1;

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(3917318337u)]
		public int WipeType
		{
			get
			{
				return _WipeType;
			}
			set
			{
				_WipeType = value;
			}
		}

		/// <summary>
		/// The -1 default keeps an unset Intro3dWipeID distinct from 0, which Intro3dWipeVersionID
		/// and WipeAssetId start at.
		/// </summary>
		private int _Intro3dWipeID = -1;

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 36u, null)]
		[NameHash(577127802u)]
		public int Intro3dWipeID
		{
			get
			{
				return _Intro3dWipeID;
			}
			set
			{
				_Intro3dWipeID = value;
			}
		}
	}
}
