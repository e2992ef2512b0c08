/*
 * Holds kernel state made of a list of accumulation blocks, one overflow accumulation block, one
 * output block and a block sample count. The parameterless constructor sets the count to 0,
 * constructs both blocks and creates an empty list. default(RmsKernelState) and array elements
 * skip that constructor, leaving the list null. As a struct it is copied on assignment, but the
 * list is a reference, so every copy shares one list.
 */
namespace Frostbite
{
	namespace AudioCore
	{
		#region -- Structures --
		[Sdk.Reflection.TypeInfoAttribute((ushort)69U, (byte)8, (ushort)72)]
		[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
		[Sdk.Reflection.NameHashAttribute(3307769007U)]
		[Sdk.Reflection.TypeGuidAttribute("a5d22fa9-19d4-4951-246a-0aa2a173fb59")]
		[Sdk.Reflection.TypeSignatureAttribute(1017279746U)]
		[Sdk.Reflection.ArrayGuidAttribute("a5d22fa9-19d4-4951-246a-0aa2a173fb5a")]
		[Sdk.Reflection.ArraySignatureAttribute(1017279746U)]
		[Sdk.Reflection.ArrayNameAttribute("RmsKernelState[]")]
		public struct RmsKernelState
		{
			#region Constructors
			public RmsKernelState()
			{
				_BlockSampleCount = 0;
				_OutputBlock = new RmsOutputBlock();
				_OverflowAccumulationBlock = new RmsAccumulationBlock();
				_AccumulationBlocks = new System.Collections.Generic.List<RmsAccumulationBlock>();
			}
			#endregion

			#region Fields
			[Sdk.Reflection.FieldIndexAttribute((ushort)2)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0U, null)]
			[Sdk.Reflection.NameHashAttribute(68660701U)]
			public Frostbite.AudioCore.RmsOutputBlock OutputBlock
			{
				get
				{
					return _OutputBlock;
				}
				set
				{
					_OutputBlock = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)1)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 40U, null)]
			[Sdk.Reflection.NameHashAttribute(584805883U)]
			public Frostbite.AudioCore.RmsAccumulationBlock OverflowAccumulationBlock
			{
				get
				{
					return _OverflowAccumulationBlock;
				}
				set
				{
					_OverflowAccumulationBlock = value;
				}
			}

			/// <summary>
			/// The setter replaces the reference only in the struct copy it is called on. Adding
			/// items through any copy changes the list seen by every copy that holds the same
			/// reference.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute((ushort)0)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56U, null)]
			[Sdk.Reflection.NameHashAttribute(2332460170U)]
			public System.Collections.Generic.List<Frostbite.AudioCore.RmsAccumulationBlock> AccumulationBlocks
			{
				get
				{
					return _AccumulationBlocks;
				}
				set
				{
					_AccumulationBlocks = value;
				}
			}

			/// <summary>
			/// Unsigned and starting at 0, so it cannot go negative. Decrementing 0 in unchecked
			/// code wraps it to 4294967295.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute((ushort)3)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 64U, null)]
			[Sdk.Reflection.NameHashAttribute(822668201U)]
			public uint BlockSampleCount
			{
				get
				{
					return _BlockSampleCount;
				}
				set
				{
					_BlockSampleCount = value;
				}
			}

			private Frostbite.AudioCore.RmsOutputBlock _OutputBlock;
			private Frostbite.AudioCore.RmsAccumulationBlock _OverflowAccumulationBlock;
			private System.Collections.Generic.List<Frostbite.AudioCore.RmsAccumulationBlock> _AccumulationBlocks;
			private uint _BlockSampleCount;
			#endregion
		}
		#endregion
	}
}
