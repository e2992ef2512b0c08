/*
 * Recipe part for strand hair that extends AppearanceRecipePart with bind asset override
 * parameters and six texture resource indices: strand culling mask, accent mask, root color,
 * strand width, root thickness and tip color. The override parameters start as a new
 * StrandHairBindAssetParams, and every index starts at -1. The setters store values unchanged and
 * perform no range check on the indices.
 */
using Frostbite.HairBase;
using Frostbite.Reflection;
using Frostbite.Appearance;
using Sdk.Reflection;

namespace Frostbite.Appearance;

[TypeInfo(99, 16, 304), TypeInternalFlags(96), NameHash(2214358749), TypeGuid("e6cca9f4-9db2-c1e3-1ac0-a0a5b858cbeb"), TypeSignature(4107364811), ArrayGuid("e6cca9f4-9db2-c1e3-1ac0-a0a5b858cbec"), ArraySignature(4107364811), ArrayName("StrandHairAppearanceRecipePart[]")]
public class StrandHairAppearanceRecipePart : AppearanceRecipePart
{
	/// <summary>
	/// Initialized with new StrandHairBindAssetParams() rather than left at its default value.
	/// </summary>
	private StrandHairBindAssetParams _BindAssetOverrideParams = new StrandHairBindAssetParams();

	/// <summary>
	/// Each index starts at -1 rather than the int default of 0, so a part whose index was never
	/// assigned can be told apart from one assigned 0.
	/// </summary>
	private int _StrandCullingMaskTextureResourceIndex = -1;

	private int _AccentMaskTextureResourceIndex = -1;

	private int _RootColorTextureResourceIndex = -1;

	private int _StrandWidthTextureResourceIndex = -1;

	private int _RootThicknessTextureResourceIndex = -1;

	private int _TipColorTextureResourceIndex = -1;

	[FieldIndex(1), FieldTypeInfo(69, 32, null), NameHash(1419041707)]
	public StrandHairBindAssetParams BindAssetOverrideParams
	{
		get
		{
			return _BindAssetOverrideParams;
		}
		set
		{
			_BindAssetOverrideParams = value;
		}
	}

	/// <summary>
	/// FieldIndex runs from 2 to 7 in this order: strand width, root thickness, root color, tip
	/// color, accent mask and strand culling mask. That is not the order of declaration.
	/// </summary>
	[FieldIndex(7), FieldTypeInfo(33255, 272, null), NameHash(569238099)]
	public int StrandCullingMaskTextureResourceIndex
	{
		get
		{
			return _StrandCullingMaskTextureResourceIndex;
		}
		set
		{
			_StrandCullingMaskTextureResourceIndex = value;
		}
	}

	[FieldIndex(6), FieldTypeInfo(33255, 276, null), NameHash(364848040)]
	public int AccentMaskTextureResourceIndex
	{
		get
		{
			return _AccentMaskTextureResourceIndex;
		}
		set
		{
			_AccentMaskTextureResourceIndex = value;
		}
	}

	[FieldIndex(4), FieldTypeInfo(33255, 280, null), NameHash(2772662121)]
	public int RootColorTextureResourceIndex
	{
		get
		{
			return _RootColorTextureResourceIndex;
		}
		set
		{
			_RootColorTextureResourceIndex = value;
		}
	}

	[FieldIndex(2), FieldTypeInfo(33255, 284, null), NameHash(1520884667)]
	public int StrandWidthTextureResourceIndex
	{
		get
		{
			return _StrandWidthTextureResourceIndex;
		}
		set
		{
			_StrandWidthTextureResourceIndex = value;
		}
	}

	[FieldIndex(3), FieldTypeInfo(33255, 288, null), NameHash(2763268045)]
	public int RootThicknessTextureResourceIndex
	{
		get
		{
			return _RootThicknessTextureResourceIndex;
		}
		set
		{
			_RootThicknessTextureResourceIndex = value;
		}
	}

	[FieldIndex(5), FieldTypeInfo(33255, 292, null), NameHash(3723754586)]
	public int TipColorTextureResourceIndex
	{
		get
		{
			return _TipColorTextureResourceIndex;
		}
		set
		{
			_TipColorTextureResourceIndex = value;
		}
	}
}
