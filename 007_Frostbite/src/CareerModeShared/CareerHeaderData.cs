/*
 * Describes one column header of a career-mode table as a display string plus a CareerColumnType.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CareerModeShared;

[NameHash(787885u)]
[TypeInfo(69, 8, 16)]
[TypeInternalFlags(32)]
[TypeGuid("e8ee51b0-91ac-47dd-9b71-db3a752dadbb")]
[TypeSignature(694389930u)]
[ArrayGuid("e8ee51b0-91ac-47dd-9b71-db3a752dadbc")]
[ArraySignature(694389930u)]
[ArrayName("CareerHeaderData[]")]
public struct CareerHeaderData
{
	private string _Display;

	private CareerColumnType _ColumnType;

	[NameHash(1032303710u)]
	[FieldTypeInfo((ushort)231, 0u, (Type)null)]
	[FieldIndex(0)]
	public string Display
	{
		get
		{
			return _Display;
		}
		set
		{
			_Display = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33035, 8u, (Type)null)]
	[NameHash(448082275u)]
	public CareerColumnType ColumnType
	{
		get
		{
			return _ColumnType;
		}
		set
		{
			_ColumnType = value;
		}
	}

	/// <summary>
	/// Only new CareerHeaderData() runs this. default(CareerHeaderData) and array slots skip it and
	/// get the enum's zero value, which matches Text only if Text is that zero member.
	/// </summary>
	public CareerHeaderData()
	{
		_Display = null;
		_ColumnType = CareerColumnType.Text;
	}
}
