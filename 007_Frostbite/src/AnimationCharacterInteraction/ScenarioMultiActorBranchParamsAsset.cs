/*
 * Implements IMultiActorBranchParamsAsset as a small AntAsset that names a
 * ScenarioAlignmentDriverAsset and stores two durations. Each accessor only stores or returns its
 * field, so the durations are not checked against each other or against the driver.
 */
namespace Frostbite.AnimationCharacterInteraction
{
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64), global::Sdk.Reflection.TypeInternalFlags((ushort)96), global::Sdk.Reflection.NameHash(2669010024u), global::Sdk.Reflection.TypeGuid("7c7214fd-37a7-e6f8-cff8-b85ecbfc1da5"), global::Sdk.Reflection.TypeSignature(1372639831u), global::Sdk.Reflection.ArrayGuid("7c7214fd-37a7-e6f8-cff8-b85ecbfc1da6"), global::Sdk.Reflection.ArraySignature(1372639831u), global::Sdk.Reflection.ArrayName("ScenarioMultiActorBranchParamsAsset[]")]
	public class ScenarioMultiActorBranchParamsAsset : global::Frostbite.AnimationBase.AntAsset, global::Frostbite.AnimationCommon.IMultiActorBranchParamsAsset
	{
		/// <summary>
		/// The ElementType restricts this pointer to ScenarioAlignmentDriverAsset, whose settings
		/// then come from that referenced asset.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 1), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 48u, ElementType = typeof(global::Frostbite.AnimationCharacterInteraction.ScenarioAlignmentDriverAsset)), global::Sdk.Reflection.NameHash(2204564326u)]
		public global::Sdk.Ebx.PointerRef ScenarioAlignmentDriver
		{
			get
			{
				return this._ScenarioAlignmentDriver;
			}
			set
			{
				this._ScenarioAlignmentDriver = value;
			}
		}

		/// <summary>
		/// The two durations occupy DataOffset 56 and 60, directly after the 8-byte pointer at 48.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 2), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33383, DataOffset = 56u, ElementType = null), global::Sdk.Reflection.NameHash(1212434954u)]
		public float AligningDuration
		{
			get
			{
				return this._AligningDuration;
			}
			set
			{
				this._AligningDuration = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 3), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33383, DataOffset = 60u, ElementType = null), global::Sdk.Reflection.NameHash(2469176016u)]
		public float AlignedDuration
		{
			get
			{
				return this._AlignedDuration;
			}
			set
			{
				this._AlignedDuration = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _ScenarioAlignmentDriver;

		/// <summary>
		/// Both durations start at 10f and are independent, so changing one leaves the other
		/// unchanged.
		/// </summary>
		private float _AligningDuration = 10f;

		private float _AlignedDuration = 10f;
	}
}
