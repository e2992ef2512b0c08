namespace Editor.Lib.T3DB;

/// <summary>
/// Values are stored codes with gaps, not positions; keep them explicit.
/// </summary>
public enum T3DBColumnType
{
	String = 0,
	Integer = 3,
	Float = 4,
	ShortCompressedString = 13,
	LongCompressedString = 14,
	// The layout code names the two compressed-string codes by how their 32-bit heap offset is
	// packed into the record.
	Pack2 = ShortCompressedString,
	Pack3 = LongCompressedString
}
