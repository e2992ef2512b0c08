/*
 * Message struct carrying a target Time and a UnitsPerSecond rate, both doubles stored through
 * plain properties without checks.
 */
using Sdk.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(32837, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(286901856u)]
[TypeGuid("7eedee45-0772-553e-dbdb-17f4d0d3473e")]
[TypeSignature(2678628486u)]
[ArrayGuid("7eedee45-0772-553e-dbdb-17f4d0d3473f")]
[ArraySignature(2678628486u)]
[ArrayName("GoToTimeStreamMessage[]")]
public struct GoToTimeStreamMessage
{
	private double _Time = 0.0;

	/// <summary>
	/// Starts at 1.0 rather than 0, so a message built with new never holds a zero rate.
	/// </summary>
	private double _UnitsPerSecond = 1.0;

	[FieldIndex(0)]
	[FieldTypeInfo(33415, 0u, null)]
	[NameHash(4147276722u)]
	public double Time
	{
		get
		{
			return _Time;
		}
		set
		{
			_Time = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33415, 8u, null)]
	[NameHash(2012967974u)]
	public double UnitsPerSecond
	{
		get
		{
			return _UnitsPerSecond;
		}
		set
		{
			_UnitsPerSecond = value;
		}
	}

	/// <summary>
	/// The explicit constructor lets new() apply the initializers; default(GoToTimeStreamMessage)
	/// skips them and leaves UnitsPerSecond at 0.0.
	/// </summary>
	public GoToTimeStreamMessage()
	{
	}
}
