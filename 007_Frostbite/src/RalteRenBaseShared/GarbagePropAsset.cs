/*
 * Extends PropAsset with one flag, HasHandles, stored in a field and exposed through a plain
 * property.
 */
using global::System;
using global::System.Collections.Generic;
using global::Sdk;
using global::Sdk.Reflection;
using global::Sdk.Ebx;

namespace Frostbite.RalteRenBaseShared
{
	[TypeInfo(99, 8, 128)]
	[TypeInternalFlags(96)]
	[NameHash(4103016399)]
	[TypeGuid("8fe30702-7883-ad35-7f18-69234e30efda")]
	[TypeSignature(922631963)]
	[ArrayGuid("8fe30702-7883-ad35-7f18-69234e30efdb")]
	[ArraySignature(922631963)]
	[ArrayName("GarbagePropAsset[]")]
	public class GarbagePropAsset : PropAsset
	{

		[FieldIndex(22)]
		[FieldTypeInfo(33095, 120, null)]
		[NameHash(180582173)]
		public bool HasHandles
		{
			get
			{
				return this._HasHandles;
			}
			set
			{
				this._HasHandles = value;
			}
		}
		/// <summary>
		/// Initialized to true, so a new GarbagePropAsset reports HasHandles as true until it is
		/// set, rather than a bool's default of false.
		/// </summary>
		private bool _HasHandles = true;
	}
}
