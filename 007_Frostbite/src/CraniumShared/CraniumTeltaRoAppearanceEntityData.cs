/*
 * Appearance entity data that adds one Head reference to what TeltaRoAppearanceEntityData already
 * carries.
 */
using Frostbite.TeltaRoAppearance;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	/// <summary>
	/// Extends TeltaRoAppearanceEntityData with one reference field at offset 88 of the 96-byte
	/// type.
	/// </summary>
	[TypeGuid("903a6c1d-222b-8319-1b96-45542bb896d4")]
	[TypeSignature(225463360u)]
	[ArrayGuid("903a6c1d-222b-8319-1b96-45542bb896d5")]
	[ArraySignature(225463360u)]
	[ArrayName("CraniumTeltaRoAppearanceEntityData[]")]
	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(576)]
	[NameHash(156072740u)]
	public class CraniumTeltaRoAppearanceEntityData : TeltaRoAppearanceEntityData
	{
		private PointerRef _Head;

		/// <summary>
		/// FieldTypeInfo names CraniumRecipe as the referenced type, but the PointerRef property
		/// accepts any value without checking what it points to.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(99, 88, typeof(CraniumRecipe))]
		[NameHash(69548025u)]
		public PointerRef Head
		{
			get
			{
				return _Head;
			}
			set
			{
				_Head = value;
			}
		}
	}
}
