using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Drawing.Imaging;

public enum PixelFormat
{
}

public sealed class ImageFormat : Object
{
	/// <summary>
	/// Wraps an existing native object at this pointer rather than creating one.
	/// </summary>
	public ImageFormat(IntPtr pointer)
		: base(pointer)
	{
	}

	static ImageFormat()
	{
		// Assembly, namespace and type name must match the native metadata exactly for the class
		// pointer lookup to resolve.
		Il2CppClassPointerStore<ImageFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing.Imaging", "ImageFormat");
	}
}

public sealed class ImageCodecInfo : Object
{
	public ImageCodecInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static ImageCodecInfo()
	{
		Il2CppClassPointerStore<ImageCodecInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing.Imaging", "ImageCodecInfo");
	}
}

public sealed class EncoderParameter : Object
{
	public EncoderParameter(IntPtr pointer)
		: base(pointer)
	{
	}

	static EncoderParameter()
	{
		Il2CppClassPointerStore<EncoderParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing.Imaging", "EncoderParameter");
	}
}

public sealed class Metafile : Image
{
	public sealed class MetafileHolder : Object
	{
		public MetafileHolder(IntPtr pointer)
			: base(pointer)
		{
		}

		static MetafileHolder()
		{
			// The nested type is found through Metafile's class pointer, so that pointer must
			// already be stored when this runs.
			Il2CppClassPointerStore<MetafileHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Metafile>.NativeClassPtr, "MetafileHolder");
		}
	}

	public Metafile(IntPtr pointer)
		: base(pointer)
	{
	}

	static Metafile()
	{
		Il2CppClassPointerStore<Metafile>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing.Imaging", "Metafile");
	}
}
