/*
 * Stores a triangle as a reflected struct that holds a list of unsigned indices.
 */
using System.Collections.Generic;
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
	[TypeInternalFlagsAttribute(32)]
	[NameHashAttribute(3910156471)]
  [TypeGuidAttribute("d3656449-23d0-c89d-5e7a-9b04ce6e07a2")]
	[TypeSignatureAttribute(520135304)]
	[ArrayGuidAttribute("d3656449-23d0-c89d-5e7a-9b04ce6e07a3")]
	[ArraySignatureAttribute(520135304)]
	[ArrayNameAttribute("IndexedTriangle[]")]
	public struct IndexedTriangle
	{
    private List<uint> _Indices;

    [NameHashAttribute(81797143)]
    [FieldTypeInfoAttribute((ushort)137, 0u, (System.Type)null)]
		[FieldIndexAttribute(0)]
    public List<uint> Indices
		{
			get
			{
				return _Indices;
			}
			set
			{
				_Indices = value;
			}
		}

    public IndexedTriangle()
    {
      // Builds the list from a three-element array, so a new triangle starts with exactly three
      // indices, each 0. The setter does not enforce that count. default(IndexedTriangle) skips
      // this constructor and leaves Indices null. Copying the struct copies only the list
      // reference, so both copies share one list.
      _Indices = new List<uint>(new uint[3]);
    }
  }
}
