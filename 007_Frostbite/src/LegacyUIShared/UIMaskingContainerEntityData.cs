/*
 * Extends the container element with a list of mask references, typed by attribute as
 * GameObjectData, and a mask threshold. An instance therefore carries child elements, masks and
 * all base element layout data.
 */
using System.Collections.Generic;
using Frostbite.LegacyUIBase;
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LegacyUIShared;

[TypeInfo(99, 16, 240), TypeInternalFlags(96), NameHash(1238642614u), TypeGuid("a2f7c5f9-f552-b21e-3ed3-fad8c0fb299d"), TypeSignature(1039368769u), ArrayGuid("a2f7c5f9-f552-b21e-3ed3-fad8c0fb299e"), ArraySignature(1039368769u), ArrayName("UIMaskingContainerEntityData[]")]
public class UIMaskingContainerEntityData : UIContainerEntityData
{
	[FieldIndex(16), FieldTypeInfo(137, 224u, typeof(GameObjectData)), NameHash(600965720u)]
	public List<PointerRef> Masks
	{
		get
		{
			return _Masks;
		}
		set
		{
			_Masks = value;
		}
	}

	[FieldIndex(17), FieldTypeInfo(33383, 232u, null), NameHash(3272822830u)]
	public float MaskThreshold
	{
		get
		{
			return _MaskThreshold;
		}
		set
		{
			_MaskThreshold = value;
		}
	}

	/// <summary>
	/// Masks starts empty, separate from the inherited Elements list. The setter still accepts
	/// null.
	/// </summary>
	private List<PointerRef> _Masks = new List<PointerRef>();

	/// <summary>
	/// The threshold starts at 0.5, and no range is enforced on values a caller sets.
	/// </summary>
	private float _MaskThreshold = 0.5f;
}
