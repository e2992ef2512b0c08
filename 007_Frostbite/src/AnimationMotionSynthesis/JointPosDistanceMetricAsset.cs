/*
 * Describes a joint position distance metric as two lists: joint references, typed by their
 * attribute as JointMapTemplateIDAsset, and integer runtime indices. The getters hand out the live
 * lists, so callers add or remove items in place. The class does not check that both lists have
 * the same length.
 */
using System;
using Frostbite;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Frostbite.AnimationMotionSynthesis;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.AnimationMotionSynthesis {
	[TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(125510295U)]
	[TypeGuid("c908feaa-3da5-d4e4-b3b7-904d50584d86")]
	[TypeSignature(1808909732U)]
	[ArrayGuid("c908feaa-3da5-d4e4-b3b7-904d50584d87")]
	[ArraySignature(1808909732U)]
	[ArrayName("JointPosDistanceMetricAsset[]")]
	public class JointPosDistanceMetricAsset : AntAsset, IDistanceMetric
	{
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 48U, typeof(JointMapTemplateIDAsset))]
		[NameHash(2611912141U)]
		public List<PointerRef> JointIDs
		{
			get
			{
				return _JointIDs;
			}
			set
			{
				_JointIDs = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, 56U, null)]
		[NameHash(2830803800U)]
		public List<Int32> RuntimeJointIndices
		{
			get
			{
				return _RuntimeJointIndices;
			}
			set
			{
				_RuntimeJointIndices = value;
			}
		}
		/// <summary>
		/// Both lists begin empty, not null. Replacing one through its setter does not touch the
		/// other.
		/// </summary>
		private List<PointerRef> _JointIDs = new List<PointerRef>();
		private List<Int32> _RuntimeJointIndices = new List<Int32>();
	}
}
