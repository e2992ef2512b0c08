/*
 * Stores motion data as one list of Vec3 samples on an asset that implements IGraphMotionData.
 */
using Frostbite;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Frostbite.AnimationMotionSynthesis;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.AnimationMotionSynthesis {
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1771834652U)]
	[TypeGuid("0eeeb2e8-5cc6-a169-dd6d-c9532803ac2d")]
	[TypeSignature(3195103407U)]
	[ArrayGuid("0eeeb2e8-5cc6-a169-dd6d-c9532803ac2e")]
	[ArraySignature(3195103407U)]
	[ArrayName("FutureTrajMotionDataAsset[]")]
	public class FutureTrajMotionDataAsset : AntAsset, IGraphMotionData
	{
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 48U, null)]
		[NameHash(306927478U)]
		public List<Vec3> Samples
		{
			get
			{
				return _Samples;
			}
			set
			{
				_Samples = value;
			}
		}
		/// <summary>
		/// Starts as an empty list, so a new asset has zero samples rather than null. The setter
		/// can still replace the list with null or with a list other code also holds.
		/// </summary>
		private List<Vec3> _Samples = new List<Vec3>();
	}
}
