/*
 * Adds two lists of asset references and two 32-bit masks to the ScenarioSchemaEnumDataEntryAsset
 * base. The lists start empty rather than null. Every property is a plain field accessor, so the
 * asset does no validation and a consumer reads exactly what was stored.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Jallara.AnimationCharacterInteraction
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(3678005735u)]
	[TypeGuid("db1e7cb5-d5eb-7c9b-1d13-15da21ca6d5e")]
	[TypeSignature(3324672731u)]
	[ArrayGuid("db1e7cb5-d5eb-7c9b-1d13-15da21ca6d5f")]
	[ArraySignature(3324672731u)]
	[ArrayName("ScenarioRoleAsset[]")]
	public class ScenarioRoleAsset : ScenarioSchemaEnumDataEntryAsset
	{
		/// <summary>
		/// Both lists are created empty for each instance, so a new asset enumerates zero filters
		/// instead of throwing on null.
		/// </summary>
		private List<PointerRef> _BasicFilters = new List<PointerRef>();

		private List<PointerRef> _RelativeFilters = new List<PointerRef>();

		private uint _AssociatedSlotsMask;

		private uint _InteractableTypesMask;

		[FieldIndex(1)]
		[FieldTypeInfo(137, 40u, typeof(AntAsset))]
		[NameHash(2772900386u)]
		public List<PointerRef> BasicFilters
		{
			get
			{
				return _BasicFilters;
			}
			// The setter keeps the caller's list reference, so later changes to that list show
			// through the asset. A null assigned here replaces the empty default.
			set
			{
				_BasicFilters = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 48u, typeof(AntAsset))]
		[NameHash(1976749943u)]
		public List<PointerRef> RelativeFilters
		{
			get
			{
				return _RelativeFilters;
			}
			set
			{
				_RelativeFilters = value;
			}
		}

		/// <summary>
		/// Both masks are stored as given, and nothing in this type checks which bits are set.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33287, 56u)]
		[NameHash(750147767u)]
		public uint AssociatedSlotsMask
		{
			get
			{
				return _AssociatedSlotsMask;
			}
			set
			{
				_AssociatedSlotsMask = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33287, 60u)]
		[NameHash(695413365u)]
		public uint InteractableTypesMask
		{
			get
			{
				return _InteractableTypesMask;
			}
			set
			{
				_InteractableTypesMask = value;
			}
		}
	}
}
