/*
 * Value type pairing a settling iteration count with a cool-down frame count, and its accessors
 * store any uint without checks.
 */
using System;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.HairBase
{
	[NameHash((uint)18440695)]
	[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[TypeGuid((string)"41cbfb32-f682-d3eb-b23f-237e92bc6284")]
	[TypeInternalFlags((ushort)32)]
	[TypeSignature((uint)3758498392)]
	[ArrayName((string)"InitializationSettings[]")]
	[ArrayGuid((string)"41cbfb32-f682-d3eb-b23f-237e92bc6285")]
	[ArraySignature((uint)3758498392)]
	public struct InitializationSettings
	{
		private uint _SettlingIterationCount;
		private uint _CoolDownFrameCount;
		
		[FieldIndex((int)0)]
		[NameHash((uint)3284937342)]
		[FieldTypeInfo((ushort)33287, (uint)0, (Type)null)]
		public uint SettlingIterationCount
		{
			get
			{
				return _SettlingIterationCount;
			}
			set
			{
				_SettlingIterationCount = value;
			}
		}
		
		[FieldIndex((int)1)]
		[NameHash((uint)1837574364)]
		[FieldTypeInfo((ushort)33287, (uint)4, (Type)null)]
		public uint CoolDownFrameCount
		{
			get
			{
				return _CoolDownFrameCount;
			}
			set
			{
				_CoolDownFrameCount = value;
			}
		}
		
		/// <summary>
		/// Only new InitializationSettings() runs this constructor and yields 0 and 3.
		/// default(InitializationSettings) and fresh array elements skip it and leave
		/// CoolDownFrameCount at 0.
		/// </summary>
		public InitializationSettings()
		{
			_SettlingIterationCount = 0u;
			_CoolDownFrameCount = 3u;
		}
	}
}
