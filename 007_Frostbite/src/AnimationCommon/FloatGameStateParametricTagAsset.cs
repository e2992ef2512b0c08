/*
 * Extends FloatGameStateTagAsset with two Vec4 values, XVals and YVals, and a uint Iterations
 * count. Their field indices 10 to 12 continue after the base class's Mode and Value at 8 and 9.
 * The accessors pass values straight through, and nothing checks that Iterations is non-zero or
 * that the vectors relate to each other.
 */
using System.Runtime.CompilerServices;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(99, 16, 144)]
	[TypeInternalFlags(96)]
	[NameHash(3771675847u)]
	[TypeGuid("97df227b-4b48-c946-aa59-f7d0a2f0359b")]
	[TypeSignature(2218753588u)]
	[ArrayGuid("97df227b-4b48-c946-aa59-f7d0a2f0359c")]
	[ArraySignature(2218753588u)]
	[ArrayName("FloatGameStateParametricTagAsset[]")]
	public class FloatGameStateParametricTagAsset : FloatGameStateTagAsset
	{
		/// <summary>
		/// Both vectors start as freshly constructed Vec4 instances, and Iterations starts at 0.
		/// </summary>
		private Vec4 _XVals = new Vec4();

		private Vec4 _YVals = new Vec4();

		private uint _Iterations = 0u;

		[FieldIndex(10)]
		[FieldTypeInfo(32837, 96u, null)]
		[NameHash(4204869773u)]
		public Vec4 XVals
		{
			get
			{
				return _XVals;
			}
			set
			{
				_XVals = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(32837, 112u, null)]
		[NameHash(2714323483u)]
		public Vec4 YVals
		{
			get
			{
				return _YVals;
			}
			set
			{
				_YVals = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33287, 128u, null)]
		[NameHash(3428085236u)]
		public uint Iterations
		{
			get
			{
				return _Iterations;
			}
			set
			{
				_Iterations = value;
			}
		}
	}
}
