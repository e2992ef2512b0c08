/*
 * Holds three pose flags (prone, stand, crouch) in a value type whose explicit constructor
 * switches all three on.
 */
namespace Frostbite.ExampleGameplayShared
{
	using Sdk.Reflection;
	
	[TypeInfo(0x8045,1,3)]
	[TypeInternalFlags(0x1000)]
	[NameHash(0x2B16627C)]
	[TypeGuid("c36e26c6-92fd-fa1e-6ba6-bdf57cbe1da1")]
	[TypeSignature(0xD52AD170)]
	[ArrayGuid("c36e26c6-92fd-fa1e-6ba6-bdf57cbe1da2")]
	[ArraySignature(0xD52AD170)]
	[ArrayName("PoseConstraintsData[]")]
	public struct PoseConstraintsData
	{
		private bool _PronePose;
		private bool _StandPose;
		private bool _CrouchPose;
		
		[FieldIndex(2)]
		[FieldTypeInfo(0xC147, 0)]
		[NameHash(0xDC9A03C3)]
		public bool PronePose
		{
			get { return _PronePose; }
			set { _PronePose = value; }
		}
		
		[FieldIndex(0)]
		[FieldTypeInfo(0xC147, 1)]
		[NameHash(0xE51D2C69)]
		public bool StandPose
		{
			get { return _StandPose; }
			set { _StandPose = value; }
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(0xC147, 2)]
		[NameHash(0xB9210359)]
		public bool CrouchPose
		{
			get { return _CrouchPose; }
			set { _CrouchPose = value; }
		}
		
		/// <summary>
		/// Only new PoseConstraintsData() runs this body and yields all three flags true.
		/// default(PoseConstraintsData), array elements and unassigned fields skip it and leave
		/// every flag false.
		/// </summary>
		public PoseConstraintsData()
		{
			_PronePose = true;
			_StandPose = true;
			_CrouchPose = true;
		}
	}
}
