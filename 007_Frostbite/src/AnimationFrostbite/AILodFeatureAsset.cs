/*
 * Groups five asset references for an animatable feature: a BoolAsset toggle, two PointerAsset
 * references and two AntAsset op lists. Each property is a plain get/set over a PointerRef field
 * with no validation. The typed third argument of each FieldTypeInfo attribute records which asset
 * type that reference is declared to point at. Field indices run from 1 to 5, and offsets step by
 * 8 from 40 to 72, one slot per reference.
 */
#pragma warning disable 1591
namespace Frostbite.AnimationFrostbite
{
	using Frostbite.AnimationBase;
	using Frostbite.AnimationCommon;
	using Frostbite.AnimationCore;
	using Frostbite.AnimationStateflow;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	
	[global::Sdk.Reflection.ArrayGuid("4458208a-dd50-415b-3490-07c28e780d60")]
	[global::Sdk.Reflection.TypeGuid("4458208a-dd50-415b-3490-07c28e780d5f")]
	[global::Sdk.Reflection.ArraySignature(3777052240u)]
	[global::Sdk.Reflection.TypeSignature(3777052240u)]
	[global::Sdk.Reflection.NameHash(3961801448u)]
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[global::Sdk.Reflection.ArrayName("AILodFeatureAsset[]")]
	public class AILodFeatureAsset : AnimatableFeatureAsset
	{
		/// <summary>
		/// Field index: 1.
		/// Field offset: 40 (0x28)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(BoolAsset))]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(4035341893u)]
		public PointerRef ToggleLocomotionOnly
		{
			get
			{
				return _ToggleLocomotionOnly;
			}
			set
			{
				_ToggleLocomotionOnly = value;
			}
		}

		/// <summary>
		/// Declared against BoolAsset, unlike the other four references, which target PointerAsset
		/// or AntAsset.
		/// </summary>
		private PointerRef _ToggleLocomotionOnly;

		/// <summary>
		/// Field index: 2.
		/// Field offset: 48 (0x30)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(PointerAsset))]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(1752936478u)]
		public PointerRef LocoCommandHandle
		{
			get
			{
				return _LocoCommandHandle;
			}
			set
			{
				_LocoCommandHandle = value;
			}
		}

		/// <summary>
		/// Stays at the default PointerRef until assigned. No field in this class has an
		/// initializer, so all five references start at their type default.
		/// </summary>
		private PointerRef _LocoCommandHandle;

		/// <summary>
		/// Field index: 3.
		/// Field offset: 56 (0x38)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(PointerAsset))]
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(2329459230u)]
		public PointerRef CommandQueue
		{
			get
			{
				return _CommandQueue;
			}
			set
			{
				_CommandQueue = value;
			}
		}

		/// <summary>
		/// Shares the PointerAsset target type with LocoCommandHandle at offset 48, and sits right
		/// after it at offset 56.
		/// </summary>
		private PointerRef _CommandQueue;

		/// <summary>
		/// Field index: 4.
		/// Field offset: 64 (0x40)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(AntAsset))]
		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.NameHash(3101753824u)]
		public PointerRef FullRigOpList
		{
			get
			{
				return _FullRigOpList;
			}
			set
			{
				_FullRigOpList = value;
			}
		}

		private PointerRef _FullRigOpList;

		/// <summary>
		/// Field index: 5.
		/// Field offset: 72 (0x48)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 72u, typeof(AntAsset))]
		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.NameHash(1197284685u)]
		public PointerRef DeltaTrajectoryRigOpList
		{
			get
			{
				return _DeltaTrajectoryRigOpList;
			}
			set
			{
				_DeltaTrajectoryRigOpList = value;
			}
		}

		/// <summary>
		/// Paired with FullRigOpList: both are typed only as AntAsset, so the attribute does not
		/// narrow which op list asset either one may hold.
		/// </summary>
		private PointerRef _DeltaTrajectoryRigOpList;
	}
}
#pragma warning restore 1591
