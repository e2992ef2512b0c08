/*
 * Stores kernel state for a sub-patch node: a 64-bit instance state value, an output event count,
 * a declick flag and a list of float declick samples. The constructor zeroes the numbers, clears
 * the flag and allocates an empty list. A default value of the struct skips that constructor and
 * leaves the list null. Struct copies share the same list reference.
 */
namespace Frostbite
{
	namespace AudioClient
	{
		#region -- Structures --
		[Sdk.Reflection.TypeInfoAttribute((ushort)69U, (byte)8, (ushort)24)]
		[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
		[Sdk.Reflection.NameHashAttribute(3029759242U)]
		[Sdk.Reflection.TypeGuidAttribute("68920924-6a2b-e947-7b60-29221c35d7a5")]
		[Sdk.Reflection.TypeSignatureAttribute(627475593U)]
		[Sdk.Reflection.ArrayGuidAttribute("68920924-6a2b-e947-7b60-29221c35d7a6")]
		[Sdk.Reflection.ArraySignatureAttribute(627475593U)]
		[Sdk.Reflection.ArrayNameAttribute("SoundSubPatchNodeKernelState[]")]
		public struct SoundSubPatchNodeKernelState
		{
			#region Constructors
			public SoundSubPatchNodeKernelState()
			{
				_RuntimeInstanceState = 0;
				_OutputEventCount = 0;
				_DeclickNeeded = false;
				_OutputSignalDeclickData = new System.Collections.Generic.List<float>();
			}
			#endregion

			#region Fields
			/// <summary>
			/// A raw 64-bit value that this struct gives no meaning to. The constructor sets it to
			/// 0.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute((ushort)0)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49735, 0U, null)]
			[Sdk.Reflection.NameHashAttribute(1552607462U)]
			public ulong RuntimeInstanceState
			{
				get
				{
					return _RuntimeInstanceState;
				}
				set
				{
					_RuntimeInstanceState = value;
				}
			}

			/// <summary>
			/// Starts empty, and its length is not tied to OutputEventCount or to any other field
			/// in this struct.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute((ushort)2)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8U, null)]
			[Sdk.Reflection.NameHashAttribute(3765270228U)]
			public System.Collections.Generic.List<float> OutputSignalDeclickData
			{
				get
				{
					return _OutputSignalDeclickData;
				}
				set
				{
					_OutputSignalDeclickData = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)1)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 16U, null)]
			[Sdk.Reflection.NameHashAttribute(2952927057U)]
			public uint OutputEventCount
			{
				get
				{
					return _OutputEventCount;
				}
				set
				{
					_OutputEventCount = value;
				}
			}

			/// <summary>
			/// Starts false. This struct never derives it from the list contents, so the flag and
			/// the samples are set independently.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute((ushort)3)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 20U, null)]
			[Sdk.Reflection.NameHashAttribute(2933814762U)]
			public bool DeclickNeeded
			{
				get
				{
					return _DeclickNeeded;
				}
				set
				{
					_DeclickNeeded = value;
				}
			}

			private ulong _RuntimeInstanceState;
			private System.Collections.Generic.List<float> _OutputSignalDeclickData;
			private uint _OutputEventCount;
			private bool _DeclickNeeded;
			#endregion
		}
		#endregion
	}
}
