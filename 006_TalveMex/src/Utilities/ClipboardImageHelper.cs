/*
 * Puts one PNG stream on the clipboard in several formats: a WPF image, the raw PNG under two
 * format names, and two device-independent bitmap byte layouts built by hand with System.Drawing.
 * The DIB builders draw the image onto a 32-bit ARGB bitmap, flip it vertically so rows run
 * bottom-up, copy the locked pixel bytes, and prefix little-endian header fields written by
 * WriteIntToByteArray.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Media.Imaging;
using DrawingImage = System.Drawing.Image;
using DrawingBitmap = System.Drawing.Bitmap;
using DrawingRect = System.Drawing.Rectangle;
using DrawingRotate = System.Drawing.RotateFlipType;
using DrawingGraphics = System.Drawing.Graphics;
using DrawingImaging=System.Drawing.Imaging;

namespace TalveMex.Utilities;

internal static class ClipboardImageHelper
{
    public static void SetPngImage(Stream pngStream)
    {
        ArgumentNullException.ThrowIfNull(pngStream);

        var dataObject = new System.Windows.DataObject();
        // Each consumer reads from the stream's current position, so the stream is rewound before
        // every later read. OnLoad decodes the frame at once, so later reads of the stream do not
        // affect it.
        dataObject.SetImage(BitmapFrame.Create(pngStream, BitmapCreateOptions.IgnoreImageCache, BitmapCacheOption.OnLoad));

        pngStream.Position = 0;
        dataObject.SetData("PNG", pngStream);

        pngStream.Position = 0;
        using var drawingImage = DrawingImage.FromStream(pngStream);

        using var bmpStream = new MemoryStream(ConvertToDib(drawingImage));
        dataObject.SetData(DataFormats.Dib, bmpStream, autoConvert: false);

        pngStream.Position = 0;
        using var dibStream = new MemoryStream(ConvertToDIBv5(drawingImage));
        dataObject.SetData(DataFormats.GetDataFormat(17).Name, dibStream, autoConvert: false);

        pngStream.Position = 0;
        dataObject.SetData("image/png", pngStream);

        pngStream.Position = 0;
        // copy: true keeps the data after the application exits. The using streams are disposed
        // only at method end, after this call.
        Clipboard.SetDataObject(dataObject, copy: true);
    }

    /// <summary>
    /// The layout is a 40-byte header, then three 4-byte masks, then the pixels. A 2x3 image has a
    /// stride of 8 bytes and 24 pixel bytes, so the array is 40 + 12 + 24 = 76 bytes. A positive
    /// height with the vertically flipped rows stores the image bottom row first.
    /// </summary>
    private static byte[] ConvertToDib(DrawingImage image)
    {
        int width = image.Width;
        int height = image.Height;
        byte[] bmpData;

        using (var sourceImage = new DrawingBitmap(image.Width, image.Height, DrawingImaging.PixelFormat.Format32bppArgb))
        {
            using (var gr = DrawingGraphics.FromImage(sourceImage))
                gr.DrawImage(image, new DrawingRect(0, 0, sourceImage.Width, sourceImage.Height));

            sourceImage.RotateFlip(DrawingRotate.RotateNoneFlipY);
            bmpData = GetImageData(sourceImage, out int stride);
        }

        int headerSize = 40;
        byte[] outputBITMAPINFOHEADER = new byte[headerSize + 12 + bmpData.Length];
        WriteIntToByteArray(outputBITMAPINFOHEADER, 0, 4, true, (uint)headerSize);
        WriteIntToByteArray(outputBITMAPINFOHEADER, 4, 4, true, (uint)width);
        WriteIntToByteArray(outputBITMAPINFOHEADER, 8, 4, true, (uint)height);
        WriteIntToByteArray(outputBITMAPINFOHEADER, 12, 2, true, 1);
        WriteIntToByteArray(outputBITMAPINFOHEADER, 14, 2, true, 32);

        WriteIntToByteArray(outputBITMAPINFOHEADER, 16, 4, true, 3);
        WriteIntToByteArray(outputBITMAPINFOHEADER, 20, 4, true, (uint)bmpData.Length);

        WriteIntToByteArray(outputBITMAPINFOHEADER, headerSize + 0, 4, true, 0x00ff0000);
        WriteIntToByteArray(outputBITMAPINFOHEADER, headerSize + 4, 4, true, 0x0000ff00);
        WriteIntToByteArray(outputBITMAPINFOHEADER, headerSize + 8, 4, true, 0x000000ff);

        Array.Copy(bmpData, 0, outputBITMAPINFOHEADER, headerSize + 12, bmpData.Length);

        return outputBITMAPINFOHEADER;
    }

    /// <summary>
    /// The 124-byte header holds the masks inside it, so the pixels begin right after the header.
    /// Fields not written stay zero.
    /// </summary>
    private static byte[] ConvertToDIBv5(DrawingImage image)
    {
        var bmpData = GetBM32Data(image);
        int width = image.Width;
        int height = image.Height;

        int headerSize = 124;
        byte[] outputBITMAPV5HEADER = new byte[headerSize + bmpData.Length];
        WriteIntToByteArray(outputBITMAPV5HEADER, 0, 4, true, (uint)headerSize);
        WriteIntToByteArray(outputBITMAPV5HEADER, 4, 4, true, (uint)width);
        WriteIntToByteArray(outputBITMAPV5HEADER, 8, 4, true, (uint)height);
        WriteIntToByteArray(outputBITMAPV5HEADER, 12, 2, true, 1);
        WriteIntToByteArray(outputBITMAPV5HEADER, 14, 2, true, 32);

        // Additional Version 5 fields
        WriteIntToByteArray(outputBITMAPV5HEADER, 16, 4, true, 0);            // Compression
        WriteIntToByteArray(outputBITMAPV5HEADER, 20, 4, true, (uint)bmpData.Length);  // Image Size
        WriteIntToByteArray(outputBITMAPV5HEADER, 40, 4, true, 0x000000ff);  // Red Mask
        WriteIntToByteArray(outputBITMAPV5HEADER, 44, 4, true, 0x0000ff00);  // Green Mask
        WriteIntToByteArray(outputBITMAPV5HEADER, 48, 4, true, 0x00ff0000);  // Blue Mask
        WriteIntToByteArray(outputBITMAPV5HEADER, 52, 4, true, 0xff000000);  // Alpha Mask
        WriteIntToByteArray(outputBITMAPV5HEADER, 56, 4, true, 0x73524742); // Color Space (LCS_sRGB)
        Array.Copy(bmpData, 0, outputBITMAPV5HEADER, headerSize, bmpData.Length);
        return outputBITMAPV5HEADER;
    }

    private static byte[] GetBM32Data(DrawingImage outputImage)
    {
        byte[] bmpData;

        using (var sourceImage = new DrawingBitmap(outputImage.Width, outputImage.Height, DrawingImaging.PixelFormat.Format32bppArgb))
        {
            using (var gr = DrawingGraphics.FromImage(sourceImage))
                gr.DrawImage(outputImage, new DrawingRect(0, 0, sourceImage.Width, sourceImage.Height));

            sourceImage.RotateFlip(DrawingRotate.RotateNoneFlipY);
            bmpData = GetImageData(sourceImage);
        }

        return bmpData;
    }

    private static byte[] GetImageData(DrawingBitmap bmp)
    {
        var rect = new DrawingRect(0, 0, bmp.Width, bmp.Height);
        var bmpData = bmp.LockBits(rect, DrawingImaging.ImageLockMode.ReadOnly, bmp.PixelFormat);
        var ptr = bmpData.Scan0;
        // Math.Abs covers a negative stride. The copy includes any row padding.
        int bytes = Math.Abs(bmpData.Stride) * bmp.Height;
        var rgbValues = new byte[bytes];

        Marshal.Copy(ptr, rgbValues, 0, bytes);
        bmp.UnlockBits(bmpData);

        return rgbValues;
    }

    private static byte[] GetImageData(DrawingBitmap sourceImage, out int stride)
    {
        var bmpData = sourceImage.LockBits(new DrawingRect(0, 0, sourceImage.Width, sourceImage.Height), DrawingImaging.ImageLockMode.ReadOnly, sourceImage.PixelFormat);
        stride = bmpData.Stride;

        var data = new byte[stride * sourceImage.Height];
        Marshal.Copy(bmpData.Scan0, data, 0, data.Length);

        sourceImage.UnlockBits(bmpData);

        return data;
    }

    /// <summary>
    /// Writes the low bytes of value into data. For example, 0x0000ff00 as 4 little-endian bytes
    /// gives 00 ff 00 00. It throws ArgumentOutOfRangeException before writing anything if the
    /// bytes would run past the array's end.
    /// </summary>
    private static void WriteIntToByteArray(byte[] data, int startIndex, int bytes, bool littleEndian, uint value)
    {
        int lastByte = bytes - 1;
        if (data.Length < startIndex + bytes)
        {
            throw new ArgumentOutOfRangeException(nameof(startIndex),
                "Data array is too small to write a " + bytes + "-byte value at offset " + startIndex + ".");
        }

        for (int index = 0; index < bytes; index++)
        {
            int offs = startIndex + (littleEndian ? index : lastByte - index);

            data[offs] = (byte)((value >> (8 * index)) & 0xff);
        }
    }
}
