/*
 * Holds the settings of a facial animation aspect: an on/off flag, three float tuning values, a
 * list of FacialAnimationLengthAdjustmentOverride references and a list of ConversationCharacter
 * references. Each property only reads or writes its own private field. The override type carries
 * the same four Adjustment settings with matching name hashes and field indices, so the two types
 * describe the same settings.
 */
using System.Collections.Generic;

using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3763344329u)]
	[Sdk.Reflection.TypeGuidAttribute("a7f02314-f3ed-83c2-4ec8-00ad6e507bda")]
	[Sdk.Reflection.TypeSignatureAttribute(1011462689u)]
	[Sdk.Reflection.ArrayGuidAttribute("a7f02314-f3ed-83c2-4ec8-00ad6e507bdb")]
	[Sdk.Reflection.ArraySignatureAttribute(1011462689u)]
	[Sdk.Reflection.ArrayNameAttribute("FacialAnimationAspectData[]")]
	public class FacialAnimationAspectData : ConversationAspectData {
		/// <summary>
		/// Declared without an initializer, so it starts as false, unlike the override type's copy,
		/// which starts as true.
		/// </summary>
		private bool _AdjustmentEnabled;
		/// <summary>
		/// The FieldIndex values 1 to 6 are spread over the properties out of declaration order.
		/// Moving a property in the source leaves its index as the attribute gives it.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(ConversationCharacter))]
		[Sdk.Reflection.NameHashAttribute(1371660094u)]
		public List<PointerRef> CharacterBlacklist { get { return _CharacterBlacklist; } set { _CharacterBlacklist = value; } }
		/// <summary>
		/// Entries are PointerRef values; only the attribute ties them to
		/// FacialAnimationLengthAdjustmentOverride, so the C# type does not enforce it.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, typeof(FacialAnimationLengthAdjustmentOverride))]
		[Sdk.Reflection.NameHashAttribute(323900539u)]
		public List<PointerRef> AdjustmentOverrides { get { return _AdjustmentOverrides; } set { _AdjustmentOverrides = value; } }
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(390576266u)]
		public float AdjustmentBlendTime { get { return _AdjustmentBlendTime; } set { _AdjustmentBlendTime = value; } }
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3663683049u)]
		public float AdjustmentThreshold { get { return _AdjustmentThreshold; } set { _AdjustmentThreshold = value; } }
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(570845761u)]
		public float AdjustmentOverlap { get { return _AdjustmentOverlap; } set { _AdjustmentOverlap = value; } }
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 60u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3007373496u)]
		public bool AdjustmentEnabled { get { return _AdjustmentEnabled; } set { _AdjustmentEnabled = value; } }
		/// <summary>
		/// Both lists start empty rather than null, but each setter stores its argument as given,
		/// null included.
		/// </summary>
		private List<PointerRef> _CharacterBlacklist = new List<PointerRef>();
		private List<PointerRef> _AdjustmentOverrides = new List<PointerRef>();
		/// <summary>
		/// Defaults are blend time 1, threshold 0.25 and overlap 0.1. The override type uses the
		/// same threshold and overlap but a blend time of 0.25.
		/// </summary>
		private float _AdjustmentBlendTime = 1f;
		private float _AdjustmentThreshold = 0.25f;
		private float _AdjustmentOverlap = 0.1f;
	}
}
