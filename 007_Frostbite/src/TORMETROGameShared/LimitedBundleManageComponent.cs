/*
 * Declares a level description component that holds a LimitedBuild flag and a list of superbundle
 * names. The list starts empty rather than null, and the flag starts false.
 */
using System.Collections.Generic;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1689854320u)]
	[TypeGuid("95a1a1b2-633f-c2cc-9163-6edcd28876c5")]
	[TypeSignature(1069245229u)]
	[ArrayGuid("95a1a1b2-633f-c2cc-9163-6edcd28876c6")]
	[ArraySignature(1069245229u)]
	[ArrayName("LimitedBundleManageComponent[]")]
	public class LimitedBundleManageComponent : LevelDescriptionComponent
	{
		
		
		#pragma warning disable 169
		
		/// <summary>
		/// The getter returns the stored list itself, so a caller that adds names changes this
		/// component's list. The setter may also put null or a shared list in its place.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(137, 24, null)]
		[NameHash(3118017865u)]
		public List<string> RemoveSuperbundles
		{
			get
			{
				return this._RemoveSuperbundles;
			}
			set
			{
				this._RemoveSuperbundles = value;
			}
		}
		
		
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 32, null)]
		[NameHash(3486618024u)]
		public bool LimitedBuild
		{
			get
			{
				return this._LimitedBuild;
			}
			set
			{
				this._LimitedBuild = value;
			}
		}
		
		
		public LimitedBundleManageComponent()
		{
			
		}
		
		
		
		#pragma warning restore 169
		#pragma warning disable 414, 67, 649
		private bool _LimitedBuild;
		private List<string> _RemoveSuperbundles = new List<string> { };
		#pragma warning restore 414, 67, 649
		
	}
}
