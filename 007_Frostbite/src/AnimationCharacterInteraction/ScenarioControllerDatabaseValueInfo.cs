/*
 * Holds three numbers for one value record: a 32-bit mask, a 16-bit index and a 16-bit type code.
 * Each has a get/set pair that stores and returns its field unchanged, and reflection attributes
 * give each field its index, type info and name hash.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationCharacterInteraction
{
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(4096)]
	[NameHash(864075258u)]
	[TypeGuid("e53c951e-3bc2-f912-4f60-0826d86fe6b2")]
	[TypeSignature(807822769u)]
	[ArrayGuid("e53c951e-3bc2-f912-4f60-0826d86fe6b3")]
	[ArraySignature(807822769u)]
	[ArrayName("ScenarioControllerDatabaseValueInfo[]")]
	public struct ScenarioControllerDatabaseValueInfo
	{
		/// <summary>
		/// A uint, so the mask holds 32 independent bits, and the setter accepts any combination of
		/// them.
		/// </summary>
		private uint _RelevantSlotsMask;

		private ushort _ValueFieldReaderIndex;

		private ushort _ValueType;

		[FieldIndex(0)]
		[FieldTypeInfo(49671, 0u)]
		[NameHash(3190492281u)]
		public uint RelevantSlotsMask
		{
			get
			{
				return _RelevantSlotsMask;
			}
			set
			{
				_RelevantSlotsMask = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49607, 4u)]
		[NameHash(2203992666u)]
		public ushort ValueFieldReaderIndex
		{
			get
			{
				return _ValueFieldReaderIndex;
			}
			set
			{
				_ValueFieldReaderIndex = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(49607, 6u)]
		[NameHash(2762445891u)]
		public ushort ValueType
		{
			get
			{
				return _ValueType;
			}
			set
			{
				_ValueType = value;
			}
		}
	}
}
