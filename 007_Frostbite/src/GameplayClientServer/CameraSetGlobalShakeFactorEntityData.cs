/*
 * Holds two settable values on an EntityData subclass, a shake factor and a local player id. Each
 * is exposed through a plain property that reads and writes its private field with no validation.
 */
namespace Frostbite.GameplayClientServer;

[NameHash(3537561945u)]
[ArrayGuid("88beb838-1a0d-eeaa-856c-3dc8459ff773")]
[TypeInfo(99, 8, 40)]
[ArraySignature(359389347u)]
[TypeGuid("88beb838-1a0d-eeaa-856c-3dc8459ff772")]
[TypeInternalFlags(224)]
[ArrayName("CameraSetGlobalShakeFactorEntityData[]")]
[TypeSignature(359389347u)]
public class CameraSetGlobalShakeFactorEntityData : Frostbite.Entity.EntityData
{
	/// <summary>
	/// Starts at 1 rather than 0. The setter stores any float unchanged, including negative values
	/// or NaN.
	/// </summary>
	private float _ShakeFactor = 1f;

	private Frostbite.Core.LocalPlayerId _LocalPlayerId;

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 32u)]
	[NameHash(2476307987u)]
	public float ShakeFactor
	{
		get
		{
			return this._ShakeFactor;
		}
		set
		{
			this._ShakeFactor = value;
		}
	}

	[FieldTypeInfo(33035, 36u)]
	[NameHash(2563448235u)]
	[FieldIndex(2)]
	public Frostbite.Core.LocalPlayerId LocalPlayerId
	{
		get
		{
			return this._LocalPlayerId;
		}
		set
		{
			this._LocalPlayerId = value;
		}
	}
}
