/*
 * Adds a list of effect-parameter references and two booleans to SpatialReferenceObjectData;
 * DestructionEffectReferenceObjectData builds on this type. Each property passes values straight
 * to its field. Field indices 18 to 20 are declared in a different order.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Entity;

namespace Frostbite.EffectBase
{
	[TypeInfoAttribute((ushort)(99), (byte)(16), (ushort)(224))]
	[TypeInternalFlagsAttribute((ushort)(96))]
	[NameHashAttribute(1403358068u)]
	[TypeGuidAttribute("10258421-c6a0-e7e7-5a76-90a3d3e998ed")]
	[TypeSignatureAttribute(3343604187u)]
	[ArrayGuidAttribute("10258421-c6a0-e7e7-5a76-90a3d3e998ee")]
	[ArraySignatureAttribute(3343604187u)]
	[ArrayNameAttribute("EffectReferenceObjectData[]")]
	public class EffectReferenceObjectData : SpatialReferenceObjectData
	{
		[NameHashAttribute(516290411u)]
		[FieldTypeInfoAttribute(137, (byte)(208), typeof(RenderBase.EffectParameter))]
		[FieldIndexAttribute(19)]
		public List<PointerRef> EffectParameters
		{
			get
			{
				return _EffectParameters;
			}
			set
			{
				_EffectParameters = value;
			}
		}

		[FieldTypeInfoAttribute((ushort)(33095), (byte)(216))]
		[NameHashAttribute(1663190u)]
		[FieldIndexAttribute(20)]
		public bool AffectedByLightprobeVisibility
		{
			get
			{
				return _AffectedByLightprobeVisibility;
			}
			set
			{
				_AffectedByLightprobeVisibility = value;
			}
		}

		[FieldTypeInfoAttribute((ushort)(33095), (byte)(217))]
		[NameHashAttribute(1699336562u)]
		[FieldIndexAttribute(18)]
		public bool AutoStart
		{
			get
			{
				return _AutoStart;
			}
			set
			{
				_AutoStart = value;
			}
		}

		/// <summary>
		/// Each instance starts with its own empty list, so adding to one object's list leaves
		/// other objects untouched. The setter can still replace the list, even with null.
		/// </summary>
		private List<PointerRef> _EffectParameters = new List<PointerRef>();

		/// <summary>
		/// AutoStart begins true; AffectedByLightprobeVisibility stays false until it is set.
		/// </summary>
		private bool _AutoStart = true;

		private bool _AffectedByLightprobeVisibility;

	}
}
