/*
 * Describes one expression node graph as a DataContainer. It gathers the graph's ports, inputs,
 * outputs, states and clean-state ranges, together with separate lists of patch records: constant
 * reference, empty array, type reference, field offset, local nop and meta struct. Every list
 * field starts as an empty list, so a new instance never returns null from these getters unless a
 * setter is given null. Every property simply stores or returns its field, with no checks between
 * the lists.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.Expression
{
	[TypeInfo((ushort)99, (byte)8, (ushort)144)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1667297069u)]
	[TypeGuid("9d1f8368-84dd-b458-73e7-845f1473b61c")]
	[TypeSignature(1250886163u)]
	[ArrayGuid("9d1f8368-84dd-b458-73e7-845f1473b61d")]
	[ArraySignature(1250886163u)]
	[ArrayName("ExpressionNodeGraphData[]")]
	public class ExpressionNodeGraphData : DataContainer
	{
		/// <summary>
		/// The List fields are built by their initializers when the object is constructed. Each
		/// setter replaces the list reference wholesale rather than copying its items.
		/// </summary>
		private List<ExpressionPortData> _Ports = new List<ExpressionPortData>();

		/// <summary>
		/// Inputs and Outputs share the ExpressionPropertyData element type and are told apart only
		/// by which list holds a record.
		/// </summary>
		private List<ExpressionPropertyData> _Inputs = new List<ExpressionPropertyData>();

		private List<ExpressionConstantReferencePatch> _ConstantReferencePatches = new List<ExpressionConstantReferencePatch>();

		private List<ExpressionConstantEmptyArrayPatch> _ConstantEmptyArrayPatches = new List<ExpressionConstantEmptyArrayPatch>();

		private List<ExpressionConstantTypeRefPatch> _ConstantTypeRefPatches = new List<ExpressionConstantTypeRefPatch>();

		private List<ExpressionFieldOffsetPatch> _FieldOffsetPatches = new List<ExpressionFieldOffsetPatch>();

		private List<ExpressionStateData> _States = new List<ExpressionStateData>();

		private List<ExpressionInitializedCleanStateRange> _InitializedCleanStateRanges = new List<ExpressionInitializedCleanStateRange>();

		private List<ExpressionLocalNopPatch> _LocalNopPatches = new List<ExpressionLocalNopPatch>();

		private List<ExpressionPropertyData> _Outputs = new List<ExpressionPropertyData>();

		private ResourceRef _Resource;

		private List<ExpressionMetaStructPatch> _ConstantMetaStructPatches = new List<ExpressionMetaStructPatch>();

		private Guid _Digest;

		private bool _UseDispatcherFunctionForCallstacks;

		/// <summary>
		/// The lists hold structs, so an indexer returns a copy. Changing an element means reading
		/// it, editing the copy and assigning it back, because writing a property on list[i]
		/// directly does not compile.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)137, 24u, null)]
		[NameHash(2318645794u)]
		public List<ExpressionPortData> Ports
		{
			get
			{
				return _Ports;
			}
			set
			{
				_Ports = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 32u, null)]
		[NameHash(916924876u)]
		public List<ExpressionPropertyData> Inputs
		{
			get
			{
				return _Inputs;
			}
			set
			{
				_Inputs = value;
			}
		}

		/// <summary>
		/// The FieldIndex values in this class do not follow declaration order (for example 0, 1,
		/// 5, 7, 6, 11 for the first six). Keep each attribute with its property when reordering
		/// members.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)137, 40u, null)]
		[NameHash(3671267268u)]
		public List<ExpressionConstantReferencePatch> ConstantReferencePatches
		{
			get
			{
				return _ConstantReferencePatches;
			}
			set
			{
				_ConstantReferencePatches = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)137, 48u, null)]
		[NameHash(2787518605u)]
		public List<ExpressionConstantEmptyArrayPatch> ConstantEmptyArrayPatches
		{
			get
			{
				return _ConstantEmptyArrayPatches;
			}
			set
			{
				_ConstantEmptyArrayPatches = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)137, 56u, null)]
		[NameHash(3686762666u)]
		public List<ExpressionConstantTypeRefPatch> ConstantTypeRefPatches
		{
			get
			{
				return _ConstantTypeRefPatches;
			}
			set
			{
				_ConstantTypeRefPatches = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)137, 64u, null)]
		[NameHash(2591114610u)]
		public List<ExpressionFieldOffsetPatch> FieldOffsetPatches
		{
			get
			{
				return _FieldOffsetPatches;
			}
			set
			{
				_FieldOffsetPatches = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)137, 72u, null)]
		[NameHash(525606002u)]
		public List<ExpressionStateData> States
		{
			get
			{
				return _States;
			}
			set
			{
				_States = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)137, 80u, null)]
		[NameHash(113115487u)]
		public List<ExpressionInitializedCleanStateRange> InitializedCleanStateRanges
		{
			get
			{
				return _InitializedCleanStateRanges;
			}
			set
			{
				_InitializedCleanStateRanges = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)137, 88u, null)]
		[NameHash(775164858u)]
		public List<ExpressionLocalNopPatch> LocalNopPatches
		{
			get
			{
				return _LocalNopPatches;
			}
			set
			{
				_LocalNopPatches = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, 96u, null)]
		[NameHash(3164037828u)]
		public List<ExpressionPropertyData> Outputs
		{
			get
			{
				return _Outputs;
			}
			set
			{
				_Outputs = value;
			}
		}

		/// <summary>
		/// Resource has no initializer, so it holds its type's default until it is assigned.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)743, 104u, null)]
		[NameHash(2152236453u)]
		public ResourceRef Resource
		{
			get
			{
				return _Resource;
			}
			set
			{
				_Resource = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)137, 112u, null)]
		[NameHash(2345979560u)]
		public List<ExpressionMetaStructPatch> ConstantMetaStructPatches
		{
			get
			{
				return _ConstantMetaStructPatches;
			}
			set
			{
				_ConstantMetaStructPatches = value;
			}
		}

		/// <summary>
		/// Digest is a Guid that is never set here. It stays at the Guid default until something
		/// assigns it.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo((ushort)33447, 120u, null)]
		[NameHash(3740252653u)]
		public Guid Digest
		{
			get
			{
				return _Digest;
			}
			set
			{
				_Digest = value;
			}
		}

		/// <summary>
		/// The flag defaults to false and is only stored, never read, inside this class.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo((ushort)33095, 136u, null)]
		[NameHash(930899902u)]
		public bool UseDispatcherFunctionForCallstacks
		{
			get
			{
				return _UseDispatcherFunctionForCallstacks;
			}
			set
			{
				_UseDispatcherFunctionForCallstacks = value;
			}
		}
	}
}
