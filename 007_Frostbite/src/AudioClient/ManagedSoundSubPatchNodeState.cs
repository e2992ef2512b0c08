/*
 * Holds a sub-patch node's kernel value as a ulong and a list of floats for output signal declick
 * data, both as plain get/set properties.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AudioClient
{
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(1570985989u)]
	[TypeGuid("afa34584-056e-6a95-65d7-cf6365ea67ce")]
	[TypeSignature(1357194887u)]
	[ArrayGuid("afa34584-056e-6a95-65d7-cf6365ea67cf")]
	[ArraySignature(1357194887u)]
	[ArrayName("ManagedSoundSubPatchNodeState[]")]
	public struct ManagedSoundSubPatchNodeState
	{
		[FieldIndex(0)]
		[FieldTypeInfo(33351, 0u, null)]
		[NameHash(3852431253u)]
		public ulong SubPatchKernel
		{
			get
			{
				return _SubPatchKernel;
			}
			set
			{
				_SubPatchKernel = value;
			}
		}

		private ulong _SubPatchKernel;

		[FieldIndex(1)]
		[FieldTypeInfo(137, 8u, null)]
		[NameHash(3765270228u)]
		public List<float> OutputSignalDeclickData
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

		private List<float> _OutputSignalDeclickData;

		/// <summary>
		/// The constructor gives each instance its own empty list.
		/// default(ManagedSoundSubPatchNodeState) leaves that list null. Copying the struct makes
		/// both copies share one List&lt;float&gt;, because List is a reference type.
		/// </summary>
		public ManagedSoundSubPatchNodeState()
		{
			_SubPatchKernel = 0uL;
			_OutputSignalDeclickData = new List<float>();
		}
	}
}
