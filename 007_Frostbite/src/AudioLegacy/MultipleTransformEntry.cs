/*
 * Describes one entry of a transform list as reflection-tagged data: ports Y and Z, an angle unit
 * and an operation. Each is a plain get/set property over a backing field, with no validation on
 * assignment. MultipleTransformNodeData names this type as the element type of its Transforms
 * references, and it holds the X port that these entries lack.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(1325962722u)]
	[TypeGuid("7baaea60-a961-1c9a-2b2e-efc17f2ac59a")]
	[TypeSignature(2193712427u)]
	[ArrayGuid("7baaea60-a961-1c9a-2b2e-efc17f2ac59b")]
	[ArraySignature(2193712427u)]
	[ArrayName("MultipleTransformEntry[]")]
	public class MultipleTransformEntry : AudioGraphNodePortGroup
	{
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 24u, null)]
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

		
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32u, null)]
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

		
		/// <summary>
		/// FieldIndex is 3 although AngleUnit is declared before Operation, which carries index 2,
		/// so declaration order does not match the indices.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33035, 40u, null)]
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

		
		[FieldIndex(2)]
		[FieldTypeInfo(33035, 44u, null)]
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
        /// Y starts with UnconnectedValue 1, while Z keeps the port default.
        /// </summary>
        AudioGraphNodePort _Y = new() { UnconnectedValue = 1f };
		
		AudioGraphNodePort _Z = new();
		
		AngleUnit _AngleUnit;
		
		SimpleTransformOperation _Operation = SimpleTransformOperation.SimpleTransformOperation_Multiply;
	}
}
