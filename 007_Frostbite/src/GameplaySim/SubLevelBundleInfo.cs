/*
 * Describes one sub-level bundle: its bundle settings and heap information, bundle type, owner id,
 * compartment index, three 16-bit sub-level values, a priority byte and three flags. The struct
 * only stores values. Its constructor fills every field and picks BundleType_SubLevel as the
 * starting bundle type.
 */
namespace Frostbite.GameplaySim {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.IO;
	using global::System.Text;

	using global::Frostbite;

	using global::Sdk;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;

	using global::Frostbite.Render;
	using global::Frostbite.Resource;
	using global::Frostbite.Audio;
	using global::Frostbite.Entity;
	using global::Frostbite.Destruction;
	using global::Frostbite.Localization;

	[TypeInfo(69, 8, 56)]
	[TypeInternalFlags(32)]
	[NameHash(2491784935)]
	[TypeGuid("ad47e454-2794-30e2-5cc1-bf6afa838d6d")]
	[TypeSignature(3954530651)]
	[ArrayGuid("ad47e454-2794-30e2-5cc1-bf6afa838d6e")]
	[ArraySignature(3954530651)]
	[ArrayName("SubLevelBundleInfo[]")]
	public unsafe struct SubLevelBundleInfo
	{

		private global::Frostbite.Resource.BundleSettingsInfo _BundleSettingsInfo;

		private global::Frostbite.Resource.BundleHeapInfo _HeapInfo;

		private global::Frostbite.Resource.BundleType _BundleType;

		private uint _OwnerUniqueId;

		/// <summary>
		/// CompartmentIndex is signed, so negative values are stored unchanged.
		/// </summary>
		private int _CompartmentIndex;

		/// <summary>
		/// SubLevelNameInx, SubLevelId and ParentSubLevelId each hold 0 to 65535. An int value must
		/// be cast explicitly to fit, and an unchecked cast of 65536 yields 0.
		/// </summary>
		private ushort _SubLevelNameInx;

		private ushort _SubLevelId;

		private ushort _ParentSubLevelId;

		private bool _IsPeerFiltered;

		/// <summary>
		/// Priority is a byte from 0 to 255 and is stored without checks.
		/// </summary>
		private byte _Priority;

		private bool _IsInstanced;

		private bool _IsTransientLaneContent;

		/// <summary>
		/// FieldIndex values 0 to 11 are spread over the twelve properties in an order unrelated to
		/// declaration, so each index comes only from its attribute.
		/// </summary>
		[FieldIndex(11), NameHash(2821413461)]
		[FieldTypeInfo(69, 0, null)]
		public global::Frostbite.Resource.BundleSettingsInfo BundleSettingsInfo
		{
			get
			{
				return _BundleSettingsInfo;
			}
			set
			{
				_BundleSettingsInfo = value;
			}
		}

		[FieldIndex(9), NameHash(3971425509)]
		[FieldTypeInfo(32837, 16, null)]
		public global::Frostbite.Resource.BundleHeapInfo HeapInfo
		{
			get
			{
				return _HeapInfo;
			}
			set
			{
				_HeapInfo = value;
			}
		}

		[FieldIndex(10), NameHash(1887933385)]
		[FieldTypeInfo(33035, 28, null)]
		public global::Frostbite.Resource.BundleType BundleType
		{
			get
			{
				return _BundleType;
			}
			set
			{
				_BundleType = value;
			}
		}

		[FieldIndex(3), NameHash(680104177)]
		[FieldTypeInfo(33287, 32, null)]
		public uint OwnerUniqueId
		{
			get
			{
				return _OwnerUniqueId;
			}
			set
			{
				_OwnerUniqueId = value;
			}
		}

		[FieldIndex(4), NameHash(3827052819)]
		[FieldTypeInfo(33255, 36, null)]
		public int CompartmentIndex
		{
			get
			{
				return _CompartmentIndex;
			}
			set
			{
				_CompartmentIndex = value;
			}
		}

		[FieldIndex(0), NameHash(962094080)]
		[FieldTypeInfo(33223, 40, null)]
		public ushort SubLevelNameInx
		{
			get
			{
				return _SubLevelNameInx;
			}
			set
			{
				_SubLevelNameInx = value;
			}
		}

		[FieldIndex(1), NameHash(107836832)]
		[FieldTypeInfo(33223, 42, null)]
		public ushort SubLevelId
		{
			get
			{
				return _SubLevelId;
			}
			set
			{
				_SubLevelId = value;
			}
		}

		[FieldIndex(2), NameHash(1493046118)]
		[FieldTypeInfo(33223, 44, null)]
		public ushort ParentSubLevelId
		{
			get
			{
				return _ParentSubLevelId;
			}
			set
			{
				_ParentSubLevelId = value;
			}
		}

		[FieldIndex(6), NameHash(2958012032)]
		[FieldTypeInfo(33095, 46, null)]
		public bool IsPeerFiltered
		{
			get
			{
				return _IsPeerFiltered;
			}
			set
			{
				_IsPeerFiltered = value;
			}
		}

		[FieldIndex(5), NameHash(1036170159)]
		[FieldTypeInfo(33159, 47, null)]
		public byte Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		[FieldIndex(8), NameHash(2408701041)]
		[FieldTypeInfo(33095, 48, null)]
		public bool IsInstanced
		{
			get
			{
				return _IsInstanced;
			}
			set
			{
				_IsInstanced = value;
			}
		}

		[FieldIndex(7), NameHash(638888393)]
		[FieldTypeInfo(33095, 49, null)]
		public bool IsTransientLaneContent
		{
			get
			{
				return _IsTransientLaneContent;
			}
			set
			{
				_IsTransientLaneContent = value;
			}
		}

		/// <summary>
		/// Only new SubLevelBundleInfo() runs this. A default(SubLevelBundleInfo) or a new array
		/// element skips it, which leaves BundleType at its enum's zero value and the nested
		/// structs zeroed instead of built by their own constructors.
		/// </summary>
		public SubLevelBundleInfo()
		{
			_OwnerUniqueId = 0u;
			_CompartmentIndex = 0;
			_SubLevelNameInx = 0;
			_SubLevelId = 0;
			_ParentSubLevelId = 0;
			_IsPeerFiltered = false;
			_Priority = 0;
			_IsInstanced = false;
			_IsTransientLaneContent = false;
			// The nested BundleSettingsInfo and HeapInfo are created through their own
			// parameterless constructors, so any defaults those types define apply here.
			_BundleSettingsInfo = new global::Frostbite.Resource.BundleSettingsInfo();
			_HeapInfo = new global::Frostbite.Resource.BundleHeapInfo();
			// The order of these assignments has no effect, because none of them reads another
			// field.
			_BundleType = global::Frostbite.Resource.BundleType.BundleType_SubLevel;
		}

	}


}
