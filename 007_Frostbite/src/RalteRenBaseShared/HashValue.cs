/*
 * Exposes an unsigned Value on a class derived from DataContainerPolicyAsset. That makes it a
 * reference type, unlike the structs beside it, so copies share one instance.
 */
namespace Frostbite.RalteRenBaseShared
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Frostbite.Core;
	using global::Frostbite.RalteRenBaseShared;
	using global::Sdk.Reflection;

	[TypeInfo(99, 8, 0x0028), NameHash(3600252572), TypeGuid("0d7f1529-b1bc-42c3-97da-5e394abf3739"), TypeSignature(0xDEFE3DDF), ArrayGuid("0d7f1529-b1bc-42c3-97da-5e394abf373a"), ArraySignature(0xDEFE3DDF), ArrayName("HashValue[]"), TypeInternalFlags(96)]
	public class HashValue : DataContainerPolicyAsset
	{
		private UInt32 _Value;

		#region PropertiesMetaData
		[FieldTypeInfo(33287, 0x20U, null), FieldIndex(1), NameHash(883009459)]
		public UInt32 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		#endregion

		/// <summary>
		/// The body is empty, so _Value keeps the CLR default of 0 until it is set.
		/// </summary>
		public HashValue()
		{
		}
	}
}
