/*
 * Wraps one LocoUpdateSceneOpInitParams value in a reflection-described asset derived from
 * TableValueAsset. Its field initializer runs the struct's explicit constructor, so both
 * references start at default(PointerRef).
 */
using Frostbite.AnimationCore;

namespace Frostbite.AnimationLocomotion;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
[Sdk.Reflection.NameHashAttribute(3112563389u)]
[Sdk.Reflection.TypeGuidAttribute("901587bb-a43e-6cc7-c6e2-c301f56f1936")]
[Sdk.Reflection.TypeSignatureAttribute(1788693155u)]
[Sdk.Reflection.ArrayGuidAttribute("901587bb-a43e-6cc7-c6e2-c301f56f1937")]
[Sdk.Reflection.ArraySignatureAttribute(1788693155u)]
[Sdk.Reflection.ArrayNameAttribute("LocoUpdateSceneOpInitParamsAsset[]")]
public class LocoUpdateSceneOpInitParamsAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
{
	private LocoUpdateSceneOpInitParams _Default = new LocoUpdateSceneOpInitParams();

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.NameHashAttribute(502923214u)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, (uint)64, null)]
	public LocoUpdateSceneOpInitParams Default
	{
		get
		{
			return _Default;
		}
		// Because the value is a struct, the getter hands back a copy. Changing one reference
		// therefore means reading Default, editing the copy, then assigning it back here.
		set
		{
			_Default = value;
		}
	}
}
