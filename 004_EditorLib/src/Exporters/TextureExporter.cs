/*
 * Base for texture exporters. Subclasses write either to one stream or to indexed streams from a
 * factory. The path overload maps a file path to one file per 2D image, cube face or padded depth
 * slice.
 */
using Sdk.Resources;

namespace Editor.Lib.Exporters;

public abstract class TextureExporter
{
	public abstract void Export(Texture texture, Stream stream, bool dispose);

	public abstract void Export(Texture texture, Func<int, Stream> streamFactory, bool dispose);

	public void Export(Texture texture, string filePath, bool dispose = true)
	{
		ArgumentNullException.ThrowIfNull(texture);
		ArgumentNullException.ThrowIfNull(filePath);

		string[] filePaths;

		switch (texture.Type)
		{
			case TextureType.TT_2d:
				filePaths = [filePath];
				break;

			case TextureType.TT_Cube:
				// Faces get their index and name, for example "tex.png" becomes "tex_0_px.png"
				// through "tex_5_nz.png".
				filePaths = ["px", "nx", "py", "ny", "pz", "nz"];
				for (int i = 0; i < filePaths.Length; i++)
					filePaths[i] = $"{Path.Combine(Path.GetDirectoryName(filePath)!, Path.GetFileNameWithoutExtension(filePath))}_{i}_{filePaths[i]}{Path.GetExtension(filePath)}";
				break;

			default:
				// Other types get one file per padded depth slice, such as "tex_000.png" and
				// "tex_001.png".
				filePaths = new string[texture.DepthWithPadding];
				for (int i = 0; i < filePaths.Length; i++)
					filePaths[i] = $"{Path.Combine(Path.GetDirectoryName(filePath)!, Path.GetFileNameWithoutExtension(filePath))}_{i:D3}{Path.GetExtension(filePath)}";
				break;
		}

		// Files are opened only when the subclass asks for an index.
		Export(texture, index => new FileStream(filePaths[index], FileMode.Create, FileAccess.Write), dispose);
	}
}
