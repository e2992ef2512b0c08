/*
 * Defines a one-field value type carrying a uint instance hash. The constructor sets the hash to
 * 0, and default(LightmapGenDatabasePart) also yields 0, so an unset part cannot be told apart
 * from one whose hash really is 0.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LightmapGenShared
{
	[TypeInfo((ushort)32837, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3826729097u)]
	[TypeGuid("35692250-b4f0-9bf3-1206-04e884c4880c")]
	[TypeSignature(3992299866u)]
	[ArrayGuid("35692250-b4f0-9bf3-1206-04e884c4880d")]
	[ArraySignature(3992299866u)]
	[ArrayName("LightmapGenDatabasePart[]")]
	public struct LightmapGenDatabasePart
	{
		[FieldIndex(0)]
		[FieldTypeInfo(33287, 0u)]
		[NameHash(2812866248u)]
		public uint InstanceHash
		{
			get
			{
				return _InstanceHash;
			}
			set
			{
				_InstanceHash = value;
			}
		}

		private uint _InstanceHash;

		public LightmapGenDatabasePart()
		{
			_InstanceHash = 0u;
		}
	}
}
