/*
 * Controller asset that adds a target reference tagged AntAsset, an AttitudeData value and a
 * head-stabilisation flag to ControllerAsset, and also implements ITweak. Its field indices begin
 * at 2, after index 1, which this class does not declare.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationPA
{
	[TypeInfo(0x63, 8, 0x138)]
	[TypeInternalFlags(96)]
	[NameHash(831503762u)]
	[TypeGuid("1dfc2e72-79d3-5c95-141c-39f627eced72")]
	[TypeSignature(84883554u)]
	[ArrayGuid("1dfc2e72-79d3-5c95-141c-39f627eced73")]
	[ArraySignature(84883554u)]
	[ArrayName("AttitudeControllerAsset[]")]
	public class AttitudeControllerAsset : ControllerAsset, ITweak
	{
		[FieldIndex(2)]
		[FieldTypeInfo(0x63, 0x40, typeof(AntAsset))]
		[NameHash(2907207271u)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}
		private PointerRef _Target;

		[FieldIndex(3)]
		[FieldTypeInfo(0x8045, 0x48, null)]
		[NameHash(124840547u)]
		public AttitudeData AttitudeData
		{
			get
			{
				return _AttitudeData;
			}
			set
			{
				_AttitudeData = value;
			}
		}
		/// <summary>
		/// AttitudeData is created up front, so a fresh asset never holds null here, though the
		/// setter stores whatever value it is given.
		/// </summary>
		private AttitudeData _AttitudeData = new AttitudeData();

		[FieldIndex(4)]
		[FieldTypeInfo(0x8147, 0x130, null)]
		[NameHash(2931120743u)]
		public bool HeadStablizationCorrection
		{
			get
			{
				return _HeadStablizationCorrection;
			}
			set
			{
				_HeadStablizationCorrection = value;
			}
		}
		/// <summary>
		/// The flag starts false, so the correction is off unless it is set.
		/// </summary>
		private bool _HeadStablizationCorrection;
	}
}
