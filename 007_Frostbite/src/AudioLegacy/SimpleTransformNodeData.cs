/*
 * Describes a single transform node with ports X, Y and Z, an angle unit and an operation, each a
 * plain get/set property. It carries the same NameHash values for these members as
 * MultipleTransformNodeData and MultipleTransformEntry. Those two types split the same members
 * between a node and its entries.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(224)]
	[NameHash(2537562069u)]
	[TypeGuid("0a3b79e0-2212-a060-8dd8-2d45a3859691")]
	[TypeSignature(3865074438u)]
	[ArrayGuid("0a3b79e0-2212-a060-8dd8-2d45a3859692")]
	[ArraySignature(3865074438u)]
	[ArrayName("SimpleTransformNodeData[]")]
	public class SimpleTransformNodeData : AudioGraphNodeData
	{
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 24u, null)]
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

		
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(1847424879u)]
		public AudioGraphNodePort Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}

		
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(2627930320u)]
		public AudioGraphNodePort Z
		{
			get
			{
				return _Z;
			}
			set
			{
				_Z = value;
			}
		}

		
		[FieldIndex(4)]
		[FieldTypeInfo(33035, 48u, null)]
		[NameHash(3064728371u)]
		public AngleUnit AngleUnit
		{
			get
			{
				return _AngleUnit;
			}
			set
			{
				_AngleUnit = value;
			}
		}

		
		[FieldIndex(3)]
		[FieldTypeInfo(33035, 52u, null)]
		[NameHash(803062999u)]
		public SimpleTransformOperation Operation
		{
			get
			{
				return _Operation;
			}
			set
			{
				_Operation = value;
			}
		}
        
        
        /// <summary>
        /// X and Y start with UnconnectedValue 1, while Z keeps the port default.
        /// </summary>
        AudioGraphNodePort _X = new()
        {
            UnconnectedValue = 1f
        };
		
		AudioGraphNodePort _Y = new()
        {
            UnconnectedValue = 1f
        };
		
		AudioGraphNodePort _Z = new();
		
		AngleUnit _AngleUnit;
		
		/// <summary>
		/// Operation defaults to the Multiply member, while AngleUnit keeps the zero value of its
		/// enum.
		/// </summary>
		SimpleTransformOperation _Operation = SimpleTransformOperation.SimpleTransformOperation_Multiply;
	}
}
