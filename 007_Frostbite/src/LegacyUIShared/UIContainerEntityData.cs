/*
 * Describes a UI element that holds child elements. It inherits all layout and appearance data
 * from UIElementEntityData and adds one list of pointer references, whose FieldTypeInfo attribute
 * names GameObjectData.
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

[TypeInfo(99, 16, 224), TypeInternalFlags(96), NameHash(2044223762u), TypeGuid("aaf56346-39fe-d1fc-b985-436af935a9fb"), TypeSignature(3938070732u), ArrayGuid("aaf56346-39fe-d1fc-b985-436af935a9fc"), ArraySignature(3938070732u), ArrayName("UIContainerEntityData[]")]
public class UIContainerEntityData : UIElementEntityData
{
	[FieldIndex(15), FieldTypeInfo(137, 208u, typeof(GameObjectData)), NameHash(1700096081u)]
	public List<PointerRef> Elements
	{
		get
		{
			return _Elements;
		}
		set
		{
			_Elements = value;
		}
	}

	/// <summary>
	/// Starts as an empty list, so Elements is non-null until a caller assigns null through the
	/// setter.
	/// </summary>
	private List<PointerRef> _Elements = new List<PointerRef>();
}
