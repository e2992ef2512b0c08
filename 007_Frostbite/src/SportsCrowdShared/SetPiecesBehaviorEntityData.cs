/*
 * Holds the settings for a set-piece crowd behavior. Three asset references are paired with floats
 * and ints for pitch-edge influence, inner and outer radii, an inner-agent share, a row cap,
 * probability scale and offset, a context value, and entry and exit delay caps. Every value is a
 * pass-through property over a private field with a default. FieldIndex values 6 to 19 are
 * assigned out of declaration order. Several NameHash values repeat those of same-named properties
 * in the chant and scorer behavior classes.
 */
namespace Frostbite.SportsCrowdShared;

using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Sdk.Reflection;

[TypeInfo(99, 16, 160)]
[TypeInternalFlags(96)]
[NameHash(3487910700u)]
[TypeGuid("2a92d91f-4713-344b-6206-209fd61a4078")]
[TypeSignature(2608709283u)]
[ArrayGuid("2a92d91f-4713-344b-6206-209fd61a4079")]
[ArraySignature(2608709283u)]
[ArrayName("SetPiecesBehaviorEntityData[]")]
public class SetPiecesBehaviorEntityData : SportsCrowdBehaviorEntityData
{
	[FieldIndex(19)]
	[FieldTypeInfo(69, 80u, null)]
	[NameHash(2308901575u)]
	public AntRef FocusPosition { get { return _FocusPosition; } set { _FocusPosition = value; } }


	[FieldIndex(18)]
	[FieldTypeInfo(69, 88u, null)]
	[NameHash(3665475519u)]
	public AntRef RigOpList { get { return _RigOpList; } set { _RigOpList = value; } }


	[FieldIndex(17)]
	[FieldTypeInfo(69, 96u, null)]
	[NameHash(1984440020u)]
	public AntRef AssetCDB { get { return _AssetCDB; } set { _AssetCDB = value; } }


	[FieldIndex(6)]
	[FieldTypeInfo(33383, 104u, null)]
	[NameHash(2344915220u)]
	public float PitchEdgeDistanceForMaxInfluence { get { return _PitchEdgeDistanceForMaxInfluence; } set { _PitchEdgeDistanceForMaxInfluence = value; } }


	[FieldIndex(7)]
	[FieldTypeInfo(33383, 108u, null)]
	[NameHash(441888389u)]
	public float PitchEdgeInfluenceRange { get { return _PitchEdgeInfluenceRange; } set { _PitchEdgeInfluenceRange = value; } }


	/// <summary>
	/// The row cap is a signed int and accepts any value, including zero or negatives.
	/// </summary>
	[FieldIndex(11)]
	[FieldTypeInfo(33255, 112u, null)]
	[NameHash(591535902u)]
	public int MaxRow { get { return _MaxRow; } set { _MaxRow = value; } }


	/// <summary>
	/// Scale and offset are stored separately. With the defaults of 1 and 0, they leave any value
	/// they are applied to unchanged.
	/// </summary>
	[FieldIndex(13)]
	[FieldTypeInfo(33383, 116u, null)]
	[NameHash(3307091160u)]
	public float ProbabilitySelectionScale { get { return _ProbabilitySelectionScale; } set { _ProbabilitySelectionScale = value; } }


	[FieldIndex(12)]
	[FieldTypeInfo(33383, 120u, null)]
	[NameHash(1429684817u)]
	public float ProbabilitySelectionOffset { get { return _ProbabilitySelectionOffset; } set { _ProbabilitySelectionOffset = value; } }


	[FieldIndex(9)]
	[FieldTypeInfo(33383, 124u, null)]
	[NameHash(1599367528u)]
	public float InfluenceOuterRadius { get { return _InfluenceOuterRadius; } set { _InfluenceOuterRadius = value; } }


	/// <summary>
	/// The context defaults to -1, below any non-negative index.
	/// </summary>
	[FieldIndex(16)]
	[FieldTypeInfo(33255, 128u, null)]
	[NameHash(1593681019u)]
	public int Context { get { return _Context; } set { _Context = value; } }


	[FieldIndex(15)]
	[FieldTypeInfo(33383, 132u, null)]
	[NameHash(831726542u)]
	public float MaxExitDelay { get { return _MaxExitDelay; } set { _MaxExitDelay = value; } }


	[FieldIndex(8)]
	[FieldTypeInfo(33383, 136u, null)]
	[NameHash(2081243669u)]
	public float InfluenceInnerRadius { get { return _InfluenceInnerRadius; } set { _InfluenceInnerRadius = value; } }


	[FieldIndex(10)]
	[FieldTypeInfo(33383, 140u, null)]
	[NameHash(1816241547u)]
	public float InnerAgentsPercentage { get { return _InnerAgentsPercentage; } set { _InnerAgentsPercentage = value; } }


	[FieldIndex(14)]
	[FieldTypeInfo(33383, 144u, null)]
	[NameHash(1572566707u)]
	public float MaxEntryDelay { get { return _MaxEntryDelay; } set { _MaxEntryDelay = value; } }

	/// <summary>
	/// The three references start as newly constructed AntRef objects rather than default values.
	/// </summary>
	private AntRef _FocusPosition = new AntRef();
	private AntRef _RigOpList = new AntRef();
	private AntRef _AssetCDB = new AntRef();
	private float _PitchEdgeDistanceForMaxInfluence = 1f;
	private float _PitchEdgeInfluenceRange = 6f;
	private int _MaxRow = 3;
	private float _ProbabilitySelectionScale = 1f;
	/// <summary>
	/// There is no initializer here, so the offset starts at 0f.
	/// </summary>
	private float _ProbabilitySelectionOffset;
	private float _InfluenceOuterRadius = 5f;
	/// <summary>
	/// The delay caps default to 3 each, the same as in ChantBehaviorEntityData.
	/// </summary>
	private int _Context = -1;
	private float _MaxExitDelay = 3f;
	private float _InfluenceInnerRadius = 5.5f;
	/// <summary>
	/// The inner share defaults to 0.6, the same as the inner-percentage fields in the scorer and
	/// who-are-ya behavior classes.
	/// </summary>
	private float _InnerAgentsPercentage = 0.6f;
	private float _MaxEntryDelay = 3f;
}
