/*
 * Character state that adds two jump tuning floats, JumpHeight and JumpEffectSize, as FieldIndex 1
 * and 2 after the inherited PoseInfo list.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.Physics
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)576)]
	[NameHash((uint)2757990650)]
	[TypeGuid("9a639e13-8d8c-6498-6530-7c68e728df0b")]
	[TypeSignature((uint)2273551988)]
	[ArrayGuid("9a639e13-8d8c-6498-6530-7c68e728df0c")]
	[ArraySignature((uint)2273551988)]
	[ArrayName("JumpStateData[]")]
	public class JumpStateData : CharacterStateData
	{
		/// <summary>
		/// Both fields start nonzero (1 and 0.12); the setters accept any value, 0 or negative
		/// included.
		/// </summary>
		private float _JumpHeight = 1f;

		private float _JumpEffectSize = 0.12f;

		[FieldIndex((ushort)1)]
		[FieldTypeInfo((ushort)49767, 32u, null)]
		[NameHash((uint)1782586506)]
		public float JumpHeight
		{
			get
			{
				return _JumpHeight;
			}
			set
			{
				_JumpHeight = value;
			}
		}

		[FieldIndex((ushort)2)]
		[FieldTypeInfo((ushort)49767, 36u, null)]
		[NameHash((uint)2463199894)]
		public float JumpEffectSize
		{
			get
			{
				return _JumpEffectSize;
			}
			set
			{
				_JumpEffectSize = value;
			}
		}
	}
}
