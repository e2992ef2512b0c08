/*
 * Holds the serialized settings of a sub-level control entity: three strings (a start point, a
 * level path and a dynamic level path), a StreamOutRequestType and a flag for resending stream
 * events. Every property passes straight through to its backing field. Nothing is validated, so
 * null strings and any enum value are stored exactly as given.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x63, 0x8, 0x40)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xdd9350d4)]
	[TypeGuid("82e1d156-a954-8392-70ae-8c839616726c")]
	[TypeSignature(0x9d86d828)]
	[ArrayGuid("82e1d156-a954-8392-70ae-8c839616726d")]
	[ArraySignature(0x9d86d828)]
	[ArrayName("DSubLevelControlEntityData[]")]
	public class DSubLevelControlEntityData : EntityData
	{
		string _StartPoint;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)0xe7, 0x20, null), NameHash(0x86ca1139)]
		public string StartPoint
		{
			get => _StartPoint;
			set => _StartPoint = value;
		}

		string _LevelPath;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)0xe7, 0x28, null), NameHash(0x3d8d05ba)]
		public string LevelPath
		{
			get => _LevelPath;
			set => _LevelPath = value;
		}

		string _DynamicLevelPath;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)0xe7, 0x30, null), NameHash(0xa2ae9ceb)]
		public string DynamicLevelPath
		{
			get => _DynamicLevelPath;
			set => _DynamicLevelPath = value;
		}

		StreamOutRequestType _RequestType;

		/// <summary>
		/// This field carries FieldIndex 5 but is declared before the field with index 4. The
		/// attributes record the index, not the position, so when moving declarations, keep each
		/// FieldIndex with its own field.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)0x810b, 0x38, null), NameHash(0xb032fc4c)]
		public StreamOutRequestType RequestType
		{
			get => _RequestType;
			set => _RequestType = value;
		}

		bool _ResendStreamEvents;

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)0x8147, 0x3c, null), NameHash(0x10e64799)]
		public bool ResendStreamEvents
		{
			get => _ResendStreamEvents;
			set => _ResendStreamEvents = value;
		}
	}
}
