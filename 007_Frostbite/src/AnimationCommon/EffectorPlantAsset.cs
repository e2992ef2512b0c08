/*
 * Describes the settings of an effector plant as a reflection-described AntAsset. It holds
 * PointerRef fields naming joints and the float, bool, vector, quaternion and effector assets
 * involved, string suffixes for DOF names, and plain values for release ticks and whether
 * replanting or deplanting is allowed. The class holds data only, and its attributes supply the
 * metadata used by the Sdk layers.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(99, 8, 168)]
	[TypeInternalFlags(96)]
	[NameHash(1370421745u)]
	[TypeGuid("817c8f6a-76c2-55bd-aa06-750ed8a0e9e9")]
	[TypeSignature(3112336328u)]
	[ArrayGuid("817c8f6a-76c2-55bd-aa06-750ed8a0e9ea")]
	[ArraySignature(3112336328u)]
	[ArrayName("EffectorPlantAsset[]")]
	public class EffectorPlantAsset : AnimationBase.AntAsset
	{
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40u, typeof(AnimationCore.JointMapTemplateIDAsset))]
		[NameHash(603413525u)]
		public PointerRef Joint { get; set; }

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(AnimationCore.JointMapTemplateIDAsset))]
		[NameHash(1403797397u)]
		public PointerRef FuturePlantJoint { get; set; }

		/// <summary>
		/// The four string properties start non-null with fixed suffix text, so a newly created
		/// asset yields these values rather than null until they are overwritten.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(231, 56u, null)]
		[NameHash(3020773233u)]
		public string FutureDofNameExt { get; set; } = "tfuture";

		[FieldIndex(4)]
		[FieldTypeInfo(231, 64u, null)]
		[NameHash(886731396u)]
		public string FutureValidDofNameExt { get; set; } = "vfuture";

		/// <summary>
		/// Like the other PointerRef properties, starts as default(PointerRef), and its metadata
		/// types it through the typeof argument.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(99, 72u, typeof(AnimationCore.FloatAsset))]
		[NameHash(33405885u)]
		public PointerRef TicksToPlant { get; set; }

		[FieldIndex(6)]
		[FieldTypeInfo(99, 80u, typeof(AnimationCore.BoolAsset))]
		[NameHash(3599988780u)]
		public PointerRef IsFuturePlantValid { get; set; }

		[FieldIndex(7)]
		[FieldTypeInfo(231, 88u, null)]
		[NameHash(3933000355u)]
		public string DofNameExt { get; set; } = "plant";

		[FieldIndex(8)]
		[FieldTypeInfo(231, 96u, null)]
		[NameHash(2084811958u)]
		public string BlendDofNameExt { get; set; } = "blend";

		[FieldIndex(9)]
		[FieldTypeInfo(99, 104u, typeof(AnimationCore.Vector3Asset))]
		[NameHash(3660375219u)]
		public PointerRef TargetPosition { get; set; }

		[FieldIndex(10)]
		[FieldTypeInfo(99, 112u, typeof(AnimationCore.QuaternionAsset))]
		[NameHash(1278539203u)]
		public PointerRef TargetOrientation { get; set; }

		[FieldIndex(11)]
		[FieldTypeInfo(99, 120u, typeof(AnimationCore.BoolAsset))]
		[NameHash(2174674899u)]
		public PointerRef UsePositionGS { get; set; }

		[FieldIndex(12)]
		[FieldTypeInfo(99, 128u, typeof(AnimationCore.BoolAsset))]
		[NameHash(344998308u)]
		public PointerRef UseOrientationGS { get; set; }

		[FieldIndex(13)]
		[FieldTypeInfo(99, 136u, typeof(EffectorAsset))]
		[NameHash(1000637838u)]
		public PointerRef EffectorGameState { get; set; }

		[FieldIndex(14)]
		[FieldTypeInfo(99, 144u, typeof(AnimationCore.BoolAsset))]
		[NameHash(2337456472u)]
		public PointerRef IsPlanted { get; set; }

		[FieldIndex(15)]
		[FieldTypeInfo(99, 152u, typeof(AnimationCore.Vector3Asset))]
		[NameHash(1006181400u)]
		public PointerRef AnimationOffset { get; set; }

		/// <summary>
		/// Unsigned, so a negative tick count cannot be stored.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(33287, 160u, null)]
		[NameHash(2658285075u)]
		public uint NbReleaseTicks { get; set; } = 10;

		/// <summary>
		/// The two flags start opposite, so a new asset allows deplanting but not replanting.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo(33095, 164u, null)]
		[NameHash(3915518605u)]
		public bool AllowReplant { get; set; } = false;

		[FieldIndex(18)]
		[FieldTypeInfo(33095, 165u, null)]
		[NameHash(1978331655u)]
		public bool AllowDeplant { get; set; } = true;
	}
}
