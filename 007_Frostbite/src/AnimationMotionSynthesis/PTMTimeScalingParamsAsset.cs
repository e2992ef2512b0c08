/*
 * Holds time-scaling settings as five PointerRef links typed as AntAsset and four float limits,
 * arranged as max/min pairs for the plain case and the event case. Each property reads or writes
 * its backing field directly. There is no clamping, and nothing compares a minimum against its
 * maximum.
 */
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
	#region -- Complex Types --
	#endregion

	[TypeInfo(99, 8, 96), TypeInternalFlags(96), NameHash(3422974211), TypeGuid("954729b8-ce34-35a3-d6e1-654611af65ac"), TypeSignature(2233897576), ArrayGuid("954729b8-ce34-35a3-d6e1-654611af65ad"), ArraySignature(2233897576), ArrayName("PTMTimeScalingParamsAsset[]")]
	public class PTMTimeScalingParamsAsset : AntAsset
	{
		private PointerRef _TimeInfoGS;
		private PointerRef _MaxTimeScaleOverride;
		private PointerRef _MinTimeScaleOverride;
		private PointerRef _MaxTimeScaleEventOverride;
		private PointerRef _MinTimeScaleEventOverride;
		/// <summary>
		/// All four limits start at 1.0, so a fresh instance has MinTimeScale equal to MaxTimeScale
		/// and MinTimeScaleEvent equal to MaxTimeScaleEvent until a value is changed.
		/// </summary>
		private float _MaxTimeScale = 1.0f;
		private float _MinTimeScale = 1.0f;
		private float _MaxTimeScaleEvent = 1.0f;
		private float _MinTimeScaleEvent = 1.0f;
		/// <summary>
		/// TimeInfoGS is index 1, and the four override references follow as indices 2 to 5. Each
		/// override lines up in name with one of the float limits declared at indices 6 to 9.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(99, 40, typeof(AntAsset)), NameHash(1649702207)]
		public PointerRef TimeInfoGS
		{
			get => _TimeInfoGS;
			set => _TimeInfoGS = value;
		}
		[FieldIndex(2), FieldTypeInfo(99, 48, typeof(AntAsset)), NameHash(2505067013)]
		public PointerRef MaxTimeScaleOverride
		{
			get => _MaxTimeScaleOverride;
			set => _MaxTimeScaleOverride = value;
		}
		[FieldIndex(3), FieldTypeInfo(99, 56, typeof(AntAsset)), NameHash(3829212054)]
		public PointerRef MinTimeScaleOverride
		{
			get => _MinTimeScaleOverride;
			set => _MinTimeScaleOverride = value;
		}
		[FieldIndex(4), FieldTypeInfo(99, 64, typeof(AntAsset)), NameHash(111768172)]
		public PointerRef MaxTimeScaleEventOverride
		{
			get => _MaxTimeScaleEventOverride;
			set => _MaxTimeScaleEventOverride = value;
		}
		[FieldIndex(5), FieldTypeInfo(99, 72, typeof(AntAsset)), NameHash(418989410)]
		public PointerRef MinTimeScaleEventOverride
		{
			get => _MinTimeScaleEventOverride;
			set => _MinTimeScaleEventOverride = value;
		}
		[FieldIndex(6), FieldTypeInfo(33383, 80, null), NameHash(422666833)]
		public float MaxTimeScale
		{
			get => _MaxTimeScale;
			set => _MaxTimeScale = value;
		}
		[FieldIndex(7), FieldTypeInfo(33383, 84, null), NameHash(1853838871)]
		public float MinTimeScale
		{
			get => _MinTimeScale;
			set => _MinTimeScale = value;
		}
		[FieldIndex(8), FieldTypeInfo(33383, 88, null), NameHash(4204617489)]
		public float MaxTimeScaleEvent
		{
			get => _MaxTimeScaleEvent;
			set => _MaxTimeScaleEvent = value;
		}
		[FieldIndex(9), FieldTypeInfo(33383, 92, null), NameHash(3929931034)]
		public float MinTimeScaleEvent
		{
			get => _MinTimeScaleEvent;
			set => _MinTimeScaleEvent = value;
		}
	}
}
