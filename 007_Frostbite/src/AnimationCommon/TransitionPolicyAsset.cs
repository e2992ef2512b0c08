/*
 * Adds to BlendAsset's blend time and launch angle a single pointer, at FieldIndex 3, to a
 * TransitionBehaviourAsset that holds the detailed transition settings.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(2805791738u)]
[TypeGuid("f575f9dd-3086-a4e0-3763-7947f980773d")]
[TypeSignature(2585520482u)]
[ArrayGuid("f575f9dd-3086-a4e0-3763-7947f980773e")]
[ArraySignature(2585520482u)]
[ArrayName("TransitionPolicyAsset[]")]
public class TransitionPolicyAsset : BlendAsset
{
	[FieldIndex(3)]
	[FieldTypeInfo(99, 48u, typeof(TransitionBehaviourAsset))]
	[NameHash(779254073u)]
	public PointerRef TransitionBehaviour
	{
		get
		{
			return _TransitionBehaviour;
		}
		set
		{
			_TransitionBehaviour = value;
		}
	}

	/// <summary>
	/// Stays at its default until assigned, and nothing here checks that it has been set.
	/// </summary>
	private PointerRef _TransitionBehaviour;
}
