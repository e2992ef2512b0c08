/*
 * Declares a settings container, derived from DataContainer, with four uint values, one string and
 * four bools. Each value is read and written through a property over its own field. All defaults
 * come from the field initialisers: VrrGameplayFps is 60 and VrrNISFps is 31. SourceTextDPI is 72
 * and DesiredTextDPI is 96. Both cinematics flags start true, while VSyncRenderSleep and
 * RunNISat60fps start false. The class itself does not check these values against one another.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(47501703u)]
	[TypeGuid("0a55f15e-c432-7ac8-9ae5-78266f756bcf")]
	[TypeSignature(2240453752u)]
	[ArrayGuid("0a55f15e-c432-7ac8-9ae5-78266f756bd0")]
	[ArraySignature(2240453752u)]
	[ArrayName("TormetroGameSettings[]")]
	public class TormetroGameSettings : DataContainer
	{
		
		
		#pragma warning disable 169
		/// <summary>
		/// This is typed uint, so a frame rate cannot be negative. Zero is still accepted by the
		/// setter.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33287, 32, null)]
		[NameHash(2549909169u)]
		public uint VrrGameplayFps
		{
			get
			{
				return this._VrrGameplayFps;
			}
			set
			{
				this._VrrGameplayFps = value;
			}
		}
		
		
		/// <summary>
		/// With the defaults of 72 here and 96 for DesiredTextDPI, the two differ by a factor of 96
		/// / 72 = 4/3. Nothing in this class computes or enforces that ratio.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33287, 36, null)]
		[NameHash(135046247u)]
		public uint SourceTextDPI
		{
			get
			{
				return this._SourceTextDPI;
			}
			set
			{
				this._SourceTextDPI = value;
			}
		}
		
		
		[FieldIndex(8)]
		[FieldTypeInfo(33287, 40, null)]
		[NameHash(2854629750u)]
		public uint VrrNISFps
		{
			get
			{
				return this._VrrNISFps;
			}
			set
			{
				this._VrrNISFps = value;
			}
		}
		
		
		[FieldIndex(1)]
		[FieldTypeInfo(33287, 44, null)]
		[NameHash(552972988u)]
		public uint DesiredTextDPI
		{
			get
			{
				return this._DesiredTextDPI;
			}
			set
			{
				this._DesiredTextDPI = value;
			}
		}
		
		
		[FieldIndex(2)]
		[FieldTypeInfo(231, 24, null)]
		[NameHash(2202952039u)]
		public string ClientInstancePath
		{
			get
			{
				return this._ClientInstancePath;
			}
			set
			{
				this._ClientInstancePath = value;
			}
		}
		
		
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 48, null)]
		[NameHash(2848880888u)]
		public bool EnableKickOff11v11PreMatchCinematics
		{
			get
			{
				return this._EnableKickOff11v11PreMatchCinematics;
			}
			set
			{
				this._EnableKickOff11v11PreMatchCinematics = value;
			}
		}
		
		
		/// <summary>
		/// FieldIndex does not follow declaration order. The bools take 3 to 6, the uints take 0,
		/// 1, 7 and 8, and the string takes 2.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 49, null)]
		[NameHash(2511288545u)]
		public bool RunNISat60fps
		{
			get
			{
				return this._RunNISat60fps;
			}
			set
			{
				this._RunNISat60fps = value;
			}
		}
		
		
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 50, null)]
		[NameHash(209676999u)]
		public bool CareerModeCinematicSettingsEnabled
		{
			get
			{
				return this._CareerModeCinematicSettingsEnabled;
			}
			set
			{
				this._CareerModeCinematicSettingsEnabled = value;
			}
		}
		
		
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 51, null)]
		[NameHash(2954996319u)]
		public bool VSyncRenderSleep
		{
			get
			{
				return this._VSyncRenderSleep;
			}
			set
			{
				this._VSyncRenderSleep = value;
			}
		}
		
		
		public TormetroGameSettings()
		{
			
		}
		
		
		
		#pragma warning restore 169
		#pragma warning disable 414, 67, 649
		private uint _VrrGameplayFps = 60u;
		private uint _SourceTextDPI = 72u;
		private uint _VrrNISFps = 31u;
		private uint _DesiredTextDPI = 96u;
		/// <summary>
		/// This is the only field without an initialiser, so ClientInstancePath is null until it is
		/// set.
		/// </summary>
		private string _ClientInstancePath;
		private bool _EnableKickOff11v11PreMatchCinematics = true;
		private bool _CareerModeCinematicSettingsEnabled = true;
		private bool _VSyncRenderSleep;
		private bool _RunNISat60fps;
		#pragma warning restore 414, 67, 649
		
	}
}
