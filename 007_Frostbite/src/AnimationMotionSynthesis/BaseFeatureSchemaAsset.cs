/*
 * Defines the shared data type for feature schema assets. It has twelve serializable properties,
 * and each one reads or writes its private backing field directly. Reflection attributes number
 * the properties 1 to 12 and give each a hash and type info. Seven of them are PointerRef links
 * whose attribute names the asset type they point at, such as JointMapTemplateIDAsset for Joint
 * and ReferenceJoint. The rest hold a feature source, a pose time, a flag, a bool list and a
 * colour. Nothing here reads, combines or validates these values, and subclasses inherit the whole
 * set unchanged.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
	#region -- Complex Types --
	#endregion

	/// <summary>
	/// IsAbstract marks the type as abstract only in its reflection attributes; the C# class itself
	/// is not declared abstract.
	/// </summary>
	[TypeInfo(99, 16, 160), TypeInternalFlags(96), NameHash(145300110), TypeGuid("db2eba1b-a845-9d05-aa16-1a1c32c42dd3"), TypeSignature(2742985157), ArrayGuid("db2eba1b-a845-9d05-aa16-1a1c32c42dd4"), ArraySignature(2742985157), ArrayName("BaseFeatureSchemaAsset[]"), IsAbstract]
	public class BaseFeatureSchemaAsset : AntAsset, IFeatureSchemaAsset
	{
		private PointerRef _Joint;
		private PointerRef _GameStateDriver;
		private PointerRef _UpdateFromGameState;
		private PointerRef _SlotValue;
		private PointerRef _ReferenceJoint;
		private PointerRef _ReferenceSlotValue;
		private PointerRef _OverrideFilter;
		private PTMPoseFeatureSource _FeatureSource;
		private PoseTime _PoseTime;
		private bool _Connect;
		/// <summary>
		/// Starts as an empty list rather than null, so callers can add entries on a new asset
		/// without creating a list first; the setter still stores whatever list it is given.
		/// </summary>
		private List<bool> _StrippedComponents = new List<bool>();
		private Vec4 _DebugColor = new Vec4();
		/// <summary>
		/// FieldIndex values follow the property order, not the backing-field order:
		/// StrippedComponents is index 4 although its field is declared after PoseTime and Connect,
		/// so reorder attributes and not fields when changing numbering.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(99, 48, typeof(JointMapTemplateIDAsset)), NameHash(603413525)]
		public PointerRef Joint
		{
			get => _Joint;
			set => _Joint = value;
		}
		[FieldIndex(2), FieldTypeInfo(99, 56, typeof(AntAsset)), NameHash(3629215125)]
		public PointerRef GameStateDriver
		{
			get => _GameStateDriver;
			set => _GameStateDriver = value;
		}
		[FieldIndex(3), FieldTypeInfo(99, 64, typeof(BoolAsset)), NameHash(25552770)]
		public PointerRef UpdateFromGameState
		{
			get => _UpdateFromGameState;
			set => _UpdateFromGameState = value;
		}
		[FieldIndex(4), FieldTypeInfo(137, 72, null), NameHash(734703333)]
		public List<bool> StrippedComponents
		{
			get => _StrippedComponents;
			set => _StrippedComponents = value;
		}
		[FieldIndex(5), FieldTypeInfo(99, 80, typeof(EnumerationValueAsset)), NameHash(887600121)]
		public PointerRef SlotValue
		{
			get => _SlotValue;
			set => _SlotValue = value;
		}
		[FieldIndex(6), FieldTypeInfo(99, 88, typeof(JointMapTemplateIDAsset)), NameHash(639393899)]
		public PointerRef ReferenceJoint
		{
			get => _ReferenceJoint;
			set => _ReferenceJoint = value;
		}
		[FieldIndex(7), FieldTypeInfo(99, 96, typeof(EnumerationValueAsset)), NameHash(534923983)]
		public PointerRef ReferenceSlotValue
		{
			get => _ReferenceSlotValue;
			set => _ReferenceSlotValue = value;
		}
		[FieldIndex(8), FieldTypeInfo(99, 104, typeof(AntAsset)), NameHash(4062022928)]
		public PointerRef OverrideFilter
		{
			get => _OverrideFilter;
			set => _OverrideFilter = value;
		}
		[FieldIndex(9), FieldTypeInfo(33035, 112, null), NameHash(1819645395)]
		public PTMPoseFeatureSource FeatureSource
		{
			get => _FeatureSource;
			set => _FeatureSource = value;
		}
		[FieldIndex(10), FieldTypeInfo(32837, 128, null), NameHash(1324088404)]
		public Vec4 DebugColor
		{
			get => _DebugColor;
			set => _DebugColor = value;
		}
		[FieldIndex(11), FieldTypeInfo(33035, 144, null), NameHash(88334478)]
		public PoseTime PoseTime
		{
			get => _PoseTime;
			set => _PoseTime = value;
		}
		[FieldIndex(12), FieldTypeInfo(33095, 148, null), NameHash(3719351719)]
		public bool Connect
		{
			get => _Connect;
			set => _Connect = value;
		}
	}
}
