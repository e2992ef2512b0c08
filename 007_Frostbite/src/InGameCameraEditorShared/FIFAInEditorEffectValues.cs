/*
 * Holds editor effect settings as a reflected DataContainer: four int values (two masks and two
 * transition values) and two bool toggles. Each public property only reads or writes its private
 * backing field, with no validation, clamping or change notification. The two bools start true and
 * the ints start at zero, so a new instance has glare and high-res grass enabled and both masks at
 * zero.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.InGameCameraEditorShared;

namespace Frostbite.InGameCameraEditorShared
{
	[TypeInfo(99, 8, 48), TypeInternalFlags(224), NameHash(3346583176u), TypeGuid("25e9a085-eb5e-d9a3-526f-a0fde896704c"), TypeSignature(3041354879u), ArrayGuid("25e9a085-eb5e-d9a3-526f-a0fde896704d"), ArraySignature(3041354879u), ArrayName("FIFAInEditorEffectValues[]")]
	public class FIFAInEditorEffectValues : DataContainer
	{
		/// <summary>
		/// FieldIndex numbers here do not follow declaration order: CrossFadeTransitionValue has
		/// index 0 and ObjectLayersMask has index 5.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(33255, 24, null), NameHash(2259471289u)] public int ObjectLayersMask { get { return _ObjectLayersMask; } set { _ObjectLayersMask = value; } }
		[FieldIndex(2), FieldTypeInfo(33255, 28, null), NameHash(3819720932u)] public int NetVisibilityMask { get { return _NetVisibilityMask; } set { _NetVisibilityMask = value; } }
		[FieldIndex(0), FieldTypeInfo(33255, 32, null), NameHash(2655280804u)] public int CrossFadeTransitionValue { get { return _CrossFadeTransitionValue; } set { _CrossFadeTransitionValue = value; } }
		[FieldIndex(1), FieldTypeInfo(33255, 36, null), NameHash(767844675u)] public int FadeTransitionValue { get { return _FadeTransitionValue; } set { _FadeTransitionValue = value; } }
		[FieldIndex(4), FieldTypeInfo(33095, 40, null), NameHash(3316215738u)] public bool GlareEnabled { get { return _GlareEnabled; } set { _GlareEnabled = value; } }
		[FieldIndex(3), FieldTypeInfo(33095, 41, null), NameHash(3785267014u)] public bool HighResGrassEnabled { get { return _HighResGrassEnabled; } set { _HighResGrassEnabled = value; } }
		/// <summary>
		/// These two fields are initialized to true, unlike the int fields below, which keep the
		/// default zero.
		/// </summary>
		private bool _GlareEnabled = true;
		private bool _HighResGrassEnabled = true;
		private int _ObjectLayersMask;
		private int _NetVisibilityMask;
		private int _CrossFadeTransitionValue;
		private int _FadeTransitionValue;
	}
}
