namespace Sdk.Localization;

/// <summary>
/// Hashes localization string ids.
/// </summary>
public static class LocalizationHash
{
	/// <summary>
	/// Hash a localization string id.
	/// A null or empty id hashes to 0xFFFFFFFF.
	/// </summary>
	public static uint HashStringId(string stringId)
	{
		// Seed is all ones; null and empty ids both return this seed unchanged.
		uint h = uint.MaxValue;
		if (string.IsNullOrEmpty(stringId))
		{
			return h;
		}

		foreach (char character in stringId)
		{
			// Multiply-by-33 rolling hash over UTF-16 code units, wrapping mod 2^32. Example: "A"
			// gives 0xFFFFFFFF*33+65, which wraps to 32.
			h = (uint)(h * 33 + character);
		}

		return h;
	}
}
