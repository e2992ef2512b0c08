/*
 * Stores the data for a loading-music entity: a bundle identifier string, a sound GUID and a
 * load-on-creation flag, each behind a plain property.
 */
using System;
using System.Runtime.InteropServices;
using Sdk;

namespace Frostbite.Audio
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, 64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(1812189316u)]
	[Sdk.Reflection.TypeGuidAttribute("55dce906-d22b-222c-b5f0-b9dfd0dc7c16")]
	[Sdk.Reflection.TypeSignatureAttribute(2333365811u)]
	[Sdk.Reflection.ArrayGuidAttribute("55dce906-d22b-222c-b5f0-b9dfd0dc7c17")]
	[Sdk.Reflection.ArraySignatureAttribute(2333365811u)]
	[Sdk.Reflection.ArrayNameAttribute("LoadingMusicEntityData[]")]
	public class LoadingMusicEntityData : Frostbite.Entity.EntityData {
		/// <summary>
		/// BundleUniqueId is null until assigned, and its setter accepts null or any string without
		/// checks. LoadOnCreation starts false.
		/// </summary>
		private string _BundleUniqueId;
		private System.Guid _SoundGuid;
		private bool _LoadOnCreation;
		/// <summary>
		/// The indices are SoundGuid 1, BundleUniqueId 2 and LoadOnCreation 3, so the first two are
		/// declared in the reverse of their index order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615, 32)]
		[Sdk.Reflection.NameHashAttribute(3173213543u)]
		public string BundleUniqueId
		{
			get
			{
				return this._BundleUniqueId;
			}
			set
			{
				this._BundleUniqueId = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49831, 40)]
		[Sdk.Reflection.NameHashAttribute(3263402908u)]
		public System.Guid SoundGuid
		{
			get
			{
				return this._SoundGuid;
			}
			set
			{
				this._SoundGuid = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 56)]
		[Sdk.Reflection.NameHashAttribute(930500440u)]
		public bool LoadOnCreation
		{
			get
			{
				return this._LoadOnCreation;
			}
			set
			{
				this._LoadOnCreation = value;
			}
		}
	}
}
