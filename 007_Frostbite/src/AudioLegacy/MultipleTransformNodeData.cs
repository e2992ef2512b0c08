/*
 * Holds a node with an X input port, a Result port and a list of references to
 * MultipleTransformEntry objects. All three are get/set properties over backing fields created at
 * construction, so a new instance returns no null member until a setter assigns one.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(2927711329u)]
	[TypeGuid("8261ce66-a1b9-cfe4-8ae4-60f181690e3d")]
	[TypeSignature(1761558525u)]
	[ArrayGuid("8261ce66-a1b9-cfe4-8ae4-60f181690e3e")]
	[ArraySignature(1761558525u)]
	[ArrayName("MultipleTransformNodeData[]")]
	public class MultipleTransformNodeData : AudioGraphNodeData
	{		
		[FieldIndex(1)]
		[FieldTypeInfo(137, 24u, typeof(MultipleTransformEntry))]
		[NameHash(1550980065u)]
		public List<PointerRef> Transforms
		{
			get
			{
				return _Transforms;
			}
			set
			{
				_Transforms = value;
			}
		}

		
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(2249288027u)]
		public AudioGraphNodePort Result
		{
			get
			{
				return _Result;
			}
			set
			{
				_Result = value;
			}
		}

		
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(2743535073u)]
		public AudioGraphNodePort X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}
        
		
		/// <summary>
		/// Starts empty, and the setter replaces this list with the caller's list instance rather
		/// than filling it.
		/// </summary>
		List<PointerRef> _Transforms = new List<PointerRef>();
		
		AudioGraphNodePort _Result = new AudioGraphNodePort();
		
		AudioGraphNodePort _X = new AudioGraphNodePort() { UnconnectedValue = 1f };
	}
}
