/*
 * Pairs a material name with a uint picking id; a list of these makes up
 * ObjectPickingMaterialMapping.
 */
using Sdk.Reflection;

namespace Frostbite.ObjectPickingShared
{
	[TypeInfo(69, (byte)8, 16)]
	[TypeGuid("e320acef-77fe-b9b5-f1a1-3794a8420030")]
	[ArrayGuid("e320acef-77fe-b9b5-f1a1-3794a8420031")]
	[NameHash(939752713)]
	[ArrayName("ObjectPickingMaterial[]")]
	[TypeSignature(2372928486)]
	[ArraySignature(2372928486)]
	[TypeInternalFlags(32)]
	public struct ObjectPickingMaterial
	{
		/// <summary>
		/// No constructor sets it, so a new or default instance has a null name and PickingId 0.
		/// </summary>
		private string _MaterialName;
		private uint _PickingId;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 0, null)]
		[NameHash(1461108106)]
		public string MaterialName
		{
			get => _MaterialName;
			set => _MaterialName = value;
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 8, null)]
		[NameHash(1628046305)]
		public uint PickingId
		{
			get => _PickingId;
			set => _PickingId = value;
		}
	}
}
