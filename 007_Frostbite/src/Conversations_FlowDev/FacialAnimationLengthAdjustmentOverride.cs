/*
 * Holds one set of facial animation length settings tagged with a LanguageFormat value, as
 * referenced by FacialAnimationAspectData.AdjustmentOverrides. Its four Adjustment properties
 * repeat that class's fields with the same name hashes and field indices, while Language takes
 * index 0 ahead of them.
 */
using Frostbite.Core;

using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(431616332u)]
	[Sdk.Reflection.TypeGuidAttribute("78cc3acd-8286-1f91-b627-2cc15065ce2e")]
	[Sdk.Reflection.TypeSignatureAttribute(2764990802u)]
	[Sdk.Reflection.ArrayGuidAttribute("78cc3acd-8286-1f91-b627-2cc15065ce2f")]
	[Sdk.Reflection.ArraySignatureAttribute(2764990802u)]
	[Sdk.Reflection.ArrayNameAttribute("FacialAnimationLengthAdjustmentOverride[]")]
	public class FacialAnimationLengthAdjustmentOverride : Jallara.Reflection.DataContainer {
		/// <summary>
		/// Has no initializer, so Language holds the enum's zero value until it is set.
		/// </summary>
		private LanguageFormat _Language;
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(570845761u)]
		public float AdjustmentOverlap { get { return _AdjustmentOverlap; } set { _AdjustmentOverlap = value; } }
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(390576266u)]
		public float AdjustmentBlendTime { get { return _AdjustmentBlendTime; } set { _AdjustmentBlendTime = value; } }
		/// <summary>
		/// Comes first by FieldIndex (0), even though it is declared third among the properties.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(650654827u)]
		public LanguageFormat Language { get { return _Language; } set { _Language = value; } }
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3663683049u)]
		public float AdjustmentThreshold { get { return _AdjustmentThreshold; } set { _AdjustmentThreshold = value; } }
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 40u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3007373496u)]
		public bool AdjustmentEnabled { get { return _AdjustmentEnabled; } set { _AdjustmentEnabled = value; } }
		private float _AdjustmentOverlap = 0.1f;
		/// <summary>
		/// Blend time defaults to 0.25 here, against 1 in FacialAnimationAspectData; threshold 0.25
		/// and overlap 0.1 match that class.
		/// </summary>
		private float _AdjustmentBlendTime = 0.25f;
		private float _AdjustmentThreshold = 0.25f;
		/// <summary>
		/// Starts as true, whereas FacialAnimationAspectData.AdjustmentEnabled starts as false.
		/// </summary>
		private bool _AdjustmentEnabled = true;
	}
}
