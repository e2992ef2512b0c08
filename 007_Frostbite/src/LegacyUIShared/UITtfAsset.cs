/*
 * Holds a font asset's reflected settings on top of Asset: a ResourceRef to the font data, a
 * family name, and italic and bold flags, each read or written with no checks. With no constructor
 * declared, a new instance starts with a default ResourceRef, a null family name and both flags
 * false.
 */
namespace Frostbite.LegacyUIShared
{
	using System;
	using Frostbite.Reflection;
	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo(0x0063, 0x0008, 0x0038)]
	[TypeInternalFlags(0x0060)]
	[NameHash(1975758851u)]
	[TypeGuidAttribute("de0e0db5-9da0-6fcf-2d07-83b957e14f96")]
	[TypeSignature(50009234u)]
	[ArrayGuidAttribute("de0e0db5-9da0-6fcf-2d07-83b957e14f97")]
	[ArraySignature(50009234u)]
	[ArrayName("UITtfAsset[]")]
	public class UITtfAsset : Asset
	{
		private ResourceRef _FontResource;
		private String _FontFamilyName;
		private Boolean _Italic;
		private Boolean _Bold;

		/// <summary>
		/// FieldIndex values here run 1 to 4 and do not follow declaration order; FontResource is
		/// declared first yet carries 4.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(0x02E7, 0x000020, null)]
		[NameHash(3294758140u)]
		public ResourceRef FontResource
		{
			get
			{
				return _FontResource;
			}

			set
			{
				_FontResource = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(0x00E7, 0x000028, null)]
		[NameHash(2274923093u)]
		public String FontFamilyName
		{
			get
			{
				return _FontFamilyName;
			}

			set
			{
				_FontFamilyName = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(0x8147, 0x000030, null)]
		[NameHash(580226718u)]
		public Boolean Italic
		{
			get
			{
				return _Italic;
			}

			set
			{
				_Italic = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(0x8147, 0x000031, null)]
		[NameHash(1536997130u)]
		public Boolean Bold
		{
			get
			{
				return _Bold;
			}

			set
			{
				_Bold = value;
			}
		}
	}
}
