/*
 * Holds layout state as a value type that combines two lists of per-entry stream data, one of
 * hierarchy entries and one of layout entries, with an unsigned hierarchy edit counter and two
 * byte flag fields. The properties pass values straight through, so callers can swap in a
 * different list or null.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Rime
{
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(3914739811u)]
	[TypeGuid("0e1f3316-4a80-6ec9-b1b2-63f64af7bd79")]
	[TypeSignature(3939048453u)]
	[ArrayGuid("0e1f3316-4a80-6ec9-b1b2-63f64af7bd7a")]
	[ArraySignature(3939048453u)]
	[ArrayName("EcsRimeLayoutDynamicState[]")]
	public struct EcsRimeLayoutDynamicState
	{
		/// <summary>
		/// List is a reference type, so copying this struct copies only the reference, and both
		/// copies then share and mutate the same hierarchy list; LayoutData behaves the same way.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(114235986u)]
		public List<EcsRimeHierarchyStateStreamDatum> HierarchyData
		{
			get
			{
				return _HierarchyData;
			}
			set
			{
				_HierarchyData = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 8u, null)]
		[NameHash(1734568421u)]
		public List<EcsRimeLayoutStateStreamDatum> LayoutData
		{
			get
			{
				return _LayoutData;
			}
			set
			{
				_LayoutData = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 16u, null)]
		[NameHash(3503374349u)]
		public uint HierarchyEditCounter
		{
			get
			{
				return _HierarchyEditCounter;
			}
			set
			{
				_HierarchyEditCounter = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33159, 20u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33159, 21u, null)]
		[NameHash(1913688855u)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		private List<EcsRimeHierarchyStateStreamDatum> _HierarchyData;

		private List<EcsRimeLayoutStateStreamDatum> _LayoutData;

		private uint _HierarchyEditCounter;

		private byte _FieldFlagChanged0;

		private byte _FieldFlagTeleported0;

		/// <summary>
		/// Creates two empty lists. default(EcsRimeLayoutDynamicState) and array elements skip this
		/// and leave both lists null, so code reading HierarchyData or LayoutData on such a value
		/// must handle null.
		/// </summary>
		public EcsRimeLayoutDynamicState()
		{
			_HierarchyEditCounter = 0u;
			_FieldFlagChanged0 = 0;
			_FieldFlagTeleported0 = 0;
			_HierarchyData = new List<EcsRimeHierarchyStateStreamDatum>();
			_LayoutData = new List<EcsRimeLayoutStateStreamDatum>();
		}
	}
}
