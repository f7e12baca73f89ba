namespace PDFXEdit {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	[StructLayoutAttribute(LayoutKind.Sequential)]
	public struct PXC_PointF {
		public float x;
		public float y;
	}
	
	/// <summary>
	/// The four corners of a quadrilateral, held inline as one run of four points like the native
	/// struct; index them as quad[0] to quad[3].
	/// </summary>
	[StructLayoutAttribute(LayoutKind.Sequential)]
	[InlineArray(4)]
	public struct PXC_QuadF {
		private PXC_PointF pt;
	}
	
	/// <summary>
	/// A rectangle in the PDF order of its edges.
	/// </summary>
	[StructLayoutAttribute(LayoutKind.Sequential)]
	public struct PXC_Rect {
		public double left;
		public double bottom;
		public double right;
		public double top;
	}
	
	[StructLayoutAttribute(LayoutKind.Sequential)]
	public struct PXC_RectF {
		public float left;
		public float bottom;
		public float right;
		public float top;
	}
	
	/// <summary>
	/// The PDF matrix [a b c d e f].
	/// </summary>
	[StructLayoutAttribute(LayoutKind.Sequential)]
	public struct PXC_Matrix {
		public double a;
		public double b;
		public double c;
		public double d;
		public double e;
		public double f;
	}
	
	/// <summary>
	/// The values of a pattern's PatternType entry.
	/// </summary>
	public enum PXC_PatternType {
		PatternType_Tiling = 1,
		PatternType_Shading = 2,
	}
	
	/// <summary>
	/// The values of a tiling pattern's PaintType entry.
	/// </summary>
	public enum PXC_PatternPaintType {
		PatternPaintType_Colored = 1,
		PatternPaintType_Uncolored = 2,
	}
	
	/// <summary>
	/// The values of a tiling pattern's TilingType entry.
	/// </summary>
	public enum PXC_PatternTilingType {
		PatternTilingType_ConstantSpacing = 1,
		PatternTilingType_NoDistortion = 2,
		PatternTilingType_ConstantSpacingFaster = 3,
	}
	
	public enum PXC_ContentAccessMode {
		CAccessMode_Readonly = 0,
	}
	
	[ComImport()]
	[GuidAttribute("5E38E7E4-E4B9-496C-A52B-E17087045BD0")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FNonExtensible)]
	public interface IPXS_PDFVariant {
	}
	
	[ComImport()]
	[GuidAttribute("41AF272F-4493-4CB6-AFF0-E6576B4A47DA")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FNonExtensible)]
	public interface IPXC_Shading {
	}
	
	[ComImport()]
	[GuidAttribute("35CE5916-1385-42D2-9773-824C4A48AFB5")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FNonExtensible)]
	public interface IPXC_Content {
	}
	
	[ComImport()]
	[GuidAttribute("0B2EA5CE-0C65-40E5-8588-2FB42898D08C")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FNonExtensible)]
	public interface IPXC_RedactOverlayParams {
	}
}
