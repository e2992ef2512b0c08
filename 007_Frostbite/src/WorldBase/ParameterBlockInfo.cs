/*
 * Bundles a list of MeshMaterialTag values, an int Priority, a byte Usage and a ParamDbBlockHandle
 * into a reflected struct with plain get/set properties. The FieldIndex values number the fields
 * Handle 0, Priority 1, Usage 2 and TagFilter 3, an order unlike the declaration order.
 */
namespace Frostbite.WorldBase
{
	using System.Collections.Generic;
	using Sdk.Reflection;

	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[NameHash(2160220001)]
	[TypeGuid("9afdc21e-0ba0-2864-1458-957386400120")]
	[TypeSignature(1161969569)]
	[ArrayGuid("9afdc21e-0ba0-2864-1458-957386400121")]
	[ArraySignature(1161969569)]
	[ArrayName("ParameterBlockInfo[]")]
	public struct ParameterBlockInfo
	{
		public ParameterBlockInfo()
		{
		}

		/// <summary>
		/// Only new ParameterBlockInfo() creates the empty list; default(ParameterBlockInfo) or an
		/// array slot leaves TagFilter null, and struct copies share one list.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)137, 0, null)]
		[NameHash(2458927589)]
		public global::System.Collections.Generic.List<Frostbite.RenderBase.MeshMaterialTag> TagFilter { get => _TagFilter;set => _TagFilter = value; }
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33255, 8, null)]
		[NameHash(1036170159)]
		public int Priority { get => _Priority;set => _Priority = value; }
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33159, 12, null)]
		[NameHash(861148904)]
		public byte Usage { get => _Usage;set => _Usage = value; }
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)69, 16, null)]
		[NameHash(1530040155)]
		public Frostbite.RenderBase.ParamDbBlockHandle Handle { get => _Handle;set => _Handle = value; }
		private global::System.Collections.Generic.List<Frostbite.RenderBase.MeshMaterialTag> _TagFilter = new global::System.Collections.Generic.List<Frostbite.RenderBase.MeshMaterialTag>();
		private int _Priority;
		private byte _Usage;
		private Frostbite.RenderBase.ParamDbBlockHandle _Handle = new Frostbite.RenderBase.ParamDbBlockHandle();
	}
}
