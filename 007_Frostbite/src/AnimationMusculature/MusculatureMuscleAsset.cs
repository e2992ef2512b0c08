/*
 * Concrete muscle asset that adds an offset vector, a joint reference tagged
 * JointMapTemplateIDAsset and an integer sensor index to the name and debug flag of its base,
 * continuing the field indices at 3.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.Reflection;

namespace Frostbite.AnimationMusculature
{
	[TypeInfo(0x63, 16, 0x60)]
	[TypeInternalFlags(96)]
	[NameHash(153083118u)]
	[TypeGuid("269769c5-14ba-a6fa-e4ae-96710eb78dd1")]
	[TypeSignature(1510491549u)]
	[ArrayGuid("269769c5-14ba-a6fa-e4ae-96710eb78dd2")]
	[ArraySignature(1510491549u)]
	[ArrayName("MusculatureMuscleAsset[]")]
	public class MusculatureMuscleAsset : MusculatureBaseMuscleAsset
	{
		[FieldIndex(3)]
		[FieldTypeInfo(0x8045, 0x40, null)]
		[NameHash(949919447u)]
		public Vec3 ParentOffset
		{
			get
			{
				return _ParentOffset;
			}
			set
			{
				_ParentOffset = value;
			}
		}
		private Vec3 _ParentOffset = new Vec3();

		[FieldIndex(4)]
		[FieldTypeInfo(0x63, 0x50, typeof(JointMapTemplateIDAsset))]
		[NameHash(2943435203u)]
		public PointerRef ParentJoint
		{
			get
			{
				return _ParentJoint;
			}
			set
			{
				_ParentJoint = value;
			}
		}
		/// <summary>
		/// The joint reference stays at its default until assigned, and nothing here checks it is
		/// set.
		/// </summary>
		private PointerRef _ParentJoint;

		[FieldIndex(5)]
		[FieldTypeInfo(0x81E7, 0x58, null)]
		[NameHash(3335035406u)]
		public int EMGSensorIndex
		{
			get
			{
				return _EMGSensorIndex;
			}
			set
			{
				_EMGSensorIndex = value;
			}
		}
		/// <summary>
		/// _EMGSensorIndex starts at 0 and has no range check, so an asset never given a sensor
		/// reads as index 0, the same as one set to 0.
		/// </summary>
		private int _EMGSensorIndex;
	}
}
