/*
 * Value type holding a begin and an end float parameter, which are 0 and 1 after new
 * ProceduralSettings(). Nothing checks that begin stays below end or inside that range.
 */
using System;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.HairBase
{
	[NameHash((uint)2508259046)]
	[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[TypeGuid((string)"44e1df16-0918-1188-33e4-7ba03e9a2e9b")]
	[TypeInternalFlags((ushort)32)]
	[TypeSignature((uint)3969012726)]
	[ArrayName((string)"ProceduralSettings[]")]
	[ArrayGuid((string)"44e1df16-0918-1188-33e4-7ba03e9a2e9c")]
	[ArraySignature((uint)3969012726)]
	public struct ProceduralSettings
	{
		private float _ParameterBegin;
		private float _ParameterEnd;
		
		[FieldIndex((int)0)]
		[NameHash((uint)2608560591)]
		[FieldTypeInfo((ushort)33383, (uint)0, (Type)null)]
		public float ParameterBegin
		{
			get
			{
				return _ParameterBegin;
			}
			set
			{
				_ParameterBegin = value;
			}
		}
		
		[FieldIndex((int)1)]
		[NameHash((uint)3648274854)]
		[FieldTypeInfo((ushort)33383, (uint)4, (Type)null)]
		public float ParameterEnd
		{
			get
			{
				return _ParameterEnd;
			}
			set
			{
				_ParameterEnd = value;
			}
		}
		
		/// <summary>
		/// default(ProceduralSettings) skips this constructor and gives 0 for both ends, an empty
		/// range rather than 0 to 1.
		/// </summary>
		public ProceduralSettings()
		{
			_ParameterBegin = 0f;
			_ParameterEnd = 1f;
		}
	}
}
