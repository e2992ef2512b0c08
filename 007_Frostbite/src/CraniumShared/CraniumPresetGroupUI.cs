/*
 * Describes one preset group for a UI as a reflected Asset. It holds a global ID string, an icon
 * texture reference whose FieldTypeInfo names TextureBaseAsset, and a slot name string, each read
 * and replaced through a plain property.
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
	[TypeInfo(size = 56, alignment = 8, flags = 99), NameHash(3003377443u), TypeGuid("d7830715-2d21-6a3a-6422-0c534f0c508a"), TypeSignature(126560157u), TypeInternalFlags(576), ArrayGuid("d7830715-2d21-6a3a-6422-0c534f0c508b"), ArraySignature(126560157u), ArrayName("CraniumPresetGroupUI[]")]
	public class CraniumPresetGroupUI : Asset
	{
		/// <summary>
		/// Both strings and the icon reference start at their default values, and no property
		/// checks for null or empty input.
		/// </summary>
		private string _GlobalID;

		private PointerRef _IconTexture;

		private string _PresetGroupSlotName;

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

		[NameHash(1622246053u), FieldTypeInfo(offset = 48u, flags = 16615), FieldIndex(index = 2)]
		public string PresetGroupSlotName
		{
			get
			{
				return _PresetGroupSlotName;
			}
			set
			{
				_PresetGroupSlotName = value;
			}
		}
	}
}
