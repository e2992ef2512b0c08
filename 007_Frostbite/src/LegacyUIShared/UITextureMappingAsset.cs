/*
 * Texture mapping asset extending UITextureMappingBaseAsset with a list of output entries, a
 * compartment value and two atlas flags, all stored through pass-through properties.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.LegacyUIBase;

namespace Frostbite.LegacyUIShared
{
	[TypeInfo(99, 8, 48)]
	[ArrayName("UITextureMappingAsset[]")]
	[ArraySignature(2934872403u)]
	[ArrayGuid("af9d537a-8649-5b1c-2c7d-8bd7e1f77a36")]
	[TypeSignature(2934872403u)]
	[TypeGuid("af9d537a-8649-5b1c-2c7d-8bd7e1f77a35")]
	[NameHash(1187973444u)]
	[TypeInternalFlags(96)]
	public class UITextureMappingAsset : UITextureMappingBaseAsset
	{
		/// <summary>
		/// Starts empty; the setter also accepts null.
		/// </summary>
		private List<UITextureMappingOutputEntry> _Output = new List<UITextureMappingOutputEntry>();

		/// <summary>
		/// No initializer, so Compartment holds the enum's zero value until set.
		/// </summary>
		private UITextureMappingCompartment _Compartment;

		/// <summary>
		/// ForceAtlas and DisableAtlas are independent bools, both false by default; setting both
		/// true is accepted here, and nothing in this class decides which wins.
		/// </summary>
		private bool _ForceAtlas;

		private bool _DisableAtlas;

		[FieldIndex(2)]
		[FieldTypeInfo(137, 32, null)]
		[NameHash(2494515758u)]
		public List<UITextureMappingOutputEntry> Output
		{
			get
			{
				return _Output;
			}
			set
			{
				_Output = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 40, null)]
		[NameHash(3974059309u)]
		public UITextureMappingCompartment Compartment
		{
			get
			{
				return _Compartment;
			}
			set
			{
				_Compartment = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 44, null)]
		[NameHash(3527563829u)]
		public bool ForceAtlas
		{
			get
			{
				return _ForceAtlas;
			}
			set
			{
				_ForceAtlas = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 45, null)]
		[NameHash(200403440u)]
		public bool DisableAtlas
		{
			get
			{
				return _DisableAtlas;
			}
			set
			{
				_DisableAtlas = value;
			}
		}
	}
}
