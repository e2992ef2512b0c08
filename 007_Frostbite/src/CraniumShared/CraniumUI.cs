/*
 * Holds display data for a Cranium UI entry as a reflected Asset. It has a global ID, a display
 * name and an icon texture reference whose FieldTypeInfo names TextureBaseAsset, each read and
 * replaced through a plain property with no checks.
 */
using Frostbite.Reflection;
using Frostbite.Physics;
using Frostbite.Core;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.CraniumShared
{
	[TypeInfo(size = 56, alignment = 8, flags = 99), NameHash(853245513u), TypeGuid("91ed46b8-185a-bd01-5991-1a9296bd3b16"), TypeSignature(3492346124u), TypeInternalFlags(576), ArrayGuid("91ed46b8-185a-bd01-5991-1a9296bd3b17"), ArraySignature(3492346124u), ArrayName("CraniumUI[]")]
	public class CraniumUI : Asset
	{
		private PointerRef _IconTexture;

		private string _GlobalID;

		private string _DisplayName;

		[NameHash(731273446u), FieldTypeInfo(offset = 40u, flags = 16615), FieldIndex(index = 1)]
		public string GlobalID
		{
			get
			{
				return _GlobalID;
			}
			set
			{
				_GlobalID = value;
			}
		}

		[NameHash(2887922784u), FieldTypeInfo(offset = 48u, flags = 16615), FieldIndex(index = 2)]
		public string DisplayName
		{
			get
			{
				return _DisplayName;
			}
			set
			{
				_DisplayName = value;
			}
		}

		/// <summary>
		/// IconTexture has the lowest offset, 32, yet the highest FieldIndex, 3, so offset order
		/// and index order differ.
		/// </summary>
		[NameHash(416524717u), FieldTypeInfo(offset = 32u, flags = 99, type = typeof(TextureBaseAsset)), FieldIndex(index = 3)]
		public PointerRef IconTexture
		{
			get
			{
				return _IconTexture;
			}
			set
			{
				_IconTexture = value;
			}
		}
	}
}
