/*
 * Base container for character states: it holds a PointerRef list whose FieldTypeInfo names
 * CharacterStatePoseInfo as the element type. Every state class in this folder inherits the list
 * as field 0.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.Physics
{
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)576)]
	[NameHash((uint)691554313u)]
	[TypeGuid("d6500187-64e6-cc4e-a7c7-75ee271e4113")]
	[TypeSignature((uint)1378161744)]
	[ArrayGuid("d6500187-64e6-cc4e-a7c7-75ee271e4114")]
	[ArraySignature((uint)1378161744)]
	[ArrayName("CharacterStateData[]")]
	public class CharacterStateData : DataContainer
	{
		/// <summary>
		/// Starts as an empty list, not null; the getter returns this same list, so edits made
		/// through it change the container.
		/// </summary>
		private List<PointerRef> _PoseInfo = new List<PointerRef>();

		[FieldIndex((ushort)0)]
		[FieldTypeInfo((ushort)137, 24u, typeof(CharacterStatePoseInfo))]
		[NameHash((uint)1678742821u)]
		public List<PointerRef> PoseInfo
		{
			get
			{
				return _PoseInfo;
			}
			set
			{
				_PoseInfo = value;
			}
		}
	}
}
