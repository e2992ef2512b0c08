/*
 * Extends Asset with one reflected list of Guid values, exposed as a plain get/set property.
 */
namespace Frostbite.WorldBase
{
	using System;
	using System.Collections.Generic;
	using Sdk.Reflection;

	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1497118210)]
	[TypeGuid("f4740157-5fcd-2b67-f6b5-766517074f92")]
	[TypeSignature(3758578820)]
	[ArrayGuid("f4740157-5fcd-2b67-f6b5-766517074f93")]
	[ArraySignature(3758578820)]
	[ArrayName("WorldMaterialBakeParamsAsset[]")]
	public class WorldMaterialBakeParamsAsset : Jallara.Reflection.Asset
	{
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 32, null)]
		[NameHash(4264335369)]
		public global::System.Collections.Generic.List<System.Guid> MaterialBakeGuids { get => _MaterialBakeGuids;set => _MaterialBakeGuids = value; }
		/// <summary>
		/// Class initializers always run, so a new asset starts with an empty list rather than
		/// null, until a caller assigns null through the setter.
		/// </summary>
		private global::System.Collections.Generic.List<System.Guid> _MaterialBakeGuids = new global::System.Collections.Generic.List<System.Guid>();
	}
}
