/*
 * Groups six ports named for listener-relative angles with a reference to the OutputNodeData that
 * one entry of an OrientationNodeData targets. Every port is a new AudioGraphNodePort per
 * instance, and the properties pass values through unchanged.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.AudioLegacy;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(1789037168), TypeGuid("8fc720e5-3e40-bafb-e0c4-efa3f03cd7e4"), TypeSignature(961957360), ArrayGuid("8fc720e5-3e40-bafb-e0c4-efa3f03cd7e5"), ArraySignature(961957360), ArrayName("OrientationNodeEntry[]")]
public class OrientationNodeEntry : AudioGraphNodePortGroup
{
	/// <summary>
	/// Output has no initializer. Its attribute types it as OutputNodeData, the base of
	/// ObjectOutputNodeData, so an entry can point at such a node.
	/// </summary>
	private Sdk.Ebx.PointerRef _Output;
	private AudioGraphNodePort _ListenerRelativeYaw = new AudioGraphNodePort();
	private AudioGraphNodePort _TowardsListenerAngle = new AudioGraphNodePort();
	/// <summary>
	/// ListenerRelativeAngle and ListenerFovRelativeAngle start with UnconnectedValue 1.0. Yaw,
	/// pitch, roll and TowardsListenerAngle keep the port type's own default.
	/// </summary>
	private AudioGraphNodePort _ListenerRelativeAngle = new AudioGraphNodePort{ UnconnectedValue = 1.0f };
	private AudioGraphNodePort _ListenerRelativePitch = new AudioGraphNodePort();
	private AudioGraphNodePort _ListenerRelativeRoll = new AudioGraphNodePort();
	private AudioGraphNodePort _ListenerFovRelativeAngle = new AudioGraphNodePort{ UnconnectedValue = 1.0f };

	/// <summary>
	/// Output is declared first but has FieldIndex 6, after the six ports at 0 to 5.
	/// </summary>
	[FieldIndex(6), FieldTypeInfo(99, 24, typeof(OutputNodeData)), NameHash(2494515758)]
	public Sdk.Ebx.PointerRef Output { get => _Output; set => _Output = value; }
	[FieldIndex(0), FieldTypeInfo(32837, 32, null), NameHash(1754861442)]
	public AudioGraphNodePort ListenerRelativeYaw { get => _ListenerRelativeYaw; set => _ListenerRelativeYaw = value; }
	[FieldIndex(5), FieldTypeInfo(32837, 40, null), NameHash(810657197)]
	public AudioGraphNodePort TowardsListenerAngle { get => _TowardsListenerAngle; set => _TowardsListenerAngle = value; }
	[FieldIndex(3), FieldTypeInfo(32837, 48, null), NameHash(842820932)]
	public AudioGraphNodePort ListenerRelativeAngle { get => _ListenerRelativeAngle; set => _ListenerRelativeAngle = value; }
	[FieldIndex(1), FieldTypeInfo(32837, 56, null), NameHash(3514378533)]
	public AudioGraphNodePort ListenerRelativePitch { get => _ListenerRelativePitch; set => _ListenerRelativePitch = value; }
	[FieldIndex(2), FieldTypeInfo(32837, 64, null), NameHash(2959454174)]
	public AudioGraphNodePort ListenerRelativeRoll { get => _ListenerRelativeRoll; set => _ListenerRelativeRoll = value; }
	[FieldIndex(4), FieldTypeInfo(32837, 72, null), NameHash(2459908139)]
	public AudioGraphNodePort ListenerFovRelativeAngle { get => _ListenerFovRelativeAngle; set => _ListenerFovRelativeAngle = value; }
}
