/*
 * Value struct carrying an event type's name hash and a per-frame maximum count, both unsigned
 * 32-bit; it is the element type of the list held by EmitterGraphEventTypeList.
 */
using Sdk.Reflection;

namespace Frostbite.Emitter
{
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[NameHash(460281633)]
	[TypeGuid("769d102e-1afa-1b4f-4cc6-a7057fcdbe88")]
	[TypeSignature(22804893)]
	[ArrayGuid("769d102e-1afa-1b4f-4cc6-a7057fcdbe89")]
	[ArraySignature(22804893)]
	[ArrayName("EmitterEventTypeData[]")]
	public struct EmitterEventTypeData
	{
		private uint _TypeNameHash;

		private uint _MaxPerFrameCount;

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 0, null)]
		[NameHash(1177107627)]
		public uint TypeNameHash
		{
			get
			{
				return _TypeNameHash;
			}
			set
			{
				_TypeNameHash = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 4, null)]
		[NameHash(1927751675)]
		public uint MaxPerFrameCount
		{
			get
			{
				return _MaxPerFrameCount;
			}
			set
			{
				_MaxPerFrameCount = value;
			}
		}

		/// <summary>
		/// Sets both fields to zero, matching a zeroed struct, so new() and default(...) agree.
		/// </summary>
		public EmitterEventTypeData()
		{
			_TypeNameHash = 0u;
			_MaxPerFrameCount = 0u;
		}
	}
}
