/*
 * Database asset variant whose added field is a list of pointer references; its field type info
 * names EcsViewBundleRefTable as the element type. It inherits the caching flag and the id fields
 * from its base classes.
 */
using System.Collections.Generic;

using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(99,8,64)]
	[NameHash(1955561543)]
	[TypeInternalFlags(96)]
	[TypeGuid("5331f9c2-d812-295b-bac9-4ae92008c4e0")]
	[TypeSignature(1303149644)]
	[ArrayGuid("5331f9c2-d812-295b-bac9-4ae92008c4e1")]
	[ArraySignature(1303149644)]
	[ArrayName("BundleRefTableEcsViewDatabaseAsset[]")]
	public class BundleRefTableEcsViewDatabaseAsset : Frostbite.EcsViewSystem.EcsViewDatabaseAsset
	{
		/// <summary>
		/// Starts as an empty list, so reads see zero entries rather than null until a caller
		/// assigns null.
		/// </summary>
		private List<PointerRef> _EcsViewBundleRefTables = new List<PointerRef>();
		
		[FieldIndex(4)]
		[FieldTypeInfo(137,56,typeof(EcsViewBundleRefTable))]
		[NameHash(1004161531)]
		public List<Sdk.Ebx.PointerRef> EcsViewBundleRefTables
		{
			get { return _EcsViewBundleRefTables; }
			set { _EcsViewBundleRefTables = value; }
		}
	}
}
