/*
 * Declares two reflected data types. KineticEnergySmootherAsset is an AntAsset that holds energy,
 * impulse and force thresholds, each with paired weights, for several body regions. KESControlTag
 * is a MonitoredTag that refers to an implementation through a PointerRef and carries blend and
 * smoothing values. Every property is a plain get/set over a private field whose initializer
 * supplies the default, so nothing here validates, clamps or derives a value. The FieldIndex
 * numbers are literal constants, and they do not follow the order in which the backing fields are
 * declared.
 */
using Sdk.Reflection;
using Sdk.Ebx;

#pragma warning disable 1591

namespace Frostbite.AnimationMomentumEngine
{
	/// <summary>
	/// Eight quantities are tracked: energy for the upper body, spine, arm, lower body and head,
	/// locomotion impulse, and arm and head force. Each has a Max, Nom and Min threshold plus a Max
	/// and Nom weight, and no Min weight. The defaults keep Min &lt; Nom &lt; Max, for example 4
	/// &lt; 20 &lt; 100 for upper body energy, with its weights at 0.7 and 0.2. The setters do not
	/// enforce this order, so a caller can store a Min above its Max.
	/// </summary>
	[TypeInfo(99, 8, 216)]
	[TypeInternalFlags(96)]
	[NameHash(2392254228u)]
	[TypeGuid("6d926150-4d5f-3546-6da0-9562cb00741a")]
	[TypeSignature(1419398457u)]
	[ArrayGuid("6d926150-4d5f-3546-6da0-9562cb00741b")]
	[ArraySignature(1419398457u)]
	[ArrayName("KineticEnergySmootherAsset[]")]
	public class KineticEnergySmootherAsset : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// The upper body and spine groups share identical defaults: energies of 100, 20 and 4, and
		/// weights of 0.7 and 0.2.
		/// </summary>
		private float _MaxUpperBodyEnergy = 100;
		private float _NomUpperBodyEnergy = 20;
		private float _MinUpperBodyEnergy = 4;
		private float _MaxUpperBodyWeight = (float)0.7;
		private float _NomUpperBodyWeight = (float)0.2;
		private float _MaxSpineEnergy = 100;
		private float _NomSpineEnergy = 20;
		private float _MinSpineEnergy = 4;
		private float _MaxSpineWeight = (float)0.7;
		private float _NomSpineWeight = (float)0.2;
		/// <summary>
		/// Arm energy has a higher nominal value (40) and minimum (12) than the upper body and
		/// spine, and a lower maximum weight of 0.6.
		/// </summary>
		private float _MaxArmEnergy = 100;
		private float _NomArmEnergy = 40;
		private float _MinArmEnergy = 12;
		private float _MaxArmWeight = (float)0.6;
		private float _NomArmWeight = (float)0.2;
		/// <summary>
		/// The lower body has the smallest energy range of the energy groups, 2 to 60, with a
		/// nominal value of 12.
		/// </summary>
		private float _MaxLowerBodyEnergy = 60;
		private float _NomLowerBodyEnergy = 12;
		private float _MinLowerBodyEnergy = (float)2;
		private float _MaxLowerBodyWeight = (float)0.7;
		private float _NomLowerBodyWeight = (float)0.2;
		/// <summary>
		/// Locomotion is the only group expressed as an impulse, with defaults of 150, 70 and 30.
		/// Its maximum weight of 0.5 is the lowest of all groups.
		/// </summary>
		private float _MaxLocomotionImpulse = 150;
		private float _NomLocomotionImpulse = 70;
		private float _MinLocomotionImpulse = 30;
		private float _MaxLocomotionImpulseWeight = (float)0.5;
		private float _NomLocomotionImpulseWeight = (float)0.2;
		/// <summary>
		/// Head energy has the highest default minimum of the energy groups (20), so its default
		/// range of 20 to 100 is narrower than the arm's 12 to 100.
		/// </summary>
		private float _MaxHeadEnergy = 100;
		private float _NomHeadEnergy = 40;
		private float _MinHeadEnergy = 20;
		private float _MaxHeadWeight = (float)0.6;
		private float _NomHeadWeight = (float)0.2;
		/// <summary>
		/// Arm force and head force share defaults of 200, 100 and 40, with weights of 0.6 and 0.2.
		/// Their maximum is twice the 100 used by most energy groups.
		/// </summary>
		private float _MaxArmForce = 200;
		private float _NomArmForce = 100;
		private float _MinArmForce = 40;
		private float _MaxArmForceWeight = (float)0.6;
		private float _NomArmForceWeight = (float)0.2;
		private float _MaxHeadForce = 200;
		private float _NomHeadForce = 100;
		private float _MinHeadForce = 40;
		private float _MaxHeadForceWeight = (float)0.6;
		private float _NomHeadForceWeight = (float)0.2;
		/// <summary>
		/// Both of these weights default to 0. Their properties take field indices 6 and 7, which
		/// places them right after the upper body group in index order, even though their fields
		/// are declared after all the force settings.
		/// </summary>
		private float _ArmWeightInUpperBodyEnergy = 0;
		private float _SpinesWeightInUpperBodyEnergy = 0;
		/// <summary>
		/// UseSplineCurve is the only setting in this asset that is not a float, and it defaults to
		/// false.
		/// </summary>
		private bool _UseSplineCurve = false;
		

		#region -- Properties --

		/// <summary>
		/// Each property reads and writes its backing field directly, with no range check or side
		/// effect, so the only defaults are the field initializers above.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33383, 40, null)]
		[NameHash(1607556011u)]
		public float MaxUpperBodyEnergy
		{
			get => _MaxUpperBodyEnergy;
			set => _MaxUpperBodyEnergy = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 44, null)]
		[NameHash(4045277544u)]
		public float NomUpperBodyEnergy
		{
			get => _NomUpperBodyEnergy;
			set => _NomUpperBodyEnergy = value;
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(1688657365u)]
		public float MinUpperBodyEnergy
		{
			get => _MinUpperBodyEnergy;
			set => _MinUpperBodyEnergy = value;
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 52, null)]
		[NameHash(3724332064u)]
		public float MaxUpperBodyWeight
		{
			get => _MaxUpperBodyWeight;
			set => _MaxUpperBodyWeight = value;
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 56, null)]
		[NameHash(559223653u)]
		public float NomUpperBodyWeight
		{
			get => _NomUpperBodyWeight;
			set => _NomUpperBodyWeight = value;
		}

		/// <summary>
		/// Field indices in this class run from 1 to 43 with no gaps. Because they are typed by
		/// hand, a new property needs an unused number chosen by hand.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33383, 60, null)]
		[NameHash(1694288870u)]
		public float ArmWeightInUpperBodyEnergy
		{
			get => _ArmWeightInUpperBodyEnergy;
			set => _ArmWeightInUpperBodyEnergy = value;
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 64, null)]
		[NameHash(2201007585u)]
		public float SpinesWeightInUpperBodyEnergy
		{
			get => _SpinesWeightInUpperBodyEnergy;
			set => _SpinesWeightInUpperBodyEnergy = value;
		}

		/// <summary>
		/// The spine group starts at index 8 because indices 6 and 7 are taken by the two upper
		/// body contribution weights.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33383, 68, null)]
		[NameHash(997343069u)]
		public float MaxSpineEnergy
		{
			get => _MaxSpineEnergy;
			set => _MaxSpineEnergy = value;
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 72, null)]
		[NameHash(3339885495u)]
		public float NomSpineEnergy
		{
			get => _NomSpineEnergy;
			set => _NomSpineEnergy = value;
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 76, null)]
		[NameHash(404033658u)]
		public float MinSpineEnergy
		{
			get => _MinSpineEnergy;
			set => _MinSpineEnergy = value;
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 80, null)]
		[NameHash(3552906965u)]
		public float MaxSpineWeight
		{
			get => _MaxSpineWeight;
			set => _MaxSpineWeight = value;
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33383, 84, null)]
		[NameHash(1361465464u)]
		public float NomSpineWeight
		{
			get => _NomSpineWeight;
			set => _NomSpineWeight = value;
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33383, 88, null)]
		[NameHash(4234904747u)]
		public float MaxArmEnergy
		{
			get => _MaxArmEnergy;
			set => _MaxArmEnergy = value;
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33383, 92, null)]
		[NameHash(2038925901u)]
		public float NomArmEnergy
		{
			get => _NomArmEnergy;
			set => _NomArmEnergy = value;
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33383, 96, null)]
		[NameHash(2109959446u)]
		public float MinArmEnergy
		{
			get => _MinArmEnergy;
			set => _MinArmEnergy = value;
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33383, 100, null)]
		[NameHash(1591272910u)]
		public float MaxArmWeight
		{
			get => _MaxArmWeight;
			set => _MaxArmWeight = value;
		}

		[FieldIndex(17)]
		[FieldTypeInfo(33383, 104, null)]
		[NameHash(1794974885u)]
		public float NomArmWeight
		{
			get => _NomArmWeight;
			set => _NomArmWeight = value;
		}

		/// <summary>
		/// The lower body group repeats the same five-value pattern: Max, Nom and Min energy, then
		/// Max and Nom weight.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo(33383, 108, null)]
		[NameHash(3116245000u)]
		public float MaxLowerBodyEnergy
		{
			get => _MaxLowerBodyEnergy;
			set => _MaxLowerBodyEnergy = value;
		}

		[FieldIndex(19)]
		[FieldTypeInfo(33383, 112, null)]
		[NameHash(4198357349u)]
		public float NomLowerBodyEnergy
		{
			get => _NomLowerBodyEnergy;
			set => _NomLowerBodyEnergy = value;
		}

		[FieldIndex(20)]
		[FieldTypeInfo(33383, 116, null)]
		[NameHash(442612977u)]
		public float MinLowerBodyEnergy
		{
			get => _MinLowerBodyEnergy;
			set => _MinLowerBodyEnergy = value;
		}

		[FieldIndex(21)]
		[FieldTypeInfo(33383, 120, null)]
		[NameHash(2722577211u)]
		public float MaxLowerBodyWeight
		{
			get => _MaxLowerBodyWeight;
			set => _MaxLowerBodyWeight = value;
		}

		[FieldIndex(22)]
		[FieldTypeInfo(33383, 124, null)]
		[NameHash(922478748u)]
		public float NomLowerBodyWeight
		{
			get => _NomLowerBodyWeight;
			set => _NomLowerBodyWeight = value;
		}

		/// <summary>
		/// The locomotion settings follow the same Max, Nom, Min, MaxWeight, NomWeight order as the
		/// energy groups, at indices 23 to 27.
		/// </summary>
		[FieldIndex(23)]
		[FieldTypeInfo(33383, 128, null)]
		[NameHash(3412701195u)]
		public float MaxLocomotionImpulse
		{
			get => _MaxLocomotionImpulse;
			set => _MaxLocomotionImpulse = value;
		}

		[FieldIndex(24)]
		[FieldTypeInfo(33383, 132, null)]
		[NameHash(702744518u)]
		public float NomLocomotionImpulse
		{
			get => _NomLocomotionImpulse;
			set => _NomLocomotionImpulse = value;
		}

		[FieldIndex(25)]
		[FieldTypeInfo(33383, 136, null)]
		[NameHash(1552053677u)]
		public float MinLocomotionImpulse
		{
			get => _MinLocomotionImpulse;
			set => _MinLocomotionImpulse = value;
		}

		[FieldIndex(26)]
		[FieldTypeInfo(33383, 140, null)]
		[NameHash(2741589679u)]
		public float MaxLocomotionImpulseWeight
		{
			get => _MaxLocomotionImpulseWeight;
			set => _MaxLocomotionImpulseWeight = value;
		}

		[FieldIndex(27)]
		[FieldTypeInfo(33383, 144, null)]
		[NameHash(3400300913u)]
		public float NomLocomotionImpulseWeight
		{
			get => _NomLocomotionImpulseWeight;
			set => _NomLocomotionImpulseWeight = value;
		}

		[FieldIndex(28)]
		[FieldTypeInfo(33383, 148, null)]
		[NameHash(638947384u)]
		public float MaxHeadEnergy
		{
			get => _MaxHeadEnergy;
			set => _MaxHeadEnergy = value;
		}

		[FieldIndex(29)]
		[FieldTypeInfo(33383, 152, null)]
		[NameHash(411671581u)]
		public float NomHeadEnergy
		{
			get => _NomHeadEnergy;
			set => _NomHeadEnergy = value;
		}

		[FieldIndex(30)]
		[FieldTypeInfo(33383, 156, null)]
		[NameHash(12329251u)]
		public float MinHeadEnergy
		{
			get => _MinHeadEnergy;
			set => _MinHeadEnergy = value;
		}

		[FieldIndex(31)]
		[FieldTypeInfo(33383, 160, null)]
		[NameHash(1004218873u)]
		public float MaxHeadWeight
		{
			get => _MaxHeadWeight;
			set => _MaxHeadWeight = value;
		}

		[FieldIndex(32)]
		[FieldTypeInfo(33383, 164, null)]
		[NameHash(1025307826u)]
		public float NomHeadWeight
		{
			get => _NomHeadWeight;
			set => _NomHeadWeight = value;
		}

		/// <summary>
		/// The arm force and head force groups come last among the floats, at indices 33 to 42,
		/// before the single bool at index 43.
		/// </summary>
		[FieldIndex(33)]
		[FieldTypeInfo(33383, 168, null)]
		[NameHash(3983567551u)]
		public float MaxArmForce
		{
			get => _MaxArmForce;
			set => _MaxArmForce = value;
		}

		[FieldIndex(34)]
		[FieldTypeInfo(33383, 172, null)]
		[NameHash(689365196u)]
		public float NomArmForce
		{
			get => _NomArmForce;
			set => _NomArmForce = value;
		}

		[FieldIndex(35)]
		[FieldTypeInfo(33383, 176, null)]
		[NameHash(2518548862u)]
		public float MinArmForce
		{
			get => _MinArmForce;
			set => _MinArmForce = value;
		}

		[FieldIndex(36)]
		[FieldTypeInfo(33383, 180, null)]
		[NameHash(2130291115u)]
		public float MaxArmForceWeight
		{
			get => _MaxArmForceWeight;
			set => _MaxArmForceWeight = value;
		}

		[FieldIndex(37)]
		[FieldTypeInfo(33383, 184, null)]
		[NameHash(685243750u)]
		public float NomArmForceWeight
		{
			get => _NomArmForceWeight;
			set => _NomArmForceWeight = value;
		}

		[FieldIndex(38)]
		[FieldTypeInfo(33383, 188, null)]
		[NameHash(851747400u)]
		public float MaxHeadForce
		{
			get => _MaxHeadForce;
			set => _MaxHeadForce = value;
		}

		[FieldIndex(39)]
		[FieldTypeInfo(33383, 192, null)]
		[NameHash(3617566721u)]
		public float NomHeadForce
		{
			get => _NomHeadForce;
			set => _NomHeadForce = value;
		}

		[FieldIndex(40)]
		[FieldTypeInfo(33383, 196, null)]
		[NameHash(716898326u)]
		public float MinHeadForce
		{
			get => _MinHeadForce;
			set => _MinHeadForce = value;
		}

		[FieldIndex(41)]
		[FieldTypeInfo(33383, 200, null)]
		[NameHash(2693046447u)]
		public float MaxHeadForceWeight
		{
			get => _MaxHeadForceWeight;
			set => _MaxHeadForceWeight = value;
		}

		[FieldIndex(42)]
		[FieldTypeInfo(33383, 204, null)]
		[NameHash(1506692202u)]
		public float NomHeadForceWeight
		{
			get => _NomHeadForceWeight;
			set => _NomHeadForceWeight = value;
		}

		[FieldIndex(43)]
		[FieldTypeInfo(33095, 208, null)]
		[NameHash(2056075802u)]
		public bool UseSplineCurve
		{
			get => _UseSplineCurve;
			set => _UseSplineCurve = value;
		}

		#endregion
	}


	/// <summary>
	/// KESControlTag extends MonitoredTag with four values, and this class declares field indices 6
	/// to 9 only. By default, blend in and blend out are both 4, the smoothing weight is 0, and the
	/// pointer is unset.
	/// </summary>
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(136973804u)]
	[TypeGuid("bd0bcf36-87f1-b04a-7e67-1b9bb97e35de")]
	[TypeSignature(1454208241u)]
	[ArrayGuid("bd0bcf36-87f1-b04a-7e67-1b9bb97e35df")]
	[ArraySignature(1454208241u)]
	[ArrayName("KESControlTag[]")]
	public class KESControlTag : Frostbite.AnimationCore.MonitoredTag
	{
		/// <summary>
		/// This field has no initializer, so it holds the default PointerRef until it is assigned.
		/// The FieldTypeInfo on its property names PointerAsset as its type.
		/// </summary>
		private PointerRef _KineticEnergySmootherImpl;
		/// <summary>
		/// BlendIn and BlendOut start equal at 4, and their setters accept any float, zero or
		/// negative included.
		/// </summary>
		private float _BlendIn = 4;
		private float _BlendOut = 4;
		private float _SmoothingWeight = 0;
		

		#region -- Properties --

		[FieldIndex(6)]
		[FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.PointerAsset))]
		[NameHash(2951130912u)]
		public PointerRef KineticEnergySmootherImpl
		{
			get => _KineticEnergySmootherImpl;
			set => _KineticEnergySmootherImpl = value;
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 72, null)]
		[NameHash(2925865752u)]
		public float BlendIn
		{
			get => _BlendIn;
			set => _BlendIn = value;
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 76, null)]
		[NameHash(2894639760u)]
		public float BlendOut
		{
			get => _BlendOut;
			set => _BlendOut = value;
		}

		/// <summary>
		/// SmoothingWeight defaults to 0, unlike the two blend values, and its setter stores any
		/// float without clamping it to a range.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(33383, 80, null)]
		[NameHash(2461649985u)]
		public float SmoothingWeight
		{
			get => _SmoothingWeight;
			set => _SmoothingWeight = value;
		}

		#endregion
	}

}
