/*
 * Holds rig feature data as plain reflected containers. MomentumIKFeatureAsset keeps a list of
 * MBIKJointInfo records and a PointerRef to a joint map template, and each record pairs an
 * MBIKJointID with three floats. MBIKJointInfoV1 is a smaller record with only ID and Mass, and it
 * uses the same name hashes and field indices for those two fields. No member computes anything:
 * each property reads or writes its own backing field, so any range rule on these values lives
 * with the code that reads them.
 */
namespace Frostbite.AnimationMomentumIK {
	[Sdk.Reflection.TypeInfo(99, 8, 64)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2969172666)]
	[Sdk.Reflection.TypeGuid("cea13c1e-1e16-2e3a-027c-bae02c626558")]
	[Sdk.Reflection.TypeSignature(3423270221)]
	[Sdk.Reflection.ArrayGuid("cea13c1e-1e16-2e3a-027c-bae02c626559")]
	[Sdk.Reflection.ArraySignature(3423270221)]
	[Sdk.Reflection.ArrayName("MomentumIKFeatureAsset[]")]
	public class MomentumIKFeatureAsset : Frostbite.Skeleton.RigFeatureAsset {
		/// <summary>
		/// JointsInfo starts as an empty list, but the setter stores whatever it is given, null
		/// included. MBIKJointInfo is a struct, so JointsInfo[i].Mass = x does not compile: copy
		/// the element into a local, change it, then assign it back to JointsInfo[i].
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(137, 48, null)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(2209989204)]
		public System.Collections.Generic.List<MBIKJointInfo> JointsInfo {
			get { return _JointsInfo; }
			set { _JointsInfo = value; }
		}
		/// <summary>
		/// Only a PointerRef is stored here. The typeof in FieldTypeInfo names
		/// BaseJointMapTemplateAsset as the expected target, but the setter does not check it, and
		/// an unassigned field stays at default(PointerRef).
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.BaseJointMapTemplateAsset))]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.NameHash(2655431452)]
		public Sdk.Ebx.PointerRef HumanoidTemplate {
			get { return _HumanoidTemplate; }
			set { _HumanoidTemplate = value; }
		}

		private Sdk.Ebx.PointerRef _HumanoidTemplate;
		private System.Collections.Generic.List<MBIKJointInfo> _JointsInfo = new System.Collections.Generic.List<MBIKJointInfo>();
	}

	[Sdk.Reflection.TypeInfo(32837, 4, 8)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(1188228923)]
	[Sdk.Reflection.TypeGuid("82d1c5c0-fdd5-354a-3fab-ea13e27bfff7")]
	[Sdk.Reflection.TypeSignature(1263133204)]
	[Sdk.Reflection.ArrayGuid("82d1c5c0-fdd5-354a-3fab-ea13e27bfff8")]
	[Sdk.Reflection.ArraySignature(1263133204)]
	[Sdk.Reflection.ArrayName("MBIKJointInfoV1[]")]
	public struct MBIKJointInfoV1 {
		/// <summary>
		/// This body runs for new MBIKJointInfoV1(). It does not run for default(MBIKJointInfoV1)
		/// or for new array or list slots, which leave _ID at the enum's zero value rather than
		/// MBIK_INVALID_JOINT.
		/// </summary>
		public MBIKJointInfoV1() {
			_Mass = 0.0f;
			_ID = MBIKJointID.MBIKJointID_MBIK_INVALID_JOINT;
		}

		[Sdk.Reflection.FieldTypeInfo(33035, 0, null)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.NameHash(1663446398)]
		public MBIKJointID ID {
			get { return _ID; }
			set { _ID = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(33383, 4, null)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(2191966696)]
		public float Mass {
			get { return _Mass; }
			set { _Mass = value; }
		}

		private MBIKJointID _ID;
		private float _Mass;
	}

	[Sdk.Reflection.TypeInfo(32837, 4, 16)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(2521751089)]
	[Sdk.Reflection.TypeGuid("0442d3fb-3e21-0ce5-7f57-df9a5d7efd3f")]
	[Sdk.Reflection.TypeSignature(299849115)]
	[Sdk.Reflection.ArrayGuid("0442d3fb-3e21-0ce5-7f57-df9a5d7efd40")]
	[Sdk.Reflection.ArraySignature(299849115)]
	[Sdk.Reflection.ArrayName("MBIKJointInfo[]")]
	public struct MBIKJointInfo {
		/// <summary>
		/// new MBIKJointInfo() gives Hips and three 0.0f floats. Values made with default, or new
		/// array slots, skip this body and hold the enum's zero value for _ID, which need not be
		/// Hips.
		/// </summary>
		public MBIKJointInfo() {
			_Mass = 0.0f;
			_RefPoseWeight = 0.0f;
			_IKWeight = 0.0f;
			_ID = MBIKJointID.MBIKJointID_MBIK_Hips;
		}

		[Sdk.Reflection.FieldTypeInfo(33035, 0, null)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.NameHash(1663446398)]
		public MBIKJointID ID {
			get { return _ID; }
			set { _ID = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(33383, 4, null)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(2191966696)]
		public float Mass {
			get { return _Mass; }
			set { _Mass = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(33383, 8, null)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(382094911)]
		public float RefPoseWeight {
			get { return _RefPoseWeight; }
			set { _RefPoseWeight = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(33383, 12, null)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.NameHash(4200699767)]
		public float IKWeight {
			get { return _IKWeight; }
			set { _IKWeight = value; }
		}

		private MBIKJointID _ID;
		private float _Mass;
		private float _RefPoseWeight;
		private float _IKWeight;
	}
}
