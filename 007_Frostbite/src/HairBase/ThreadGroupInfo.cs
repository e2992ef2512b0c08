/*
 * Value type holding two lists of uint, one of thread group counts and one of offsets. Nothing
 * keeps the two lists the same length.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.HairBase
{
	[NameHash((uint)3935660114)]
	[TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[TypeGuid((string)"66c069cd-620a-22eb-51c9-1d76ca7b487f")]
	[TypeInternalFlags((ushort)32)]
	[TypeSignature((uint)1845202799)]
	[ArrayName((string)"ThreadGroupInfo[]")]
	[ArrayGuid((string)"66c069cd-620a-22eb-51c9-1d76ca7b4880")]
	[ArraySignature((uint)1845202799)]
	public struct ThreadGroupInfo
	{
		private List<uint> _ThreadGroupCount;
		private List<uint> _ThreadGroupOffset;
		
		[FieldIndex((int)0)]
		[NameHash((uint)3112070547)]
		[FieldTypeInfo((ushort)137, (uint)0, (Type)null)]
		public List<uint> ThreadGroupCount
		{
			get
			{
				return _ThreadGroupCount;
			}
			set
			{
				_ThreadGroupCount = value;
			}
		}
		
		[FieldIndex((int)1)]
		[NameHash((uint)3753558715)]
		[FieldTypeInfo((ushort)137, (uint)8, (Type)null)]
		public List<uint> ThreadGroupOffset
		{
			get
			{
				return _ThreadGroupOffset;
			}
			set
			{
				_ThreadGroupOffset = value;
			}
		}
		
		/// <summary>
		/// Creates both lists empty, while default(ThreadGroupInfo) skips this constructor and
		/// leaves them null. Copying the struct copies only the list references, so the copies
		/// share and modify the same lists.
		/// </summary>
		public ThreadGroupInfo()
		{
			_ThreadGroupCount = new List<uint>();
			_ThreadGroupOffset = new List<uint>();
		}
	}
}
