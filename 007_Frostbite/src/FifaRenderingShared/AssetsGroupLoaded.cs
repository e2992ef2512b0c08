/*
 * Message type, derived from MessageCenter_MessageBase, that carries one integer, AssetType,
 * through a plain get/set property over a private field.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 40)]
	[NameHash(1239004098)]
	[TypeGuid("3f8491f7-d456-1d8d-be32-d2ae17e46413")]
	[TypeSignature(710755016)]
	[ArrayGuid("3f8491f7-d456-1d8d-be32-d2ae17e46414")]
	[ArraySignature(710755016)]
	[ArrayName("AssetsGroupLoaded[]")]
	[TypeInternalFlags(224)]
	public class AssetsGroupLoaded : Frostbite.MessageCenterShared.MessageCenter_MessageBase
	{
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32u)]
		[NameHash(2053790285)]
		public int AssetType
		{
			get
			{
				return _AssetType;
			}
			set
			{
				_AssetType = value;
			}
		}

		/// <summary>
		/// Holds 0 until a caller sets it.
		/// </summary>
		private int _AssetType;
	}
}
