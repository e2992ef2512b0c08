/*
 * Carries a live-build result: patch data as a list of bytes, a reference to a
 * ShaderLiveBuildRemovePermutationsResult, and a serial number. The byte list starts empty, the
 * reference at its default and SerialNo at 0. No method here fills or checks them.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Shaders
{
	[Sdk.Reflection.TypeInfo(99, 8, 48)]
	[Sdk.Reflection.ArrayName("ShaderLiveBuildResult[]")]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(606531479U)]
	[Sdk.Reflection.TypeGuid("e323e5bf-7062-0012-56ad-d95e319cbc22")]
	[Sdk.Reflection.TypeSignature(4256031228U)]
	[Sdk.Reflection.ArrayGuid("e323e5bf-7062-0012-56ad-d95e319cbc23")]
	[Sdk.Reflection.ArraySignature(4256031228U)]
	public class ShaderLiveBuildResult : DataContainer
	{
		/// <summary>
		/// Stored as a List&lt;byte&gt; rather than an array, so bytes can be appended one at a
		/// time; getting an array takes ToArray().
		/// </summary>
		[FieldIndex(0)]
		[NameHash(1832399948U)]
		[FieldTypeInfo(137, 24U)]
		public List<byte> PatchData
		{
			get
			{
				return this._PatchData;
			}
			set
			{
				this._PatchData = value;
			}
		}

		[FieldIndex(1)]
		[NameHash(3177511820U)]
		[FieldTypeInfo(99, 32U, typeof(ShaderLiveBuildRemovePermutationsResult))]
		public PointerRef RemovePermutations
		{
			get
			{
				return this._RemovePermutations;
			}
			set
			{
				this._RemovePermutations = value;
			}
		}

		[FieldTypeInfo(33287, 40U)]
		[FieldIndex(2)]
		[NameHash(2042834755U)]
		public uint SerialNo
		{
			get
			{
				return this._SerialNo;
			}
			set
			{
				this._SerialNo = value;
			}
		}

		private PointerRef _RemovePermutations;

		private uint _SerialNo;

		private List<byte> _PatchData = new List<byte>();
	}
}
