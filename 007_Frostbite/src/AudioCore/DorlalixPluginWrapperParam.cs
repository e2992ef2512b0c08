/*
 * Pairs an integer Index with an integer ParamType to describe one entry in the parameter and
 * attribute lists of the Dorlalix plugin wrapper node state.
 */
using Frostbite.AudioBase;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.AudioCore
{
	[TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash(3175666784), TypeGuid("9176b577-96e4-73b9-e0f3-60c8eac53137"), TypeSignature(51664305U), ArrayGuid("9176b577-96e4-73b9-e0f3-60c8eac53138"), ArraySignature(51664305U), ArrayName("DorlalixPluginWrapperParam[]")]
	public struct DorlalixPluginWrapperParam
	{
		[FieldIndex(0), FieldTypeInfo(33255, 0, null), NameHash(3891329706)]
		public int Index
		{
			get
			{
				return this._Index;
			}
			set
			{
				this._Index = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33255, 4, null), NameHash(754479136)]
		public int ParamType
		{
			get
			{
				return this._ParamType;
			}
			set
			{
				this._ParamType = value;
			}
		}

		/// <summary>
		/// Both ints start at 0, the same as default, so new() and
		/// default(DorlalixPluginWrapperParam) are indistinguishable.
		/// </summary>
		public DorlalixPluginWrapperParam()
		{
			this._Index = 0;
			this._ParamType = 0;
		}

		int _Index;

		int _ParamType;
	}
}
