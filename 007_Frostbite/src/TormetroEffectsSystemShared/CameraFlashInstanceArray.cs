/*
 * Wraps a list of CameraFlashInstance values in a DataContainer, so the whole set can travel as
 * one data object.
 */
using System.Collections.Generic;
using Frostbite.Reflection;

namespace Frostbite.TormetroEffectsSystemShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3167528498u)]
[Sdk.Reflection.TypeGuidAttribute("1f695849-b85e-3635-b163-2ae87da3a706")]
[Sdk.Reflection.TypeSignatureAttribute(328371143u)]
[Sdk.Reflection.ArrayGuidAttribute("1f695849-b85e-3635-b163-2ae87da3a707")]
[Sdk.Reflection.ArraySignatureAttribute(328371143u)]
[Sdk.Reflection.ArrayNameAttribute("CameraFlashInstanceArray[]")]
public class CameraFlashInstanceArray : DataContainer
{
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, null)]
	[Sdk.Reflection.NameHashAttribute(2003009335u)]
	public List<CameraFlashInstance> FlashInstances
	{
		get { return _FlashInstances; }
		set { _FlashInstances = value; }
	}

	/// <summary>
	/// The list starts empty rather than null, but the setter accepts any list, null included.
	/// Because the elements are structs, list[i].MaxDelay = x does not compile; read the element,
	/// change the copy and assign it back.
	/// </summary>
	private List<CameraFlashInstance> _FlashInstances = new();
}
