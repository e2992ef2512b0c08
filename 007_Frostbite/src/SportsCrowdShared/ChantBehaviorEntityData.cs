/*
 * Holds the settings for a chant crowd behavior: three asset references and three float limits.
 * Each is exposed through a pass-through property over a private field that has a default.
 * FieldIndex values 6 to 11 are spread across the properties out of declaration order. The
 * AssetCDB, MaxExitDelay and MaxEntryDelay properties carry the same NameHash values as the
 * same-named properties in other behavior classes here.
 */
namespace Frostbite.SportsCrowdShared;

using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Sdk.Reflection;

[TypeInfo(99, 16, 128)]
[TypeInternalFlags(96)]
[NameHash(2723452599u)]
[TypeGuid("21a63f21-e0be-d527-dfe2-f1502825d7e4")]
[TypeSignature(2666315187u)]
[ArrayGuid("21a63f21-e0be-d527-dfe2-f1502825d7e5")]
[ArraySignature(2666315187u)]
[ArrayName("ChantBehaviorEntityData[]")]
public class ChantBehaviorEntityData : SportsCrowdBehaviorEntityData
{
	[FieldIndex(8)]
	[FieldTypeInfo(69, 80u, null)]
	[NameHash(119252589u)]
	public AntRef ShowScarfGS { get { return _ShowScarfGS; } set { _ShowScarfGS = value; } }


	[FieldIndex(6)]
	[FieldTypeInfo(69, 88u, null)]
	[NameHash(1984440020u)]
	public AntRef AssetCDB { get { return _AssetCDB; } set { _AssetCDB = value; } }


	[FieldIndex(7)]
	[FieldTypeInfo(69, 96u, null)]
	[NameHash(1133713325u)]
	public AntRef PlayRateGS { get { return _PlayRateGS; } set { _PlayRateGS = value; } }


	[FieldIndex(11)]
	[FieldTypeInfo(33383, 104u, null)]
	[NameHash(3102479299u)]
	public float MaxStreamBlend { get { return _MaxStreamBlend; } set { _MaxStreamBlend = value; } }


	[FieldIndex(10)]
	[FieldTypeInfo(33383, 108u, null)]
	[NameHash(831726542u)]
	public float MaxExitDelay { get { return _MaxExitDelay; } set { _MaxExitDelay = value; } }


	[FieldIndex(9)]
	[FieldTypeInfo(33383, 112u, null)]
	[NameHash(1572566707u)]
	public float MaxEntryDelay { get { return _MaxEntryDelay; } set { _MaxEntryDelay = value; } }

	/// <summary>
	/// Each reference starts as a newly constructed AntRef, so reading one before it is assigned
	/// gives a constructed value.
	/// </summary>
	private AntRef _ShowScarfGS = new AntRef();
	private AntRef _AssetCDB = new AntRef();
	private AntRef _PlayRateGS = new AntRef();
	/// <summary>
	/// The defaults are a blend cap of 1 and entry and exit delay caps of 3 each. No setter checks
	/// the range.
	/// </summary>
	private float _MaxStreamBlend = 1f;
	private float _MaxExitDelay = 3f;
	private float _MaxEntryDelay = 3f;
}
