/*
 * Carries a single float, FadeDuration, on a MessageCenter_MessageBase subclass through a plain
 * property.
 */
using System;
using Frostbite.MessageCenterShared;

namespace Frostbite.FIFAGameModesShared
{
    /// <summary>
    /// SetGMFadeDuration
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(791798242u)]
    [Sdk.Reflection.TypeGuidAttribute("88817ed7-5739-e6b6-1b50-57dadb7eaa62")]
    [Sdk.Reflection.TypeSignatureAttribute(942227461u)]
    [Sdk.Reflection.ArrayGuidAttribute("88817ed7-5739-e6b6-1b50-57dadb7eaa63")]
    [Sdk.Reflection.ArraySignatureAttribute(942227461u)]
    [Sdk.Reflection.ArrayNameAttribute("SetGMFadeDuration[]")]
    public class SetGMFadeDuration : MessageCenter_MessageBase
    {
		/// <summary>
		/// Stored as given: the setter accepts negative values, zero, NaN and infinity alike, and
		/// this class fixes no unit. A new instance holds 0, so a reader of FadeDuration has to
		/// handle any of these itself.
		/// </summary>
		private Single _FadeDuration;
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2367686317u)]
		public Single FadeDuration
		{
			get { return _FadeDuration; }
			set { _FadeDuration = value; }
		}
    }
}
