/*
 * Holds parameters for registering monitored shader state assets: a list of asset GUIDs, an
 * application instance name, a platform number and a debug flag. Every property only stores or
 * returns its own field. Before any setter runs, the GUID list is empty, the name is null,
 * Platform is 0 and IsDebug is false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Shaders
{
	[Sdk.Reflection.NameHash(1949266152U)]
	[Sdk.Reflection.TypeInfo(99, 8, 48)]
	[Sdk.Reflection.TypeGuid("1e24cc22-937f-1f04-1d25-ef72706f0ce8")]
	[Sdk.Reflection.TypeSignature(621979682U)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.ArrayGuid("1e24cc22-937f-1f04-1d25-ef72706f0ce9")]
	[Sdk.Reflection.ArrayName("RegisterMonitoredShaderStateAssetParameters[]")]
	[Sdk.Reflection.ArraySignature(621979682U)]
	public class RegisterMonitoredShaderStateAssetParameters : DataContainer
	{
		/// <summary>
		/// Holds any number of GUIDs, and the getter returns the stored list itself, so callers add
		/// entries to it directly.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.NameHash(2819960132U)]
		[Sdk.Reflection.FieldTypeInfo(137, 24U)]
		public List<Guid> AssetGuid
		{
			get
			{
				return this._AssetGuid;
			}
			set
			{
				this._AssetGuid = value;
			}
		}

		/// <summary>
		/// Carries the same NameHash as LiveBuildRequest.ApplicationInstanceName.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(231, 32U)]
		[Sdk.Reflection.NameHash(591878910U)]
		public string ApplicationInstanceName
		{
			get
			{
				return this._ApplicationInstanceName;
			}
			set
			{
				this._ApplicationInstanceName = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33287, 40U)]
		[Sdk.Reflection.NameHash(49369492U)]
		public uint Platform
		{
			get
			{
				return this._Platform;
			}
			set
			{
				this._Platform = value;
			}
		}

		[Sdk.Reflection.NameHash(486927119U)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33095, 44U)]
		public bool IsDebug
		{
			get
			{
				return this._IsDebug;
			}
			set
			{
				this._IsDebug = value;
			}
		}

		private string _ApplicationInstanceName;

		private uint _Platform;

		private bool _IsDebug;

		private List<Guid> _AssetGuid = new List<Guid>();
	}
}
